/*
 * Checks GedReader's parsing rules on small GEDCOM strings or the default site data. It also calls
 * the StringFunctions and Tools helpers directly. The missing-file and cancel tests create
 * GedReader themselves and watch its StatusMessage event.
 */
using System.IO;
using System.Linq;
using UncleGED;
using UncleGED.Application;
using UncleGED.Utils;
using Xunit;

/// <summary>The GEDCOM reader's rules and the string helpers the programs rely on.</summary>
public class ReaderTests
{
    private const string Header = "0 HEAD\n1 CHAR UTF-8\n";

    [Fact]
    public void NamesSplitIntoGivenNamesAndSurname()
    {
        // The slashes mark the surname and text after them joins the given names ("Jr"). A name
        // without slashes is all given names, and one with only a surname has empty given names.
        using (TestSite site = new TestSite(Header + "0 @I1@ INDI\n1 NAME John Henry /Smith/ Jr\n0 @I2@ INDI\n1 NAME Plain Name\n0 @I3@ INDI\n1 NAME /Doe/\n0 TRLR\n"))
        {
            GedReader r = site.Read(site.Project());
            Assert.Equal(new[] { "John Henry Jr", "Plain Name", "" }, r.MyIndividuals.Select(i => i.GivenNames));
            Assert.Equal(new[] { "Smith", "", "Doe" }, r.MyIndividuals.Select(i => i.Surname));
        }
    }

    [Fact]
    public void ContinuationLinesJoinWithOrWithoutASpace()
    {
        // CONC joins without a space unless AddSpaceToConc is set; CONT starts a new line with \n.
        string ged = Header + "0 @I1@ INDI\n1 NAME A /B/\n1 NOTE first\n2 CONC part\n2 CONT second line\n0 TRLR\n";
        using (TestSite site = new TestSite(ged))
        {
            UGedProject project = site.Project();
            Assert.Equal("firstpart\nsecond line", site.Read(project).MyIndividuals[0].Notes[0]);
            project.AddSpaceToConc = true;
            Assert.Equal("first part\nsecond line", site.Read(project).MyIndividuals[0].Notes[0]);
        }
    }

    [Fact]
    public void NotesByReferenceAndSourcesAreRead()
    {
        using (TestSite site = new TestSite())
        {
            GedReader r = site.Read(site.Project());
            Assert.Equal(8, r.MyIndividuals.Count);
            Assert.Equal(3, r.MyFamilies.Count);
            GedIndividual mary = r.MyIndividuals[1];
            // Mary's note is a reference that NoteText resolves to its text, with its CONT line
            // break.
            Assert.Equal("Mary kept the family\nbible.", r.NoteText(mary.Notes[0]));
            Assert.Equal("Springfield County Records", r.MySources[0].Title);
            Assert.Equal("ABT 1890", r.MyIndividuals[0].DeathDateText);
            // A missing birth place reads as "", not null.
            Assert.Equal("", r.MyIndividuals[5].BirthPlace);
        }
    }

    [Fact]
    public void MissingFileGivesAnErrorMessage()
    {
        using (TestSite site = new TestSite())
        {
            GedReader reader = new GedReader(site.Project(), new LocalApplication(), "none.ged", true);
            StatusMessageArgs error = null;
            reader.StatusMessage += (s, e) => { if (e.IsError) error = e; };
            // A missing file makes ProcessGedComFile return false and raise an error message.
            Assert.False(reader.ProcessGedComFile(Path.Combine(site.Folder, "none.ged"), true));
            Assert.NotNull(error);
        }
    }

    [Fact]
    public void CancelStopsTheBuildAtTheNextCheck()
    {
        // Forty thousand records keep reading going long enough to raise progress messages.
        string longFile = Header + string.Concat(Enumerable.Range(1, 40000).Select(i => "0 @I" + i + "@ INDI\n1 NAME A /B/\n"));
        using (TestSite site = new TestSite(longFile))
        {
            GedReader reader = new GedReader(site.Project(), new LocalApplication(), site.Gedcom);
            int readingTicksAfterCancel = 0;
            string last = null;
            // The first progress message sets Cancel. At most one more "Reading line" message may
            // follow, and the last message must be the cancel notice.
            reader.StatusMessage += (s, e) =>
            {
                last = e.Message;
                if (reader.Cancel && e.Message.StartsWith("Reading line")) readingTicksAfterCancel++;
                if (e.IsProgress) reader.Cancel = true;
            };
            // Processing returns true even when cancelled, but keeps no individuals, and SaveAsHTM
            // afterwards writes no index.html.
            Assert.True(reader.ProcessGedComFile(site.Gedcom, true));
            Assert.InRange(readingTicksAfterCancel, 0, 1);
            Assert.Equal("Cancelled by the user.", last);
            Assert.Empty(reader.MyIndividuals);
            reader.SaveAsHTM();
            Assert.False(site.Exists("index.html"));
        }
    }

    [Fact]
    public void StringFunctionsCountFromOneAndKnowAFullDate()
    {
        StringFunctions sf = new StringFunctions();
        // Mid counts from 1, so ("abcdef", 2, 3) is "bcd", and a start past the end gives "".
        // IsDate needs day, month and year and rejects a leading ABT.
        Assert.Equal("bcd", sf.Mid("abcdef", 2, 3));
        Assert.Equal("", sf.Mid("abc", 4, 1));
        Assert.Equal("ef", sf.Right("abcdef", 2));
        Assert.True(sf.IsDate("12 MAR 1900"));
        Assert.False(sf.IsDate("MAR 1900"));
        Assert.False(sf.IsDate("ABT 1900"));
        Assert.Equal("2.50", sf.FormatSingle(2.5f, "#,##0.00;;;Nil"));
        Assert.Equal("12.50%", sf.FormatSingle(0.125f, "0.00%"));
        // The path is cut to 25 characters by keeping the root and the last folders: "C:\" (3) +
        // "...\" (4) + "to\folder\file.ged" (18) = 25.
        Assert.Equal(@"C:\...\to\folder\file.ged", Tools.LongDirFix(@"C:\very\long\path\to\folder\file.ged", 25));
    }
}
