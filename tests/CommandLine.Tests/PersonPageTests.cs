/*
 * Builds a line of thirty fathers and sons as person pages (PageStyle 1) with at most 25
 * individuals per page. I1 to I25 land on fam1.html and I26 to I30 on fam2.html, with no third
 * page. The tests check the split, how links between the two pages are written, and the pedigree
 * block added to each person.
 */
using System.Linq;
using System.Text;
using UncleGED.Application;
using Xunit;

/// <summary>Person pages (PageStyle 1): the page split, links between pages and the pedigree.</summary>
public class PersonPageTests
{
    /// <summary>Thirty fathers and sons, P01 father of P02 and so on, in one line.</summary>
    private static string Line()
    {
        StringBuilder ged = new StringBuilder("0 HEAD\n");
        for (int i = 1; i <= 30; i++)
        {
            // Names are zero-padded to two digits (P01 … P30) and births run every 25 years from
            // 1725.
            ged.AppendFormat("0 @I{0}@ INDI\n1 NAME P{0:00} /Line/\n1 SEX M\n1 BIRT\n2 DATE {1}\n", i, 1700 + 25 * i);
            // The first man has no parent family and the thirtieth no family of his own, so F1 to
            // F29 each hold one father and one son.
            if (i > 1) ged.AppendFormat("1 FAMC @F{0}@\n", i - 1);
            if (i < 30) ged.AppendFormat("1 FAMS @F{0}@\n", i);
        }
        for (int i = 1; i < 30; i++) ged.AppendFormat("0 @F{0}@ FAM\n1 HUSB @I{0}@\n1 CHIL @I{1}@\n", i, i + 1);
        return ged.Append("0 TRLR\n").ToString();
    }

    private static UGedProject PersonPages(TestSite site)
    {
        UGedProject p = site.Project();
        p.PageStyle = 1;
        p.MaxIndPerPage = 25;
        // [N] in the title is replaced by the page number.
        p.PersonPages.PageTitleString = "People, page [N]";
        return p;
    }

    [Fact]
    public void IndividualsAreSplitIntoNumberedPages()
    {
        using (TestSite site = new TestSite(Line()))
        {
            site.Build(PersonPages(site));
            Assert.Contains("<title>People, page 1</title>", site.Page("fam1.html"));
            Assert.Contains("<title>People, page 2</title>", site.Page("fam2.html"));
            Assert.False(site.Exists("fam3.html"));
            // Splitting on class="person" yields one more piece than there are matches, hence the
            // -1, giving 25.
            Assert.Equal(25, site.Page("fam1.html").Split(new[] { "class=\"person\"" }, System.StringSplitOptions.None).Length - 1);
            Assert.Contains("id=\"I26\"", site.Page("fam2.html"));
            Assert.Contains("<a href=\"fam2.html#I30\">P30 Line</a>", site.Page("ind_idx.html"));
            site.AssertLinksResolve();
        }
    }

    [Fact]
    public void LinksToAnotherPageCarryTheMark()
    {
        using (TestSite site = new TestSite(Line()))
        {
            UGedProject p = PersonPages(site);
            p.MarkForMoreLinks = "(more)";
            site.Build(p);
            string page1 = site.Page("fam1.html");
            // The mark follows only links to another page. A link on the same page is a bare
            // #fragment with no mark.
            Assert.Contains("<a href=\"fam2.html#I26\">P26 Line</a> (more)", page1);
            Assert.Contains("Father: <a href=\"#I24\">P24 Line</a></p>", page1);
            Assert.Contains("Father: <a href=\"fam1.html#I25\">P25 Line</a> (more)", site.Page("fam2.html"));
        }
    }

    [Fact]
    public void PedigreeShowsParentsAndGrandparents()
    {
        using (TestSite site = new TestSite(Line()))
        {
            UGedProject p = PersonPages(site);
            site.Build(p);
            Assert.DoesNotContain("pedigree", site.Page("fam2.html"));
            p.AddPedigreeToPerson = true;
            site.Build(p);
            string page2 = site.Page("fam2.html");
            // Finds I30's entry, then the first pedigree block after it. There father P29 must
            // come before grandfather P28, and P28, being on the same page, is linked by fragment
            // only.
            int entry = page2.IndexOf("id=\"I30\"");
            string pedigree = page2.Substring(page2.IndexOf("class=\"pedigree\"", entry));
            Assert.True(pedigree.IndexOf("P29 Line") < pedigree.IndexOf("P28 Line"));
            Assert.Contains("<a href=\"#I28\">P28 Line</a>", pedigree.Substring(0, pedigree.IndexOf("</div>")));
            // I27's grandfather I25 is on page 1, so his pedigree link carries the file name.
            Assert.Contains("<a href=\"fam1.html#I25\">P25 Line</a>", site.Page("fam2.html").Substring(page2.IndexOf("id=\"I27\"")));
        }
    }
}
