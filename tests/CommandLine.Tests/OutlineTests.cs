/*
 * Builds a descendant outline for @I1@ over a tree with eleven children, where the first child has
 * a son who has a son, and checks the numbering each style gives. Style 0 joins numbers with dots.
 * Style 1 uses one character per generation. Style 2 puts two-digit positions in parentheses.
 * Outline hands its TestSite out through an out parameter so each test can dispose of it after
 * reading the page.
 */
using System.Linq;
using System.Text;
using UncleGED;
using UncleGED.Application;
using Xunit;

/// <summary>Descendant outline pages and their numbering styles.</summary>
public class OutlineTests
{
    /// <summary>Root @I1@ and wife with eleven children; the first child has a son, who has a son.</summary>
    private static string Descendants()
    {
        StringBuilder ged = new StringBuilder("0 HEAD\n0 @I1@ INDI\n1 NAME Root /Tree/\n1 FAMS @F1@\n0 @I2@ INDI\n1 NAME Wife /Tree/\n1 FAMS @F1@\n");
        // Eleven children carry the child number past nine, the case where the styles differ.
        // Child c is born 1800+c, so Child1 is 1801. Only Child1 gets an own family, F2.
        for (int c = 1; c <= 11; c++)
            ged.AppendFormat("0 @C{0}@ INDI\n1 NAME Child{0} /Tree/\n1 BIRT\n2 DATE {1}\n1 FAMC @F1@\n{2}", c, 1800 + c, c == 1 ? "1 FAMS @F2@\n" : "");
        ged.Append("0 @G1@ INDI\n1 NAME Grand /Tree/\n1 FAMC @F2@\n1 FAMS @F3@\n0 @G2@ INDI\n1 NAME Great /Tree/\n1 FAMC @F3@\n");
        ged.Append("0 @F1@ FAM\n1 HUSB @I1@\n1 WIFE @I2@\n");
        for (int c = 1; c <= 11; c++) ged.AppendFormat("1 CHIL @C{0}@\n", c);
        ged.Append("0 @F2@ FAM\n1 HUSB @C1@\n1 CHIL @G1@\n0 @F3@ FAM\n1 HUSB @G1@\n1 CHIL @G2@\n0 TRLR\n");
        return ged.ToString();
    }

    private static string Outline(int style, int generations, out TestSite site)
    {
        site = new TestSite(Descendants());
        UGedProject p = site.Project();
        p.DotlCreateDescendantOutline = true;
        // The list holds @I1@ with spaces around it plus an unknown id X9. The outline for @I1@ is
        // still written as dotl_I1.html, and X9 is reported as skipped.
        p.DotlIndividuals = " @I1@ , X9";
        p.DotlNumberingStyle = style;
        p.DotlNumGenerations = generations;
        site.Build(p);
        return site.Page("dotl_I1.html");
    }

    [Fact]
    public void DAbovilleNumbersWithDotsAndReportsUnknownIds()
    {
        TestSite site;
        string page = Outline(0, 10, out site);
        using (site)
        {
            Assert.Contains("<li>1 <a href=\"fam0.html#I1\">Root Tree</a>", page);
            Assert.Contains("m. <a href=\"fam0.html#I2\">Wife Tree</a>", page);
            // The outline also shows each person's birth year, as in "(1801 - )" for Child1. Great
            // Tree, three generations below the root, is numbered 1.1.1.1.
            Assert.Contains("<li>1.1 <a href=\"fam1.html#C1\">Child1 Tree</a> (1801 - )", page);
            Assert.Contains("<li>1.11 <a", page);
            Assert.Contains("<li>1.1.1.1 <a href=\"fam2.html#G2\">Great Tree</a>", page);
            Assert.Contains("<a href=\"dotl_I1.html\">Descendants of Root Tree</a>", site.Page("index.html"));
            Assert.Contains(site.Messages, m => m.Message.Contains("X9") && m.Message.Contains("skipped"));
            site.AssertLinksResolve();
        }
    }

    [Fact]
    public void HenryNumbersUseOneSignAGeneration()
    {
        TestSite site;
        string page = Outline(1, 10, out site);
        using (site)
        {
            // One character per child position: the ninth child is 19, the tenth 1X and the
            // eleventh 1A. The great-grandchild is 1111, one character for each generation.
            Assert.Contains("<li>19 <a", page);
            Assert.Contains("<li>1X <a href=\"fam0.html#C10\">", page);
            Assert.Contains("<li>1A <a href=\"fam0.html#C11\">", page);
            Assert.Contains("<li>1111 <a", page);
        }
        // OutlineNumber can be called directly: position 12 under parent number "1" in style 1
        // gives "1B".
        Assert.Equal("1B", GedReader.OutlineNumber("1", 12, 1));
    }

    [Fact]
    public void ModifiedHenryPutsTheTenthChildOnInParentheses()
    {
        TestSite site;
        string page = Outline(2, 10, out site);
        using (site)
        {
            Assert.Contains("<li>19 <a", page);
            // Positions of ten and above are written in parentheses, so the tenth child is 1(10).
            Assert.Contains("<li>1(10) <a href=\"fam0.html#C10\">", page);
            Assert.Contains("<li>1(11) <a", page);
        }
    }

    [Fact]
    public void GenerationLimitCutsTheOutline()
    {
        TestSite site;
        // A limit of two generations keeps the root's children, up to 1.11, but leaves out
        // grandchild G1.
        string page = Outline(0, 2, out site);
        using (site)
        {
            Assert.Contains("1.11", page);
            Assert.DoesNotContain("Grand Tree", page);
        }
    }
}
