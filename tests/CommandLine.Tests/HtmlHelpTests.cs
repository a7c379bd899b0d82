/*
 * Builds sites with compiled HTML help turned on and checks the help project, contents and index
 * files the build writes. The second test then compiles them into uged.chm. StubsFolder finds the
 * compiler by walking up from the test assembly's folder until some ancestor holds stubs/hhc.exe.
 */
using System.IO;
using UncleGED.Application;
using Xunit;

/// <summary>Compiled HTML help: the project files and the compile through stubs/hhc.exe.</summary>
public class HtmlHelpTests
{
    private static string StubsFolder()
    {
        // The search starts at the folder of the running test assembly, so the stubs folder must
        // sit above the build output.
        DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(typeof(HtmlHelpTests).Assembly.Location));
        while (!File.Exists(Path.Combine(dir.FullName, "stubs", "hhc.exe"))) dir = dir.Parent;
        return Path.Combine(dir.FullName, "stubs");
    }

    [Fact]
    public void ProjectFilesNameThePagesAndTheIndividuals()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            p.DoCompileHtml = true;
            // The test never creates a file named "empty" in the site folder. The build still
            // writes the help project files and index.html, reports an error containing "was not
            // found", and writes no uged.chm.
            p.HtmlHelpCompiler = Path.Combine(site.Folder, "empty");
            site.Build(p);
            string hhp = site.Page("uged.hhp");
            Assert.Contains("Default topic=index.html", hhp);
            Assert.Contains("Contents file=uged.hhc", hhp);
            // The \r\n on both sides makes each page name match as a whole line of uged.hhp, not
            // as part of a longer name.
            Assert.Contains("\r\nfam0.html\r\n", hhp);
            Assert.Contains("\r\nind_idx.html\r\n", hhp);
            Assert.Contains("<param name=\"Local\" value=\"surnames.html\">", site.Page("uged.hhc"));
            Assert.Contains("<param name=\"Name\" value=\"Smith, John\"><param name=\"Local\" value=\"fam0.html#I1\">", site.Page("uged.hhk"));
            Assert.Contains(site.Messages, m => m.IsError && m.Message.Contains("was not found"));
            Assert.True(site.Exists("index.html"));
            Assert.False(site.Exists("uged.chm"));
        }
    }

    [Fact]
    public void TheStandInCompilesAChm()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            p.DoCompileHtml = true;
            p.HtmlHelpCompiler = StubsFolder();
            site.Build(p);
            Assert.True(new FileInfo(Path.Combine(site.Html, "uged.chm")).Length > 1000);
            Assert.Contains(site.Messages, m => m.Message.Contains("finished with code 0; uged.chm written."));
        }
    }
}
