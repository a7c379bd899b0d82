/*
 * Holds every setting of one site build as public fields, each with its default value. Public
 * fields, parameterless constructors and [Serializable] suit XmlSerializer. GedReader reads these
 * fields through its P property while it writes pages and files, so each field here controls what
 * one build produces. PersonPageStrings and DateWordStrings group the words shown on pages, and
 * CDATA wraps free page text so that it is stored as a CDATA section.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using UncleGED.Utils;

namespace UncleGED.Application
{
    /// <summary>
    /// The settings of one project, saved as XML (.ugproj) by the ConfigReaders. The defaults are
    /// the initial values of the desktop program's controls.
    /// </summary>
    [Serializable]
    public class UGedProject
    {
        /// <summary>
        /// LocEstimateMethod stores these values as an int. WriteLocationsPage compares it with 0,
        /// which drops estimated places, and with 2, which moves them to a section at the end; 1
        /// lists them among the other places.
        /// </summary>
        public enum EstimatedLocationMethod { ListByState = 0, TreatAsNormal = 1, ListAtEnd = 2 }

        // Project
        public string ProjectName = "Default Project";
        public string GedComFile = "";
        /// <summary>
        /// Both folders are subfolders of FolderMethods.GetUserPath(). SaveAsHTM creates HtmlPath
        /// when it is missing and writes every page and file there.
        /// </summary>
        public string GedcomPath = Path.Combine(FolderMethods.GetUserPath(), "gedcom");
        public string HtmlPath = Path.Combine(FolderMethods.GetUserPath(), "html");
        /// <summary>
        /// 0 writes one page per family; any other value writes person pages with MaxIndPerPage
        /// individuals each.
        /// </summary>
        public int PageStyle = 0;
        /// <summary>
        /// SaveAsHTM compares this with PageExtType.ext_html: when they are equal pages end in
        /// ".html", otherwise in ".htm".
        /// </summary>
        public int PageFileExtension = 0;
        /// <summary>
        /// Page names are this prefix plus a number. With "fam" and FirstFamily 0, family pages are
        /// fam0.html, fam1.html and so on; person pages always start at fam1.
        /// </summary>
        public string FamFilePrefix = "fam";
        public int FirstFamily = 0;
        /// <summary>
        /// Values below 1 count as 1. With 50, sorted individuals 0-49 go on fam1 and 50-99 on
        /// fam2.
        /// </summary>
        public int MaxIndPerPage = 50;

        // Author
        public string AuthorsName = "";
        public string AuthorsEmail = "";
        public string AuthorsUrl = "";
        /// <summary>
        /// Adds a line to every page with the current year, AuthorsName and, when AuthorsEmail is
        /// set, a mailto link.
        /// </summary>
        public bool AddUserCopyright = false;
        /// <summary>
        /// The Home link of each menu goes to AuthorsUrl only when this is set and AuthorsUrl is
        /// not blank; otherwise it goes to the index page.
        /// </summary>
        public bool HomeEqualsHomePage = false;

        // Pages
        public string MainPageTitle = "Genealogy Pages";
        /// <summary>
        /// The Text of each CDATA page text is put into its page without HTML encoding, so markup
        /// typed here becomes part of the page.
        /// </summary>
        public CDATA MainPageText = new CDATA("");
        public string SurnamesPageTitle = "Surnames";
        public CDATA SurnamesPageText = new CDATA("");
        public string IndiIndexPageTitle = "Index of Individuals";
        public CDATA IndiIndexPageText = new CDATA("");
        public string StatsPageTitle = "Statistics";
        public CDATA StatsPageText = new CDATA("");
        public string ChronoPageTitle = "Chronology of Events";
        public CDATA ChronoPageText = new CDATA("");
        public string LocationsPageTitle = "Locations";
        public CDATA LocationsPageText = new CDATA("");
        public string OccupationsPageTitle = "Occupations";
        public CDATA OccupationsPageText = new CDATA("");

        // General
        public bool Privacy = false;
        public bool ExcludeNotes = false;
        public bool AddKeywords = false;
        public bool AddSurnameCount = false;
        public bool SurnamesAllCaps = false;
        public bool SourcesInNewWindow = false;
        public bool CreateStatsPage = false;
        public bool CreateGendexFile = false;
        public bool CreateListReport = false;
        public bool DisplayRIN = false;
        public bool DisplayMRIN = false;
        /// <summary>
        /// MostRecentOnPage adds the latest change date to each family or person page.
        /// MostRecentOnIndex adds each individual's change date to the index, and HiLiteMostRecent
        /// bolds entries changed less than DaysRecent days ago, but only within MostRecentOnIndex.
        /// </summary>
        public bool MostRecentOnPage = false;
        public bool MostRecentOnIndex = false;
        public bool HiLiteMostRecent = false;
        public int DaysRecent = 90;
        public bool SuppressLastUpdateOnHomePage = false;
        public bool FamPageMenuAtTop = false;
        public bool AddPedigreeToPerson = false;
        /// <summary>
        /// Put after links to entries on another page, in person page style only; an empty string
        /// shows no mark.
        /// </summary>
        public string MarkForMoreLinks = "+";
        public bool ExcludeLivingIndividualsAfterBirthCutOff = false;
        public int BirthCutOffYears = 80;

        // Images and style
        public bool UseBanner = false;
        /// <summary>
        /// Relative paths are copied from the user's or the program's html folder into HtmlPath
        /// when they are missing there; rooted paths and URLs are linked as they are.
        /// </summary>
        public string BannerFile = "./images/ug_banner.gif";
        public bool UseBackground = false;
        public string BackgroundFile = "./images/ug_bkgrd.gif";
        /// <summary>
        /// UseCSS forces option 1, the bundled uged.css. Otherwise CSSOption 2 with a non-blank
        /// CSSFile copies that file, and any other value links no stylesheet.
        /// </summary>
        public bool UseCSS = false;
        public int CSSOption = 0;
        public string CSSFile = "";

        // Chronology, locations and occupations
        public bool CreateChronoPage = false;
        /// <summary>
        /// The chronology lists only events whose year is non-zero and at most this value.
        /// </summary>
        public short ChronoCutOff = 1900;
        public bool ChronoLinks = false;
        public bool CreateLocPage = false;
        /// <summary>
        /// Reverses the comma-separated parts of each place, so "Springfield, Ohio, USA" is shown
        /// as "USA, Ohio, Springfield".
        /// </summary>
        public bool LocReverseOrder = false;
        public bool LocDisplayEventDates = false;
        public bool LocStripTrailingPunc = false;
        /// <summary>
        /// Holds an EstimatedLocationMethod value as an int.
        /// </summary>
        public int LocEstimateMethod = (int)EstimatedLocationMethod.ListByState;
        public bool IgnoreOccupations = false;
        public bool CreateOccupationsPage = false;
        /// <summary>
        /// An occupation with empty text then uses its place as the text, and it is left off the
        /// locations page so the place is not shown twice.
        /// </summary>
        public bool OccLocEqualsOccText = false;

        // Date estimation
        public bool DoDateEstimation = false;
        public int MaxLivingAge = 75;
        public int MinMarrAge = 20;
        public int MinChildBirth = 20;
        public int MaxChildBirth = 50;
        public int AboutEquals = 2;
        public int MaxAgeDifference = 10;
        public int MaxIterations = 5;

        // Others
        public bool AddSpaceToConc = false;
        /// <summary>
        /// Loads TAG=word lines from tagtotext.txt in the user folder; these words take precedence
        /// over all other event words.
        /// </summary>
        public bool UseTagToText = false;
        /// <summary>
        /// HtmlHelpCompiler is the folder that holds hhc.exe, not the path of the program itself.
        /// </summary>
        public bool DoCompileHtml = false;
        public string HtmlHelpCompiler = "";
        public bool CreateRssFeed = false;
        public string RssDescription = "This RSS feed contains a listing of all individuals listed at this genealogy web site.";
        /// <summary>
        /// Trailing slashes are removed and one slash is added before page names, so "site" and
        /// "site//" both become "site/".
        /// </summary>
        public string RssRootURL = "";

        // Descendant outline
        public bool DotlCreateDescendantOutline = false;
        /// <summary>
        /// Comma-separated individual ids, with or without @, matched ignoring spaces and case.
        /// </summary>
        public string DotlIndividuals = "";
        /// <summary>
        /// The root is generation 1, and children are added while the generation is below this
        /// value, so 10 shows ten generations.
        /// </summary>
        public int DotlNumGenerations = 10;
        /// <summary>
        /// 0 gives dotted numbers such as 1.12. Any other value appends the child number directly,
        /// and from the tenth child on style 2 gives "(12)" while other styles give X, then A, B:
        /// the twelfth child of 1 is 1B.
        /// </summary>
        public int DotlNumberingStyle = 0;

        public PersonPageStrings PersonPages = new PersonPageStrings();
        public DateWordStrings DateStrings = new DateWordStrings();
    }

    /// <summary>Labels shown on family and person pages.</summary>
    [Serializable]
    public class PersonPageStrings
    {
        /// <summary>
        /// "[N]" is replaced by the 1-based page number.
        /// </summary>
        public string PageTitleString = "Individuals - Page [N]";
        public string BornString = "Born";
        public string DiedString = "Died";
        public string MarriedString = "Married";
        public string FatherString = "Father";
        public string MotherString = "Mother";
        public string FemaleString = "Female";
        public string MaleString = "Male";
        public string FamilyString = "Family";
        public string SourcesString = "Sources";
        public string NotesString = "Notes";
        public string MarriageString = "Marriage";
        public string LastUpdatedString = "Last updated";
    }

    /// <summary>Words shown in place of the GEDCOM date keywords.</summary>
    [Serializable]
    public class DateWordStrings
    {
        /// <summary>
        /// ShowDate replaces each GEDCOM keyword named by a field here, matched ignoring case, with
        /// that field's word.
        /// </summary>
        public string FROM = "from";
        public string TO = "to";
        public string BEF = "before";
        public string AFT = "after";
        public string BET = "between";
        public string AND = "and";
        public string ABT = "about";
        public string EST = "estimated";
        public string CAL = "calculated";
        public string INT = "interpreted";
    }

    /// <summary>Text that is written as a CDATA section, so markup typed by the user stays as it is.</summary>
    [Serializable]
    public class CDATA : IXmlSerializable
    {
        /// <summary>
        /// Never null: the constructor turns null into "".
        /// </summary>
        private string m_Text = "";

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the object before calling
        /// ReadXml.
        /// </summary>
        public CDATA() { }
        public CDATA(string text) { m_Text = text ?? ""; }

        public string Text { get { return m_Text; } }

        /// <summary>
        /// IXmlSerializable allows null here.
        /// </summary>
        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema() { return null; }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            // Reads the element's whole text, CDATA sections included, and moves past its end tag,
            // so plain text content loads as well.
            m_Text = reader.ReadElementContentAsString();
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            // The serializer writes the surrounding element; this writes only its content, as one
            // CDATA section.
            writer.WriteCData(m_Text);
        }
    }
}
