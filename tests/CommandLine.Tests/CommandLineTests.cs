/*
 * Runs the uged.exe entry point in-process against a temporary TestSite. Each test checks the exit
 * code (0 for success, -1 for failure), the captured console text, the pages written and the
 * project file saved back. Run swaps the process-wide current folder and console writer for the
 * length of one call. SavedProject reads a project file back with XmlSerializer, the same way the
 * tests write one.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using UGed;
using UncleGED.Application;
using Xunit;

/// <summary>What uged.exe does, run through StartUp.Main.</summary>
public class CommandLineTests
{
    /// <summary>Runs StartUp.Main in the site's folder and returns its exit code and console output.</summary>
    private static int Run(TestSite site, out string output, params string[] args)
    {
        // The current folder and Console.Out belong to the whole process. They are saved here and
        // restored in finally, so one run cannot leak into the next, even when Main throws.
        string oldDir = Environment.CurrentDirectory;
        TextWriter oldOut = Console.Out;
        StringWriter console = new StringWriter();
        try
        {
            // Relative names such as "mine.ugproj" and the saved "_default.ugproj" resolve against
            // the site folder.
            Environment.CurrentDirectory = site.Folder;
            Console.SetOut(console);
            return StartUp.Main(args);
        }
        finally
        {
            Console.SetOut(oldOut);
            Environment.CurrentDirectory = oldDir;
            // Clears the trace listeners so that any added during the run stop receiving writes
            // from later tests.
            Trace.Listeners.Clear();
            // Assigned in finally so the out parameter holds the captured text on every path,
            // including when Main throws.
            output = console.ToString();
        }
    }

    private static UGedProject SavedProject(TestSite site, string name = "_default.ugproj")
    {
        using (FileStream fs = File.OpenRead(Path.Combine(site.Folder, name)))
            return (UGedProject)new XmlSerializer(typeof(UGedProject)).Deserialize(fs);
    }

    [Fact]
    public void NoArgumentsPrintsShortUsageAndFails()
    {
        using (TestSite site = new TestSite())
        {
            string output;
            // With no arguments, Main exits with -1 and prints only the short usage text.
            Assert.Equal(-1, Run(site, out output));
            Assert.Contains("USAGE: uged.exe", output);
            Assert.Contains("uged /? to display options", output);
        }
    }

    [Fact]
    public void HelpListsEverySwitchWithItsDefault()
    {
        using (TestSite site = new TestSite())
        {
            string output;
            // "/?" counts as success (0), unlike running with no arguments (-1).
            Assert.Equal(0, Run(site, out output, "/?"));
            foreach (string sw in new[] { "-ac", "-de", "-lr", "-xl", "-xn", "-s[0|1|2]", "-w[0|1]", "-y[BirthCutOffYears]" })
                Assert.Contains(sw, output);
            // Help prints each option together with its current value.
            Assert.Contains("AddUserCopyright (default:False)", output);
        }
    }

    [Fact]
    public void BuildsTheCorePagesWithLinksThatResolve()
    {
        using (TestSite site = new TestSite())
        {
            string output;
            // Each switch value is joined directly to its switch, with no space between them.
            Assert.Equal(0, Run(site, out output, "/f" + site.Gedcom, "-h" + site.Html));
            foreach (string page in new[] { "index.html", "surnames.html", "ind_idx.html", "sources.html", "fam0.html", "fam1.html", "fam2.html", "fam3.html" })
                Assert.True(site.Exists(page), page);
            Assert.Contains("John Smith", site.Page("fam0.html"));
            Assert.Contains("12 MAR 1820, Springfield, Sangamon, Illinois, USA", site.Page("fam0.html"));
            Assert.Contains("Springfield County Records", site.Page("sources.html"));
            site.AssertLinksResolve();
            // The log file is written beside the assembly, not in the site folder.
            Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(typeof(StartUp).Assembly.Location), "uged.log")));
        }
    }

    [Fact]
    public void SwitchesSetTheProjectThatIsSavedBack()
    {
        using (TestSite site = new TestSite())
        {
            string output;
            // With no /c switch, the run saves its settings to _default.ugproj in the current
            // folder. Each switch maps to one field read back below: -s to LocEstimateMethod, -w
            // to PageStyle, -m to MaxIndPerPage, -ac to AddUserCopyright, -t to MainPageTitle and
            // -y to BirthCutOffYears.
            Assert.Equal(0, Run(site, out output, "/f" + site.Gedcom, "-h" + site.Html, "-s2", "-w1", "-m25", "-ac", "-tMy Family", "-y90"));
            UGedProject saved = SavedProject(site);
            Assert.Equal(2, saved.LocEstimateMethod);
            Assert.Equal(1, saved.PageStyle);
            Assert.Equal(25, saved.MaxIndPerPage);
            Assert.True(saved.AddUserCopyright);
            Assert.Equal("My Family", saved.MainPageTitle);
            Assert.Equal(90, saved.BirthCutOffYears);
            Assert.Contains("<title>My Family</title>", site.Page("index.html"));
        }
    }

    [Fact]
    public void MissingGedcomIsAnErrorAndFails()
    {
        using (TestSite site = new TestSite())
        {
            string output;
            Assert.Equal(-1, Run(site, out output, "/f" + Path.Combine(site.Folder, "none.ged"), "-h" + site.Html));
            Assert.Contains("Unable to read the GEDCOM file", output);
            // A failed read stops the run before any page is written.
            Assert.False(site.Exists("index.html"));
        }
    }

    [Fact]
    public void WriteSwitchSavesADefaultProjectFile()
    {
        using (TestSite site = new TestSite())
        {
            string output;
            // /w on its own exits with -1 but still writes a project file holding default values,
            // compared here through one field.
            Assert.Equal(-1, Run(site, out output, "/w"));
            Assert.Equal(new UGedProject().MaxIndPerPage, SavedProject(site).MaxIndPerPage);
        }
    }

    [Fact]
    public void ConfigSwitchReadsTheProjectFile()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject project = site.Project();
            project.MainPageTitle = "From The Project File";
            // PageFileExtension 1 makes the pages end in .htm, hence index.htm below. With no -h
            // switch, the output folder comes from the project file.
            project.PageFileExtension = 1;
            using (FileStream fs = File.Create(Path.Combine(site.Folder, "mine.ugproj")))
                new XmlSerializer(typeof(UGedProject)).Serialize(fs, project);
            string output;
            Assert.Equal(0, Run(site, out output, "/f" + site.Gedcom, "/cmine.ugproj"));
            Assert.Contains("<title>From The Project File</title>", site.Page("index.htm"));
        }
    }

    [Fact]
    public void ConfigFileIsKeptWhenItIsNotRead()
    {
        using (TestSite site = new TestSite())
        {
            string mine = Path.Combine(site.Folder, "mine.ugproj");
            UGedProject project = site.Project();
            project.MaxIndPerPage = 25;
            using (FileStream fs = File.Create(mine))
                new XmlSerializer(typeof(UGedProject)).Serialize(fs, project);
            string output;
            Assert.Equal(0, Run(site, out output, "/cmine.ugproj", "/?"));
            // Combining /c with /? exits with 0 and leaves MaxIndPerPage at 25 in the file.
            Assert.Equal(25, SavedProject(site, "mine.ugproj").MaxIndPerPage);

            // Truncated XML makes the project read fail.
            File.WriteAllText(mine, "<UGedProject><MaxIndPerPage>25");
            Assert.Equal(-1, Run(site, out output, "/f" + site.Gedcom, "/cmine.ugproj"));
            Assert.Contains("Error Processing XML config file!", output);
            // The broken file stays exactly as it was; it is not replaced by a default project.
            Assert.Equal("<UGedProject><MaxIndPerPage>25", File.ReadAllText(mine));
        }
    }
}
