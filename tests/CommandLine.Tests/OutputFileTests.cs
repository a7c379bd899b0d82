/*
 * Builds the default TestSite data, eight individuals in three families, with one output option at
 * a time. Then checks the statistics page, GENDEX file, CSV list report and RSS feed each option
 * writes. The expected counts and percentages all rest on that data.
 */
using System.IO;
using System.Linq;
using System.Xml;
using UncleGED;
using UncleGED.Application;
using Xunit;

/// <summary>The statistics page, GENDEX file, listing report and RSS feed.</summary>
public class OutputFileTests
{
    [Fact]
    public void EachFileIsWrittenOnlyWithItsOption()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            site.Build(p);
            // With a fresh project none of the four optional files is written.
            Assert.False(site.Exists("stats.html") || site.Exists("GENDEX.txt") || site.Exists("listreport.csv") || site.Exists("rss.xml"));
        }
    }

    [Fact]
    public void StatisticsPageShowsTheFiguresOfTheBuild()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            p.CreateStatsPage = true;
            p.StatsPageTitle = "Figures";
            site.Build(p);
            string page = site.Page("stats.html");
            Assert.Contains("<tr><td>Individuals</td><td>8</td></tr>", page);
            Assert.Contains("<tr><td>Families</td><td>3</td></tr>", page);
            Assert.Contains("<tr><td>Notes per individual</td><td>0.13</td></tr>", page);
            // Percentages are taken over the eight individuals: 62.50% is five of eight and 87.50%
            // seven of eight.
            Assert.Contains("<tr><td>Partial birth dates</td><td>62.50%</td></tr>", page);
            Assert.Contains("<tr><td>Missing death places</td><td>87.50%</td></tr>", page);
            // StatsPageTitle becomes the link text on the home page.
            Assert.Contains("<a href=\"stats.html\">Figures</a>", site.Page("index.html"));
        }
    }

    [Fact]
    public void GendexHasALineForEveryIndividual()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            p.CreateGendexFile = true;
            site.Build(p);
            string[] lines = File.ReadAllLines(Path.Combine(site.Html, "GENDEX.txt"));
            // One line per individual and no header line. Fields are separated by |, empty fields
            // stay in place and every line ends with |. George has no birth date or places, so
            // only his death year fills a slot.
            Assert.Equal(8, lines.Length);
            Assert.Contains("fam0.html#I1|SMITH|John /SMITH/|12 MAR 1820|Springfield, Sangamon, Illinois, USA|ABT 1890|Springfield, Illinois.|", lines);
            Assert.Contains("fam2.html#I6|MILLER|George /MILLER/|||1960||", lines);
        }
    }

    [Fact]
    public void ListReportIsACsvWithAHeaderAndQuotedFields()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            p.CreateListReport = true;
            site.Build(p);
            string[] rows = File.ReadAllLines(Path.Combine(site.Html, "listreport.csv"));
            Assert.Equal("Id,Surname,Given Names,Sex,Birth Date,Birth Place,Death Date,Death Place,Page", rows[0]);
            // A header row plus one row per individual: 1 + 8 = 9. The death date reads "about
            // 1890" here, while GENDEX keeps the raw "ABT 1890". Places with commas are quoted.
            Assert.Equal(9, rows.Length);
            Assert.Contains("I1,Smith,John,M,12 MAR 1820,\"Springfield, Sangamon, Illinois, USA\",about 1890,\"Springfield, Illinois.\",fam0.html#I1", rows);
        }
        // Embedded quotes are doubled and the field wrapped, a leading space also forces quotes,
        // and plain text stays bare.
        Assert.Equal("\"say \"\"hi\"\"\"", GedReader.CsvField("say \"hi\""));
        Assert.Equal("\" padded\"", GedReader.CsvField(" padded"));
        Assert.Equal("plain", GedReader.CsvField("plain"));
    }

    [Fact]
    public void RssFeedIsWellFormedWithLinksUnderTheRoot()
    {
        using (TestSite site = new TestSite())
        {
            UGedProject p = site.Project();
            p.CreateRssFeed = true;
            // The root ends with a slash. The channel link is the root plus index.html, and every
            // item link is the root plus a fam page.
            p.RssRootURL = "http://example.org/tree/";
            p.RssDescription = "Our tree";
            site.Build(p);
            XmlDocument rss = new XmlDocument();
            rss.Load(Path.Combine(site.Html, "rss.xml"));
            Assert.Equal("2.0", rss.DocumentElement.GetAttribute("version"));
            Assert.Equal("http://example.org/tree/index.html", rss.SelectSingleNode("/rss/channel/link").InnerText);
            Assert.Equal("Our tree", rss.SelectSingleNode("/rss/channel/description").InnerText);
            XmlNodeList items = rss.SelectNodes("/rss/channel/item");
            Assert.Equal(8, items.Count);
            Assert.All(items.Cast<XmlNode>(), i => Assert.StartsWith("http://example.org/tree/fam", i["link"].InnerText));
            XmlNode john = items.Cast<XmlNode>().First(i => i["title"].InnerText.StartsWith("John Smith"));
            // The item date is expected in the RFC 1123 form with GMT.
            Assert.Equal("Wed, 01 Jan 2020 00:00:00 GMT", john["pubDate"].InnerText);
            Assert.Contains("href=\"rss.xml\"", site.Page("index.html"));
        }
    }
}
