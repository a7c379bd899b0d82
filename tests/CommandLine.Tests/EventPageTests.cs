/*
 * Builds the chronology, locations and occupations pages from one small GEDCOM fixture and checks
 * the HTML for their order and content. Each test edits one UGedProject, builds, then changes
 * options and builds again over the same site. The second build shows how each switch changes the
 * page.
 */
using UncleGED.Application;
using Xunit;

/// <summary>The chronology, locations and occupations pages.</summary>
public class EventPageTests
{
    /// <summary>
    /// I1 was born 1790 at a Boston place ending in a period, has a Cooper occupation dated 1820,
    /// and died at Salem, a place written without commas. I2 was born 1925, and I2's OCCU has no
    /// value, with "Blacksmith" in PLAC. The two share a marriage dated MAR 1820.
    /// </summary>
    private const string Ged = "0 HEAD\n" +
        "0 @I1@ INDI\n1 NAME Old /Timer/\n1 BIRT\n2 DATE 5 JUN 1790\n2 PLAC Boston, Suffolk, Massachusetts, USA.\n" +
        "1 OCCU Cooper\n2 DATE 1820\n2 PLAC Boston, Suffolk, Massachusetts, USA\n1 DEAT\n2 DATE 1 MAR 1850\n2 PLAC Salem Massachusetts\n1 FAMS @F1@\n" +
        "0 @I2@ INDI\n1 NAME Young /Timer/\n1 BIRT\n2 DATE 1925\n2 PLAC Lynn, Essex, Massachusetts, USA\n1 OCCU\n2 PLAC Blacksmith\n1 FAMS @F1@\n" +
        "0 @F1@ FAM\n1 HUSB @I1@\n1 WIFE @I2@\n1 MARR\n2 DATE MAR 1820\n2 PLAC Boston, Suffolk, Massachusetts, USA\n0 TRLR\n";

    [Fact]
    public void ChronologyListsDatedEventsInOrderUpToTheCutOff()
    {
        using (TestSite site = new TestSite(Ged))
        {
            UGedProject p = site.Project();
            p.CreateChronoPage = true;
            p.ChronoPageTitle = "Timeline";
            site.Build(p);
            string page = site.Page("chrono.html");
            Assert.Contains("<title>Timeline</title>", page);
            Assert.Contains("<a href=\"chrono.html\">Timeline</a>", site.Page("index.html"));
            // Events run in year, month, day order, as in GedDate.SortKey.
            Assert.True(page.IndexOf("5 JUN 1790") < page.IndexOf("MAR 1820"));
            // "1820" gives the key 18200000 and "MAR 1820" gives 18200300, so the year-only
            // occupation comes before the marriage.
            Assert.True(page.IndexOf(">1820<") < page.IndexOf("MAR 1820"));
            Assert.True(page.IndexOf("MAR 1820") < page.IndexOf("1 MAR 1850"));
            // The family marriage names both spouses, with the ampersand escaped as HTML.
            Assert.Contains("Old Timer &amp; Young Timer", page);
            // The cut-off from site.Project() leaves out the 1925 birth.
            Assert.DoesNotContain("1925", page);
            // Links are off by default, so the table has no anchors.
            Assert.DoesNotContain("<a href", page.Substring(0, page.IndexOf("</table>")));

            // Raising the cut-off to 2000 lets the 1925 birth in; ChronoLinks turns names into
            // links.
            p.ChronoCutOff = 2000;
            p.ChronoLinks = true;
            site.Build(p);
            page = site.Page("chrono.html");
            Assert.Contains("1925", page);
            // A link points to the family page, anchored by the person's id.
            Assert.Contains("<a href=\"fam0.html#I1\">Old Timer</a>", page);
        }
    }

    [Fact]
    public void LocationsAreGroupedSortedStrippedAndReversed()
    {
        using (TestSite site = new TestSite(Ged))
        {
            UGedProject p = site.Project();
            p.CreateLocPage = true;
            site.Build(p);
            string page = site.Page("locations.html");
            // The place heading is shown as written, keeping its trailing period.
            Assert.Contains("<h3>Boston, Suffolk, Massachusetts, USA.</h3>", page);
            Assert.True(page.IndexOf("<h3>Boston") < page.IndexOf("<h3>Lynn"));
            Assert.Contains("Old Timer Occupation", page);
            // With the settings from site.Project(), the Salem place is left out, and Blacksmith
            // does not appear as a place.
            Assert.DoesNotContain("Salem", page);
            Assert.DoesNotContain("Blacksmith", page);

            p.LocStripTrailingPunc = true;
            p.LocReverseOrder = true;
            p.LocDisplayEventDates = true;
            p.IgnoreOccupations = true;
            site.Build(p);
            page = site.Page("locations.html");
            // Stripping drops the trailing period, and reversing flips the order of the
            // comma-separated parts.
            Assert.Contains("<h3>USA, Massachusetts, Suffolk, Boston</h3>", page);
            Assert.DoesNotContain("Boston, Suffolk, Massachusetts, USA.", page);
            // Each entry shows the event date before the event name.
            Assert.Contains("Old Timer 5 JUN 1790 Born", page);
            Assert.DoesNotContain("Occupation", page);
        }
    }

    [Fact]
    public void EstimatedLocationsAreOmittedListedOrPutAtTheEnd()
    {
        using (TestSite site = new TestSite(Ged))
        {
            UGedProject p = site.Project();
            p.CreateLocPage = true;
            p.OccLocEqualsOccText = true;
            p.LocEstimateMethod = 1;
            site.Build(p);
            string page = site.Page("locations.html");
            // Method 1 lists Salem after the regular places, with no heading of its own.
            Assert.True(page.IndexOf("<h3>Salem Massachusetts</h3>") > page.IndexOf("<h3>Lynn"));
            Assert.DoesNotContain("Estimated locations", page);
            Assert.DoesNotContain("Blacksmith", page);

            p.LocEstimateMethod = 2;
            site.Build(p);
            page = site.Page("locations.html");
            // Method 2 puts Salem under its own "Estimated locations" heading, after the regular
            // places.
            Assert.True(page.IndexOf("<h2>Estimated locations</h2>") < page.IndexOf("<h3>Salem Massachusetts</h3>"));
            Assert.True(page.IndexOf("<h2>Estimated locations</h2>") > page.IndexOf("<h3>Lynn"));
        }
    }

    [Fact]
    public void OccupationsListThePeopleAndMayTakeThePlaceAsText()
    {
        using (TestSite site = new TestSite(Ged))
        {
            UGedProject p = site.Project();
            p.CreateOccupationsPage = true;
            p.ChronoLinks = true;
            site.Build(p);
            string page = site.Page("occupations.html");
            // Checks the exact markup: an occupation heading, then a linked name and the
            // occupation's date.
            Assert.Contains("<h3>Cooper</h3>\n<ul>\n<li><a href=\"fam0.html#I1\">Old Timer</a> 1820</li>", page);
            Assert.DoesNotContain("Blacksmith", page);

            p.OccLocEqualsOccText = true;
            site.Build(p);
            page = site.Page("occupations.html");
            // With OccLocEqualsOccText set, the empty OCCU takes "Blacksmith" from its place as
            // the occupation, and that heading sorts before Cooper.
            Assert.True(page.IndexOf("<h3>Blacksmith</h3>") < page.IndexOf("<h3>Cooper</h3>"));
            Assert.Contains("Young Timer", page);
        }
    }
}
