/*
 * Each test first builds the default site and checks a page, then changes options on the same
 * UGedProject and builds again into the same site. Later asserts therefore see pages rewritten by
 * the second build. The last test writes tagtotext.txt into the folder FolderMethods.GetUserPath
 * returns and restores that file, or deletes it, afterwards.
 */
using System;
using System.Globalization;
using System.IO;
using UncleGED;
using UncleGED.Application;
using UncleGED.Utils;
using Xunit;

/// <summary>The project's page options as SaveAsHTM applies them.</summary>
public class PageOptionTests
{
    [Fact]
    public void StyleSheetBannerAndBackground()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            site.Build(p);
            Assert.DoesNotContain("stylesheet", site.Page("fam0.html"));
            Assert.DoesNotContain("<img", site.Page("fam0.html"));

            // CSSOption 1 links uged.css and writes it to the output. The banner and background
            // options add image references under ./images and put the image files there.
            p.CSSOption = 1;
            p.UseBanner = true;
            p.UseBackground = true;
            site.Build(p);
            Assert.Contains("href=\"uged.css\"", site.Page("fam0.html"));
            Assert.True(site.Exists("uged.css"));
            Assert.Contains("<img src=\"./images/ug_banner.gif\"", site.Page("ind_idx.html"));
            Assert.Contains("background=\"./images/ug_bkgrd.gif\"", site.Page("index.html"));
            Assert.True(site.Exists("images/ug_banner.gif"));

            // CSSOption 2 copies the file named by CSSFile into the output under its own name,
            // with its content unchanged, and links to it.
            p.CSSOption = 2;
            p.CSSFile = Path.Combine(site.Folder, "mine.css");
            File.WriteAllText(p.CSSFile, "body { color: red; }");
            site.Build(p);
            Assert.Contains("href=\"mine.css\"", site.Page("surnames.html"));
            Assert.Equal("body { color: red; }", site.Page("mine.css"));
        }
    }

    [Fact]
    public void AuthorCopyrightAndHomePage()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            p.AddUserCopyright = true;
            p.AuthorsName = "Ann Author";
            p.AuthorsEmail = "ann@example.org";
            p.AuthorsUrl = "http://example.org/ann";
            site.Build(p);
            // With AddUserCopyright, pages carry the author's name with a mailto link, and the
            // home page links to AuthorsUrl.
            Assert.Contains("Ann Author <a href=\"mailto:ann@example.org\">", site.Page("fam1.html"));
            Assert.Contains("<a href=\"http://example.org/ann\">Home page of Ann Author</a>", site.Page("index.html"));
            Assert.Contains("<a href=\"index.html\">Home</a>", site.Page("fam1.html"));

            p.HomeEqualsHomePage = true;
            p.AddUserCopyright = false;
            site.Build(p);
            Assert.Contains("<a href=\"http://example.org/ann\">Home</a>", site.Page("fam1.html"));
            Assert.DoesNotContain("mailto:", site.Page("fam1.html"));
        }
    }

    [Fact]
    public void IndexPagesKeywordsUpdateDateAndRecentChanges()
    {
        // The CHAN date is today in GEDCOM form, with an invariant culture so the month
        // abbreviation is English whatever the machine's locale.
        string today = DateTime.Now.ToString("d MMM yyyy", CultureInfo.InvariantCulture).ToUpperInvariant();
        string ged = "0 HEAD\n0 @I1@ INDI\n1 NAME New /Person/\n1 CHAN\n2 DATE " + today + "\n0 @I2@ INDI\n1 NAME Old /Person/\n1 CHAN\n2 DATE 1 JAN 2001\n0 TRLR\n";
        using (TestSite site = new TestSite(ged))
        {
            UGedProject p = site.Project();
            site.Build(p);
            Assert.DoesNotContain("keywords", site.Page("index.html"));
            Assert.Contains("Last updated:", site.Page("index.html"));
            // By default the index shows no change dates.
            Assert.DoesNotContain("1 JAN 2001", site.Page("ind_idx.html"));

            p.AddKeywords = true;
            p.SuppressLastUpdateOnHomePage = true;
            p.MostRecentOnIndex = true;
            p.HiLiteMostRecent = true;
            site.Build(p);
            // The keywords list the surname, and Person appears once although both individuals
            // carry it.
            Assert.Contains("<meta name=\"keywords\" content=\"Person\">", site.Page("index.html"));
            Assert.DoesNotContain("Last updated:", site.Page("index.html"));
            string idx = site.Page("ind_idx.html");
            // The entry changed today is bolded. The older entry keeps plain text with its change
            // date in a span of class "changed".
            Assert.Contains("<li><b><a href=\"fam0.html#I1\">New Person</a>", idx);
            Assert.Contains("<li><a href=\"fam1.html#I2\">Old Person</a>  <span class=\"changed\">(Last updated: 1 JAN 2001)</span></li>", idx);
        }
    }

    [Fact]
    public void RecordNumbersChangeDatesMenusSourcesAndNotes()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            site.Build(p);
            string fam = site.Page("fam0.html");
            Assert.Contains("<h3>John Smith</h3>", fam);
            Assert.Contains("John farmed the family land for forty years.", fam);
            Assert.Contains("<a href=\"sources.html#S1\">", fam);
            // By default the menu follows the h1 heading; FamPageMenuAtTop moves it before.
            Assert.True(fam.IndexOf("class=\"menu\"") > fam.IndexOf("<h1>"));

            p.DisplayRIN = true;
            p.DisplayMRIN = true;
            p.MostRecentOnPage = true;
            p.FamPageMenuAtTop = true;
            p.SourcesInNewWindow = true;
            p.ExcludeNotes = true;
            site.Build(p);
            fam = site.Page("fam0.html");
            // RIN and MRIN values appear in brackets: John [101] and Mary [2] on their headings,
            // and the family's [1] in the page title, where & is escaped as &amp;.
            Assert.Contains("<h3>John Smith [101]</h3>", fam);
            Assert.Contains("<h3>Mary Jones [2]</h3>", fam);
            Assert.Contains("<title>Family: John Smith &amp; Mary Jones [1]</title>", fam);
            Assert.Contains("Last updated: 1 Jan 2020", fam);
            Assert.True(fam.IndexOf("class=\"menu\"") < fam.IndexOf("<h1>"));
            Assert.Contains("<a href=\"sources.html#S1\" target=\"_blank\">", fam);
            // ExcludeNotes drops John's note text from the page.
            Assert.DoesNotContain("forty years", fam);
        }
    }

    [Fact]
    public void LabelsAndDateWordsComeFromTheProject()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            p.PersonPages.BornString = "Geboren";
            p.PersonPages.FatherString = "Vater";
            p.PersonPages.MarriageString = "Hochzeit";
            p.DateStrings.ABT = "etwa";
            p.DateStrings.BET = "zwischen";
            p.DateStrings.AND = "und";
            site.Build(p);
            // The full date 12 MAR 1820 needs no date words. ABT becomes etwa, and BET…AND becomes
            // zwischen…und.
            Assert.Contains("<b>Geboren:</b> 12 MAR 1820", site.Page("fam0.html"));
            Assert.Contains("etwa 1890", site.Page("fam0.html"));
            Assert.Contains("<h4>Hochzeit</h4>", site.Page("fam0.html"));
            Assert.Contains("Vater: <a href=\"fam0.html#I1\">John Smith</a>", site.Page("fam1.html"));
            Assert.Contains("zwischen 1850 und 1855", site.Page("ind_idx.html"));
        }
    }

    [Fact]
    public void TagToTextWordsReplaceTheBuiltInWordsWhenUsed()
    {
        string file = Path.Combine(FolderMethods.GetUserPath(), "tagtotext.txt");
        // Remembers any existing file so the finally block can put it back; null means there was
        // none, so the file is deleted.
        string saved = File.Exists(file) ? File.ReadAllText(file) : null;
        try
        {
            // A # line, a plain KEY=word line and a line with spaces around = are all written.
            // BIRT is not listed.
            File.WriteAllText(file, "# test\nOCCU=Beruf\nDEAT = Gestorben\n");
            using (TestSite site = new TestSite())
            {
                UGedProject p = site.Project();
                // The file exists but is ignored until UseTagToText is set, so the built-in
                // "Occupation" shows.
                site.Build(p);
                Assert.Contains("<b>Occupation:</b> Farmer", site.Page("fam0.html"));
                p.UseTagToText = true;
                site.Build(p);
                Assert.Contains("<b>Beruf:</b> Farmer", site.Page("fam0.html"));
                Assert.Contains("<b>Gestorben:</b> about 1890", site.Page("fam0.html"));
                // BIRT is not in the file, so the built-in "Born" label stays.
                Assert.Contains("<b>Born:</b> 12 MAR 1820", site.Page("fam0.html"));
            }
        }
        finally
        {
            if (saved == null) File.Delete(file); else File.WriteAllText(file, saved);
        }
    }
}
