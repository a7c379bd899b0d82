/*
 * Creates a per-instance temporary folder holding a GEDCOM file, using either the given text or
 * the sample copied from the data folder beside the test assembly. The helpers then read that file
 * with GedReader, or build HTML pages into its html subfolder and let tests read or check those
 * pages. Build collects status messages into Messages and runs the optional estimation and
 * exclusion steps before writing pages. Dispose deletes the whole folder, and the assembly
 * attribute turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UncleGED;
using UncleGED.Application;
using UncleGED.Utils;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A scratch folder with a GEDCOM file, and helpers to build and read a site in it.</summary>
public sealed class TestSite : IDisposable
{
    /// <summary>
    /// The GUID in "N" format (32 hex digits, no hyphens) gives each instance its own folder, so
    /// tests never share files.
    /// </summary>
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "ugedtest_" + Guid.NewGuid().ToString("N"));
    public readonly string Gedcom;
    public readonly string Html;
    public readonly List<StatusMessageArgs> Messages = new List<StatusMessageArgs>();

    public TestSite(string gedcomText = null)
    {
        Directory.CreateDirectory(Folder);
        Gedcom = Path.Combine(Folder, "family.ged");
        Html = Path.Combine(Folder, "html");
        string sample = Path.Combine(Path.GetDirectoryName(typeof(TestSite).Assembly.Location), "data", "family.ged");
        File.WriteAllText(Gedcom, gedcomText ?? File.ReadAllText(sample));
    }

    public UGedProject Project()
    {
        // GedcomPath is the folder and GedComFile the bare name, which together point at the file
        // the constructor wrote.
        return new UGedProject { HtmlPath = Html, GedcomPath = Folder, GedComFile = "family.ged" };
    }

    /// <summary>Only reads the GEDCOM.</summary>
    public GedReader Read(UGedProject project)
    {
        GedReader reader = new GedReader(project, new LocalApplication(), Gedcom);
        Assert.True(reader.ProcessGedComFile(Gedcom, false));
        return reader;
    }

    /// <summary>Reads the GEDCOM as the programs do, runs the steps the project asks for and writes the pages.</summary>
    public GedReader Build(UGedProject project)
    {
        GedReader reader = new GedReader(project, new LocalApplication(), Gedcom);
        // The handler is attached before processing so messages raised during ProcessGedComFile
        // are also collected.
        reader.StatusMessage += (s, e) => Messages.Add(e);
        Assert.True(reader.ProcessGedComFile(Gedcom, true));
        if (project.DoDateEstimation) { reader.EstimateBirthDates(); reader.SaveEstimatedDatesList(); }
        if (project.ExcludeLivingIndividualsAfterBirthCutOff) reader.ExcludeLivingIndividuals();
        reader.SaveAsHTM();
        return reader;
    }

    public string Page(string name) { return File.ReadAllText(Path.Combine(Html, name)); }

    public bool Exists(string name) { return File.Exists(Path.Combine(Html, name)); }

    /// <summary>Every local link of every page: its file exists and, when it has one, its anchor is on that page.</summary>
    public void AssertLinksResolve()
    {
        foreach (string file in Directory.GetFiles(Html, "*.htm*"))
        {
            // Only double-quoted href values are matched.
            foreach (Match m in Regex.Matches(File.ReadAllText(file), "href=\"([^\"]+)\""))
            {
                string href = m.Groups[1].Value;
                if (href.Contains("://") || href.StartsWith("mailto:")) continue;
                string[] parts = href.Split('#');
                // An empty part before '#' means an anchor on the same page, so "#I1" checks this
                // file, while "a.htm#I1" checks that html/a.htm exists and contains id="I1".
                string target = parts[0].Length == 0 ? file : Path.Combine(Html, parts[0]);
                Assert.True(File.Exists(target), Path.GetFileName(file) + " links to missing " + href);
                if (parts.Length > 1)
                    Assert.Contains("id=\"" + parts[1] + "\"", File.ReadAllText(target));
            }
        }
    }

    public void Dispose()
    {
        // Only IOException is swallowed, so a locked file leaves the folder behind without failing
        // the test.
        try { Directory.Delete(Folder, true); } catch (IOException) { }
    }
}
