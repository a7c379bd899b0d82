/*
 * Checks three GedReader features on small GEDCOM strings: birth-year estimation from relatives,
 * dropping recent births at a cut-off, and privacy for the living. Years in the data are built
 * from the current year, so which people count as recent stays the same from run to run. Each test
 * either builds the site or only reads it, then checks both the reader's objects and the files it
 * wrote.
 */
using System;
using System.IO;
using System.Linq;
using UncleGED;
using UncleGED.Application;
using UncleGED.Utils;
using Xunit;

/// <summary>Date estimation, leaving out recent births, and privacy for the living.</summary>
public class LivingTests
{
    /// <summary>
    /// Read once when the class loads, so every date built from it and every expected value agrees
    /// within a run.
    /// </summary>
    private static readonly int Now = DateTime.Now.Year;

    /// <summary>Grandparents married 1850 without birth dates, their son born 1852, his wife undated, their daughter born 1880.</summary>
    private static readonly string Family = "0 HEAD\n" +
        "0 @I1@ INDI\n1 NAME Grand /Pa/\n1 SEX M\n1 DEAT\n2 DATE 1900\n1 FAMS @F1@\n" +
        "0 @I2@ INDI\n1 NAME Grand /Ma/\n1 SEX F\n1 DEAT\n2 DATE 1901\n1 FAMS @F1@\n" +
        "0 @I3@ INDI\n1 NAME Son /Pa/\n1 BIRT\n2 DATE 1852\n1 DEAT\n2 DATE 1930\n1 FAMC @F1@\n1 FAMS @F2@\n" +
        "0 @I4@ INDI\n1 NAME Wife /Other/\n1 DEAT\n2 DATE 1940\n1 FAMS @F2@\n" +
        "0 @I5@ INDI\n1 NAME Child /Pa/\n1 BIRT\n2 DATE 1880\n1 DEAT\n2 DATE 1950\n1 FAMC @F2@\n" +
        "0 @I6@ INDI\n1 NAME Recent /Young/\n1 BIRT\n2 DATE " + (Now - 20) + "\n2 PLAC Town, Shire\n" +
        "0 @I7@ INDI\n1 NAME Long /Ago/\n1 BIRT\n2 DATE " + (Now - 150) + "\n" +
        "0 @I8@ INDI\n1 NAME No /Dates/\n1 NOTE A secret\n" +
        "0 @F1@ FAM\n1 HUSB @I1@\n1 WIFE @I2@\n1 CHIL @I3@\n1 MARR\n2 DATE 1850\n" +
        "0 @F2@ FAM\n1 HUSB @I3@\n1 WIFE @I4@\n1 CHIL @I5@\n0 TRLR\n";

    [Fact]
    public void EstimatesComeFromMarriageChildrenAndSpouseWithinTheBounds()
    {
        using (TestSite site = new TestSite(Family))
        {
            UGedProject p = site.Project();
            p.DoDateEstimation = true;
            GedReader r = site.Build(p);
            // I1 has no birth date, so it is dated from the F1 marriage in 1850, giving 1830. I4
            // is dated from her child I5, born 1880, giving 1860.
            Assert.Equal(1830, r.FindIndividual("@I1@").EstBirthYear);
            Assert.Equal("marriage 1850", r.FindIndividual("@I1@").EstimatedFrom);
            Assert.Equal(1860, r.FindIndividual("@I4@").EstBirthYear);
            Assert.Equal("child born 1880", r.FindIndividual("@I4@").EstimatedFrom);
            // I3 has a recorded birth year (1852), so no estimate is made and EstBirthYear stays
            // 0.
            Assert.Equal(0, r.FindIndividual("@I3@").EstBirthYear);
            Assert.Contains("<b>Born:</b> estimated 1830", site.Page("fam0.html"));
            // This list is read from site.Folder directly, unlike the pages, which come through
            // site.Page. Each line holds name and id, EST year, and the source of the estimate,
            // separated by tabs.
            string list = File.ReadAllText(Path.Combine(site.Folder, "family_estimated.txt"));
            Assert.Contains("Grand Pa (@I1@)\tEST 1830\tfrom marriage 1850", list);
            Assert.Contains("Wife Other (@I4@)\tEST 1860\tfrom child born 1880", list);
        }
    }

    [Fact]
    public void EstimatesSpreadOneGenerationAPassUpToMaxIterations()
    {
        // A four-generation father line, A to B to C to D, where only D has a date (ABT 1900).
        string ged = "0 HEAD\n0 @I1@ INDI\n1 NAME A /X/\n1 FAMS @F1@\n0 @I2@ INDI\n1 NAME B /X/\n1 FAMC @F1@\n1 FAMS @F2@\n" +
            "0 @I3@ INDI\n1 NAME C /X/\n1 FAMC @F2@\n1 FAMS @F3@\n0 @I4@ INDI\n1 NAME D /X/\n1 BIRT\n2 DATE ABT 1900\n1 FAMC @F3@\n" +
            "0 @F1@ FAM\n1 HUSB @I1@\n1 CHIL @I2@\n0 @F2@ FAM\n1 HUSB @I2@\n1 CHIL @I3@\n0 @F3@ FAM\n1 HUSB @I3@\n1 CHIL @I4@\n0 TRLR\n";
        using (TestSite site = new TestSite(ged))
        {
            UGedProject p = site.Project();
            // With two passes, the first dates C from D at 1882 and the second dates B from C at
            // 1862. A needs a third pass, so it stays 0.
            p.MaxIterations = 2;
            GedReader r = site.Read(p);
            // The test reads without building, so estimation runs only when called here.
            r.EstimateBirthDates();
            Assert.Equal(1882, r.FindIndividual("@I3@").EstBirthYear);
            Assert.Equal(1862, r.FindIndividual("@I2@").EstBirthYear);
            Assert.Equal(0, r.FindIndividual("@I1@").EstBirthYear);
            // Running again with five passes lets the estimate reach A: 1862 gives 1842.
            p.MaxIterations = 5;
            r.EstimateBirthDates();
            Assert.Equal(1842, r.FindIndividual("@I1@").EstBirthYear);
        }
    }

    [Fact]
    public void RecentBirthsAreLeftOutFromTheCutOff()
    {
        // I1 (born Now-79, no death) falls inside the 80-year cut-off and is dropped. I2, born
        // exactly Now-80, is kept, so the cut-off year itself stays in. I3 is recent but has a
        // death date, so it stays.
        string ged = "0 HEAD\n0 @I1@ INDI\n1 NAME Just /Under/\n1 BIRT\n2 DATE " + (Now - 79) + "\n1 FAMC @F1@\n" +
            "0 @I2@ INDI\n1 NAME At /Cutoff/\n1 BIRT\n2 DATE " + (Now - 80) + "\n1 FAMS @F1@\n" +
            "0 @I3@ INDI\n1 NAME Young /Dead/\n1 BIRT\n2 DATE " + (Now - 10) + "\n1 DEAT\n2 DATE " + (Now - 5) + "\n" +
            "0 @F1@ FAM\n1 HUSB @I2@\n1 CHIL @I1@\n0 TRLR\n";
        using (TestSite site = new TestSite(ged))
        {
            UGedProject p = site.Project();
            p.ExcludeLivingIndividualsAfterBirthCutOff = true;
            p.BirthCutOffYears = 80;
            p.CreateGendexFile = true;
            GedReader r = site.Build(p);
            // Dropping I1 also removes it from F1's children and from the index, family page and
            // GENDEX file. CreateGendexFile is set so that last file exists to check.
            Assert.Equal(new[] { "@I2@", "@I3@" }, r.MyIndividuals.Select(i => i.Id));
            Assert.Empty(r.MyFamilies[0].Children);
            Assert.DoesNotContain("Just Under", site.Page("ind_idx.html"));
            Assert.DoesNotContain("Just Under", site.Page("fam0.html"));
            Assert.DoesNotContain("Under", File.ReadAllText(Path.Combine(site.Html, "GENDEX.txt")));
            Assert.Contains("At Cutoff", site.Page("fam0.html"));
        }
    }

    [Fact]
    public void LivingPeopleShowOnlyTheirNames()
    {
        using (TestSite site = new TestSite(Family))
        {
            UGedProject p = site.Project();
            p.Privacy = true;
            p.CreateListReport = true;
            GedReader r = site.Build(p);
            // I6 (born Now-20, no death) and I8 (no dates at all) are private. I7 (born Now-150)
            // and I5 (death 1950) are not.
            Assert.True(r.FindIndividual("@I6@").IsPrivate);
            Assert.True(r.FindIndividual("@I8@").IsPrivate);
            Assert.False(r.FindIndividual("@I7@").IsPrivate);
            Assert.False(r.FindIndividual("@I5@").IsPrivate);
            string idx = site.Page("ind_idx.html");
            Assert.Contains("Recent Young</a> Private", idx);
            Assert.DoesNotContain((Now - 20).ToString(), idx);
            Assert.Contains((Now - 150).ToString(), idx);
            // All files in the HTML folder are joined so that I6's birth place and I8's note are
            // looked for in every output. That includes the list report, whose I6 row shows
            // Private in all four date and place fields.
            string all = string.Concat(Directory.GetFiles(site.Html).Select(File.ReadAllText));
            Assert.DoesNotContain("Town, Shire", all);
            Assert.DoesNotContain("A secret", all);
            Assert.Contains("I6,Young,Recent,,Private,Private,Private,Private", all);
        }
    }
}
