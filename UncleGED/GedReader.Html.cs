using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using UncleGED.Application;
using UncleGED.Utils;

namespace UncleGED
{
    /// <summary>The page writer: SaveAsHTM and the pages and files it makes.</summary>
    public partial class GedReader
    {
        /// <summary>
        /// Set at the start of each build; PageName appends it to every page name.
        /// </summary>
        private string m_Ext = ".html";
        /// <summary>
        /// Ordered by surname and given names ignoring case, then by BirthYear; the indexes, person
        /// pages, GENDEX, list report and RSS all follow this order.
        /// </summary>
        private List<GedIndividual> m_Sorted = new List<GedIndividual>();
        /// <summary>
        /// Maps an individual's Id to the file that holds its entry; m_FamPage maps a family Id to
        /// its page, in family style only.
        /// </summary>
        private Dictionary<string, string> m_PageOf = new Dictionary<string, string>();
        private Dictionary<string, string> m_FamPage = new Dictionary<string, string>();
        /// <summary>
        /// Pairs of file name and title, used for the menu on every page and for the home page
        /// list.
        /// </summary>
        private List<KeyValuePair<string, string>> m_Menu = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Uppercased tag to word, from tagtotext.txt.
        /// </summary>
        private Dictionary<string, string> m_TagText = new Dictionary<string, string>();
        private string m_CssHref = "";
        /// <summary>
        /// Every file and title written, in order, for the HTML Help project.
        /// </summary>
        private List<KeyValuePair<string, string>> m_Written = new List<KeyValuePair<string, string>>();
        private List<KeyValuePair<string, string>> m_Outlines = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// Last fallback for event words.
        /// </summary>
        private static readonly Dictionary<string, string> BuiltInTagWords = new Dictionary<string, string>
        {
            { "BIRT", "Born" }, { "CHR", "Christened" }, { "BAPM", "Baptized" }, { "DEAT", "Died" }, { "BURI", "Buried" },
            { "CREM", "Cremated" }, { "ADOP", "Adopted" }, { "CONF", "Confirmed" }, { "OCCU", "Occupation" }, { "RESI", "Residence" },
            { "EDUC", "Education" }, { "EMIG", "Emigrated" }, { "IMMI", "Immigrated" }, { "NATU", "Naturalized" }, { "CENS", "Census" },
            { "PROB", "Probate" }, { "WILL", "Will" }, { "GRAD", "Graduated" }, { "RETI", "Retired" }, { "RELI", "Religion" },
            { "TITL", "Title" }, { "NATI", "Nationality" }, { "MARR", "Married" }, { "DIV", "Divorced" }, { "ENGA", "Engaged" },
            { "MARB", "Marriage banns" }, { "MARL", "Marriage licence" }, { "EVEN", "Event" }, { "FACT", "Fact" }, { "ORDN", "Ordained" }
        };

        private UGedProject P { get { return m_Project; } }
        private string HtmlPath { get { return P.HtmlPath; } }
        /// <summary>
        /// Null becomes "" so callers need no null checks.
        /// </summary>
        private static string H(string s) { return WebUtility.HtmlEncode(s ?? ""); }
        private string PageName(string name) { return name + m_Ext; }

        /// <summary>Writes the web site into HtmlPath.</summary>
        public void SaveAsHTM()
        {
            m_Ext = P.PageFileExtension == PageExtType.ext_html ? ".html" : ".htm";
            Directory.CreateDirectory(HtmlPath);
            // Recomputed on every build; with Privacy off every individual is public.
            foreach (GedIndividual ind in MyIndividuals) ind.IsPrivate = P.Privacy && IsPresumedLiving(ind);
            m_Sorted = MyIndividuals.OrderBy(i => i.Surname.ToUpperInvariant()).ThenBy(i => i.GivenNames.ToUpperInvariant()).ThenBy(i => i.BirthYear).ToList();
            // Cleared because a build may run more than once on the same reader; otherwise the
            // lists would grow.
            m_Written.Clear();
            m_Outlines.Clear();
            LoadTagToText();
            // Person style numbers its pages over m_Sorted, so sorting must come first.
            AssignPages();
            PrepareStyle();
            // The menu must exist before any page is written, because WritePage puts it on every
            // page.
            BuildMenu();

            Status("Writing pages to " + HtmlPath);
            if (P.PageStyle == 0) WriteFamilyPages(); else WritePersonPages();
            // After a cancel the page writers return early and none of the later pages are
            // written.
            if (Cancel) return;
            WriteIndividualsIndex();
            WriteSurnamesPage();
            WriteSourcesPage();
            if (P.CreateChronoPage) WriteChronologyPage();
            if (P.CreateLocPage) WriteLocationsPage();
            if (P.CreateOccupationsPage) WriteOccupationsPage();
            if (P.CreateStatsPage) WriteStatsPage();
            if (P.DotlCreateDescendantOutline) WriteDescendantOutlines();
            if (P.CreateGendexFile) WriteGendexFile();
            if (P.CreateListReport) WriteListReport();
            if (P.CreateRssFeed) WriteRssFeed();
            // The home page comes after the extras so that it can list the outlines, and before
            // compiling so that the help project includes it.
            WriteIndexPage();
            if (P.DoCompileHtml) CompileHtmlHelp();
            Status("Done writing pages.");
        }

        #region Setup

        private void LoadTagToText()
        {
            m_TagText.Clear();
            string file = Path.Combine(FolderMethods.GetUserPath(), "tagtotext.txt");
            if (!P.UseTagToText || !File.Exists(file)) return;
            foreach (string line in File.ReadAllLines(file))
            {
                int eq = line.IndexOf('=');
                // Lines starting with #, lines without '=', and lines with '=' first are skipped.
                // "buri = Laid to rest" maps BURI to "Laid to rest", and later lines override
                // earlier ones.
                if (line.TrimStart().StartsWith("#") || eq <= 0) continue;
                m_TagText[line.Substring(0, eq).Trim().ToUpperInvariant()] = line.Substring(eq + 1).Trim();
            }
        }

        /// <summary>Which page each individual and family stands on.</summary>
        private void AssignPages()
        {
            m_PageOf.Clear();
            m_FamPage.Clear();
            if (P.PageStyle == 0)
            {
                // Families are numbered in MyFamilies order from FirstFamily.
                for (int i = 0; i < MyFamilies.Count; i++)
                    m_FamPage[MyFamilies[i].Id] = PageName(P.FamFilePrefix + (P.FirstFamily + i));
                // Individuals in no family take the numbers after the last family: with
                // FirstFamily 0 and three families, the first such individual gets fam3.
                int next = P.FirstFamily + MyFamilies.Count;
                foreach (GedIndividual ind in MyIndividuals)
                {
                    // Spouse families are tried before parent families, so a married person lands
                    // on their own first marriage page. FamilyHas confirms that the family record
                    // really names the individual.
                    string fam = ind.FamS.Concat(ind.FamC).FirstOrDefault(f => m_FamPage.ContainsKey(f) && FamilyHas(f, ind.Id));
                    m_PageOf[ind.Id] = fam != null ? m_FamPage[fam] : PageName(P.FamFilePrefix + next++);
                }
            }
            else
            {
                // With 50 per page and 120 individuals, indexes 0-49 go on fam1, 50-99 on fam2 and
                // 100-119 on fam3.
                int perPage = Math.Max(1, P.MaxIndPerPage);
                for (int i = 0; i < m_Sorted.Count; i++)
                    m_PageOf[m_Sorted[i].Id] = PageName(P.FamFilePrefix + (i / perPage + 1));
            }
        }

        private bool FamilyHas(string famId, string indId)
        {
            // This is called only for ids found in m_FamPage, whose keys come from MyFamilies.
            GedFamily f = FindFamily(famId);
            return f.Husband == indId || f.Wife == indId || f.Children.Contains(indId);
        }

        /// <summary>Copies a file that a page links to from the user's or the program's html folder when HtmlPath lacks it.</summary>
        private void CopyDefaultFile(string relative)
        {
            // Rooted paths and URLs are left alone.
            if (Path.IsPathRooted(relative) || relative.Contains("://")) return;
            // "./images/ug_banner.gif" becomes "images/ug_banner.gif".
            string rel = relative.Replace('\\', '/').TrimStart('.', '/');
            string target = Path.Combine(HtmlPath, rel);
            // A file already in HtmlPath is never overwritten, so user changes there are kept.
            if (File.Exists(target)) return;
            // The user's folder is searched before the program's folder, and nothing is copied if
            // neither has the file.
            foreach (string root in new[] { FolderMethods.GetUserPath(), FolderMethods.GetAppPath() })
            {
                string source = Path.Combine(Path.Combine(root, "html"), rel);
                if (!File.Exists(source)) continue;
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(source, target);
                return;
            }
        }

        private void PrepareStyle()
        {
            int cssOption = P.UseCSS ? 1 : P.CSSOption;
            m_CssHref = "";
            if (cssOption == 1)
            {
                CopyDefaultFile("uged.css");
                m_CssHref = "uged.css";
            }
            else if (cssOption == 2 && P.CSSFile.Trim().Length > 0)
            {
                // Only the file name is linked, so the stylesheet must sit next to the pages.
                m_CssHref = Path.GetFileName(P.CSSFile.Replace('\\', '/'));
                string target = Path.Combine(HtmlPath, m_CssHref);
                // Copying is skipped when CSSFile already is the target, because a file cannot be
                // copied onto itself; otherwise the target is overwritten.
                if (File.Exists(P.CSSFile) && Path.GetFullPath(P.CSSFile) != Path.GetFullPath(target)) File.Copy(P.CSSFile, target, true);
            }
            if (P.UseBanner) CopyDefaultFile(P.BannerFile);
            if (P.UseBackground) CopyDefaultFile(P.BackgroundFile);
        }

        private void BuildMenu()
        {
            m_Menu.Clear();
            // Menu entries store the full file name, extension included.
            Action<string, string> add = (name, title) => m_Menu.Add(new KeyValuePair<string, string>(PageName(name), title));
            add("surnames", P.SurnamesPageTitle);
            add("ind_idx", P.IndiIndexPageTitle);
            // The sources page uses the Sources label as its title.
            add("sources", P.PersonPages.SourcesString);
            if (P.CreateChronoPage) add("chrono", P.ChronoPageTitle);
            if (P.CreateLocPage) add("locations", P.LocationsPageTitle);
            if (P.CreateOccupationsPage) add("occupations", P.OccupationsPageTitle);
            if (P.CreateStatsPage) add("stats", P.StatsPageTitle);
        }

        #endregion

        #region Page frame and pieces

        private string HomeHref { get { return P.HomeEqualsHomePage && P.AuthorsUrl.Trim().Length > 0 ? P.AuthorsUrl.Trim() : PageName("index"); } }

        private string MenuHtml()
        {
            // Home comes first, followed by each menu entry after " | ".
            StringBuilder sb = new StringBuilder("<p class=\"menu\"><a href=\"" + H(HomeHref) + "\">Home</a>");
            foreach (KeyValuePair<string, string> m in m_Menu) sb.Append(" | <a href=\"" + H(m.Key) + "\">" + H(m.Value) + "</a>");
            return sb.Append("</p>\n").ToString();
        }

        /// <summary>Writes one page with the project's head, banner, background, menu and copyright.</summary>
        private void WritePage(string fileName, string title, string body, bool menuAtTop = false, string keywords = null)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n<title>" + H(title) + "</title>\n");
            // Only the home page passes keywords.
            if (keywords != null) sb.Append("<meta name=\"keywords\" content=\"" + H(keywords) + "\">\n");
            if (m_CssHref.Length > 0) sb.Append("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + H(m_CssHref) + "\">\n");
            if (P.CreateRssFeed) sb.Append("<link rel=\"alternate\" type=\"application/rss+xml\" title=\"" + H(P.MainPageTitle) + "\" href=\"rss.xml\">\n");
            sb.Append("</head>\n<body" + (P.UseBackground ? " background=\"" + H(P.BackgroundFile) + "\"" : "") + ">\n");
            if (P.UseBanner) sb.Append("<p class=\"banner\"><img src=\"" + H(P.BannerFile) + "\" alt=\"\"></p>\n");
            // The menu is always written at the bottom; this option adds a second copy at the top.
            if (menuAtTop) sb.Append(MenuHtml());
            sb.Append("<h1>" + H(title) + "</h1>\n").Append(body).Append("<hr>\n").Append(MenuHtml());
            // The year is taken when the page is written.
            if (P.AddUserCopyright)
                sb.Append("<p class=\"copyright\">Copyright &copy; " + DateTime.Now.Year + " " + H(P.AuthorsName) +
                    (P.AuthorsEmail.Length > 0 ? " <a href=\"mailto:" + H(P.AuthorsEmail) + "\">" + H(P.AuthorsEmail) + "</a>" : "") + "</p>\n");
            sb.Append("</body>\n</html>\n");
            // UTF-8 without a byte order mark, overwriting any existing file.
            File.WriteAllText(Path.Combine(HtmlPath, fileName), sb.ToString(), new UTF8Encoding(false));
            // The record feeds CompileHtmlHelp.
            m_Written.Add(new KeyValuePair<string, string>(fileName, title));
        }

        private static string Anchor(GedIndividual ind) { return ind.Id.Trim('@'); }

        /// <summary>
        /// AssignPages gives every individual in MyIndividuals an entry in m_PageOf.
        /// </summary>
        public string IndividualLink(GedIndividual ind) { return m_PageOf[ind.Id] + "#" + Anchor(ind); }

        private string RecordNumber(string rin, string id)
        {
            if (rin.Length > 0) return rin;
            // With no RIN, the digits of the id are used, so "@I0042@" gives "0042"; an id without
            // digits is shown without its @ signs.
            string digits = new string(id.Where(char.IsDigit).ToArray());
            return digits.Length > 0 ? digits : id.Trim('@');
        }

        private string NameHtml(GedIndividual ind)
        {
            string name = ind.FullName.Length > 0 ? ind.FullName : "(unknown)";
            return H(name) + (P.DisplayRIN ? " [" + H(RecordNumber(ind.Rin, ind.Id)) + "]" : "");
        }

        /// <summary>The name linked to the individual's entry, with the mark when that entry is on another person page.</summary>
        private string NameLink(GedIndividual ind, string currentPage)
        {
            if (ind == null) return "";
            string page = m_PageOf[ind.Id];
            // A link to the same page uses the fragment alone.
            string href = page == currentPage ? "#" + Anchor(ind) : page + "#" + Anchor(ind);
            // The mark appears only when PageStyle is 1 and the target is on another page; the
            // index passes null, so its links get no mark.
            string mark = P.PageStyle == 1 && currentPage != null && page != currentPage && P.MarkForMoreLinks.Length > 0 ? " " + H(P.MarkForMoreLinks) : "";
            return "<a href=\"" + H(href) + "\">" + NameHtml(ind) + "</a>" + mark;
        }

        /// <summary>A GEDCOM date with its keywords (ABT, BET ...) replaced by the project's words.</summary>
        public string ShowDate(string date)
        {
            DateWordStrings d = P.DateStrings;
            Dictionary<string, string> words = new Dictionary<string, string>
            {
                { "FROM", d.FROM }, { "TO", d.TO }, { "BEF", d.BEF }, { "AFT", d.AFT }, { "BET", d.BET },
                { "AND", d.AND }, { "ABT", d.ABT }, { "EST", d.EST }, { "CAL", d.CAL }, { "INT", d.INT }
            };
            // Each space-separated word is matched whole, ignoring case: "abt 1850" becomes "about
            // 1850", "BET 1850 AND 1860" becomes "between 1850 and 1860", and runs of spaces
            // collapse to one.
            return string.Join(" ", (date ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(w => words.ContainsKey(w.ToUpperInvariant()) ? words[w.ToUpperInvariant()] : w));
        }

        /// <summary>The birth date shown for an individual: the recorded one, else the estimate.</summary>
        private string BirthShown(GedIndividual ind)
        {
            if (ind.IsPrivate) return "Private";
            if (ind.BirthDateText.Length > 0) return ShowDate(ind.BirthDateText);
            // With default words an estimate shows as "estimated 1850".
            return ind.EstBirthYear != 0 ? ShowDate("EST " + ind.EstBirthYear) : "";
        }

        private string DeathShown(GedIndividual ind) { return ind.IsPrivate ? "Private" : ShowDate(ind.DeathDateText); }

        /// <summary>The word for an event tag: tagtotext.txt when used, the page labels, else the built-in word.</summary>
        public string EventWord(GedEvent ev)
        {
            string text;
            // The tag is looked up exactly, while m_TagText keys are uppercase, so only uppercase
            // tags match.
            if (m_TagText.TryGetValue(ev.Tag, out text)) return text;
            if (ev.Tag == "BIRT") return P.PersonPages.BornString;
            if (ev.Tag == "DEAT") return P.PersonPages.DiedString;
            if (ev.Tag == "MARR") return P.PersonPages.MarriedString;
            // An EVEN or FACT with a type shows that type; an unknown tag is shown as it stands.
            if ((ev.Tag == "EVEN" || ev.Tag == "FACT") && ev.Type.Length > 0) return ev.Type;
            return BuiltInTagWords.TryGetValue(ev.Tag, out text) ? text : ev.Tag;
        }

        private string SourceLinks(IEnumerable<string> sources)
        {
            List<string> parts = new List<string>();
            foreach (string s in sources)
            {
                // Only @-ids are looked up; an unknown id is dropped and plain-text citations are
                // encoded.
                GedSource src = s.StartsWith("@") ? MySources.Find(x => x.Id == s) : null;
                // The link targets the source's id on the sources page, where WriteSourcesPage
                // writes the same anchor.
                if (src != null)
                    parts.Add("<a href=\"" + PageName("sources") + "#" + H(src.Id.Trim('@')) + "\"" + (P.SourcesInNewWindow ? " target=\"_blank\"" : "") + ">" + H(src.Title.Length > 0 ? src.Title : src.Id.Trim('@')) + "</a>");
                else if (!s.StartsWith("@") && s.Length > 0)
                    parts.Add(H(s));
            }
            return string.Join(", ", parts);
        }

        private string NotesHtml(IEnumerable<string> notes)
        {
            if (P.ExcludeNotes) return "";
            StringBuilder sb = new StringBuilder();
            foreach (string n in notes)
            {
                string text = NoteText(n);
                // Blank notes are skipped, and line breaks become <br>.
                if (text.Trim().Length > 0) sb.Append("<p class=\"note\">" + H(text).Replace("\n", "<br>\n") + "</p>\n");
            }
            // The heading appears only when at least one note was written.
            return sb.Length == 0 ? "" : "<div class=\"notes\"><b>" + H(P.PersonPages.NotesString) + ":</b>\n" + sb + "</div>\n";
        }

        private string EventsHtml(IEnumerable<GedEvent> events)
        {
            StringBuilder sb = new StringBuilder();
            foreach (GedEvent ev in events)
            {
                List<string> parts = new List<string>();
                // GEDCOM uses Y as an event value meaning only that the event happened, so it is
                // not shown.
                if (ev.Value.Length > 0 && ev.Value != "Y") parts.Add(H(ev.Value));
                if (ev.Date.Length > 0) parts.Add(H(ShowDate(ev.Date)));
                if (ev.Place.Length > 0) parts.Add(H(ev.Place));
                string src = SourceLinks(ev.Sources);
                sb.Append("<li><b>" + H(EventWord(ev)) + ":</b> " + string.Join(", ", parts) + (src.Length > 0 ? " (" + H(P.PersonPages.SourcesString) + ": " + src + ")" : "") + "</li>\n");
                if (!P.ExcludeNotes)
                    foreach (string n in ev.Notes) sb.Append("<li class=\"note\">" + H(NoteText(n)).Replace("\n", "<br>\n") + "</li>\n");
            }
            return sb.Length == 0 ? "" : "<ul class=\"events\">\n" + sb + "</ul>\n";
        }

        private GedIndividual Spouse(GedFamily f, GedIndividual ind)
        {
            // Gives the wife when ind is the husband, otherwise the husband.
            return FindIndividual(f.Husband == ind.Id ? f.Wife : f.Husband);
        }

        /// <summary>One individual's entry: name, sex, events, parents, notes and sources.</summary>
        private string PersonEntry(GedIndividual ind, string page)
        {
            // The div is left open so callers can add families and a pedigree inside it; each
            // caller appends its closing "</div>".
            StringBuilder sb = new StringBuilder("<div class=\"person\" id=\"" + H(Anchor(ind)) + "\">\n<h3>" + NameHtml(ind) + "</h3>\n");
            string sex = ind.Sex == "M" ? P.PersonPages.MaleString : ind.Sex == "F" ? P.PersonPages.FemaleString : "";
            if (sex.Length > 0) sb.Append("<p class=\"sex\">" + H(sex) + "</p>\n");
            // A private individual still shows name, sex and parents, but no events, notes or
            // sources.
            if (ind.IsPrivate)
                sb.Append("<p class=\"private\">Private</p>\n");
            else
            {
                string events = EventsHtml(ind.Events);
                // Without a BIRT event an estimated birth year is shown as the first event.
                if (ind.FindEvent("BIRT") == null && ind.EstBirthYear != 0)
                    events = "<ul class=\"events\">\n<li><b>" + H(P.PersonPages.BornString) + ":</b> " + H(BirthShown(ind)) + "</li>\n</ul>\n" + events;
                sb.Append(events);
            }
            foreach (GedFamily f in ind.FamC.Select(FindFamily).Where(f => f != null))
            {
                GedIndividual father = FindIndividual(f.Husband), mother = FindIndividual(f.Wife);
                if (father != null) sb.Append("<p class=\"parent\">" + H(P.PersonPages.FatherString) + ": " + NameLink(father, page) + "</p>\n");
                if (mother != null) sb.Append("<p class=\"parent\">" + H(P.PersonPages.MotherString) + ": " + NameLink(mother, page) + "</p>\n");
            }
            if (!ind.IsPrivate)
            {
                sb.Append(NotesHtml(ind.Notes));
                string src = SourceLinks(ind.Sources);
                if (src.Length > 0) sb.Append("<p class=\"sources\"><b>" + H(P.PersonPages.SourcesString) + ":</b> " + src + "</p>\n");
            }
            return sb.ToString();
        }

        private string LastUpdatedHtml(IEnumerable<GedIndividual> people)
        {
            if (!P.MostRecentOnPage) return "";
            // The latest change date among non-null individuals; when none converts the result is
            // null and nothing is written.
            DateTime? latest = people.Where(i => i != null).Select(i => GedDate.ToDateTime(i.ChangeDate)).Where(d => d.HasValue).DefaultIfEmpty(null).Max();
            return latest.HasValue ? "<p class=\"updated\">" + H(P.PersonPages.LastUpdatedString) + ": " + latest.Value.ToString("d MMM yyyy", System.Globalization.CultureInfo.InvariantCulture) + "</p>\n" : "";
        }

        private string FamilyTitle(GedFamily f)
        {
            GedIndividual h = FindIndividual(f.Husband), w = FindIndividual(f.Wife);
            // Plain text, because WritePage encodes the title.
            string names = string.Join(" & ", new[] { h, w }.Where(x => x != null).Select(x => x.FullName));
            return P.PersonPages.FamilyString + ": " + names + (P.DisplayMRIN ? " [" + RecordNumber(f.Rin, f.Id) + "]" : "");
        }

        private string FamilyEvents(GedFamily f, GedIndividual a, GedIndividual b)
        {
            // If either spouse is private, only a "Private" line is shown, and only if the family
            // has events; notes and sources are left out.
            bool hide = (a != null && a.IsPrivate) || (b != null && b.IsPrivate);
            if (hide) return f.Events.Count > 0 ? "<p class=\"private\">" + H(P.PersonPages.MarriageString) + ": Private</p>\n" : "";
            string ev = EventsHtml(f.Events);
            string src = SourceLinks(f.Sources);
            return (ev.Length > 0 ? "<h4>" + H(P.PersonPages.MarriageString) + "</h4>\n" + ev : "") + NotesHtml(f.Notes) +
                (src.Length > 0 ? "<p class=\"sources\"><b>" + H(P.PersonPages.SourcesString) + ":</b> " + src + "</p>\n" : "");
        }

        #endregion

        #region Family and person pages

        private void WriteFamilyPages()
        {
            int n = 0;
            foreach (GedFamily f in MyFamilies)
            {
                if (Cancel) { Status("Cancelled by the user."); return; }
                Progress("Writing family page " + (++n) + " of " + MyFamilies.Count, n, MyFamilies.Count);
                string page = m_FamPage[f.Id];
                GedIndividual h = FindIndividual(f.Husband), w = FindIndividual(f.Wife);
                List<GedIndividual> children = f.Children.Select(FindIndividual).Where(c => c != null).ToList();
                StringBuilder sb = new StringBuilder();
                // A spouse whose entry lives on this page gets the full entry, closed here; one on
                // another page gets only a link.
                foreach (GedIndividual spouse in new[] { h, w }.Where(x => x != null))
                    sb.Append(m_PageOf[spouse.Id] == page ? PersonEntry(spouse, page) + "</div>\n" : "<p>" + NameLink(spouse, page) + "</p>\n");
                sb.Append(FamilyEvents(f, h, w));
                if (children.Count > 0)
                {
                    sb.Append("<h4>Children</h4>\n<ol class=\"children\">\n");
                    foreach (GedIndividual c in children)
                    {
                        // Children are handled the same way: the full entry for a child on this
                        // page, otherwise a link with dates.
                        if (m_PageOf[c.Id] == page) sb.Append("<li>" + PersonEntry(c, page) + "</div></li>\n");
                        else sb.Append("<li>" + NameLink(c, page) + " " + H(BirthShown(c)) + (c.DeathDateText.Length > 0 ? " - " + H(DeathShown(c)) : "") + "</li>\n");
                    }
                    sb.Append("</ol>\n");
                }
                // The change date covers the spouses and all children shown.
                sb.Append(LastUpdatedHtml(new[] { h, w }.Concat(children)));
                // Title and menu placement are shared with the pages of individuals in no family,
                // written below.
                WritePage(page, FamilyTitle(f), sb.ToString(), P.FamPageMenuAtTop);
            }
            // individuals in no family get a page of their own
            foreach (GedIndividual ind in MyIndividuals.Where(i => !m_FamPage.ContainsValue(m_PageOf[i.Id])))
                WritePage(m_PageOf[ind.Id], ind.FullName, PersonEntry(ind, m_PageOf[ind.Id]) + "</div>\n" + LastUpdatedHtml(new[] { ind }), P.FamPageMenuAtTop);
        }

        private void WritePersonPages()
        {
            // Pages were assigned consecutively along m_Sorted, so groups come out in page order
            // and n + 1 matches the number in the file name.
            List<IGrouping<string, GedIndividual>> pages = m_Sorted.GroupBy(i => m_PageOf[i.Id]).ToList();
            for (int n = 0; n < pages.Count; n++)
            {
                if (Cancel) { Status("Cancelled by the user."); return; }
                Progress("Writing person page " + (n + 1) + " of " + pages.Count, n + 1, pages.Count);
                string page = pages[n].Key;
                StringBuilder sb = new StringBuilder();
                foreach (GedIndividual ind in pages[n])
                {
                    sb.Append(PersonEntry(ind, page));
                    foreach (GedFamily f in ind.FamS.Select(FindFamily).Where(f => f != null))
                    {
                        GedIndividual spouse = Spouse(f, ind);
                        // Each spouse family opens its own div inside the person's entry.
                        sb.Append("<div class=\"family\"><p><b>" + H(P.PersonPages.FamilyString) + ":</b> " + (spouse != null ? NameLink(spouse, page) : "") + "</p>\n");
                        sb.Append(FamilyEvents(f, ind, spouse));
                        List<GedIndividual> children = f.Children.Select(FindIndividual).Where(c => c != null).ToList();
                        if (children.Count > 0)
                            sb.Append("<ol class=\"children\">\n" + string.Concat(children.Select(c => "<li>" + NameLink(c, page) + " " + H(BirthShown(c)) + "</li>\n")) + "</ol>\n");
                        sb.Append("</div>\n");
                    }
                    // Three generations: parents, grandparents and great-grandparents.
                    if (P.AddPedigreeToPerson) sb.Append("<div class=\"pedigree\">\n" + Pedigree(ind, page, 3) + "</div>\n");
                    // Closes the div left open by PersonEntry.
                    sb.Append("</div>\n");
                }
                sb.Append(LastUpdatedHtml(pages[n]));
                WritePage(page, P.PersonPages.PageTitleString.Replace("[N]", (n + 1).ToString()), sb.ToString(), P.FamPageMenuAtTop);
            }
        }

        /// <summary>Parents, grandparents and so on, generations deep, each name linked.</summary>
        private string Pedigree(GedIndividual ind, string page, int generations)
        {
            // Only the first resolvable parent family is followed; recursion ends at zero
            // generations or with no parents.
            GedFamily f = ind.FamC.Select(FindFamily).FirstOrDefault(x => x != null);
            if (f == null || generations == 0) return "";
            StringBuilder sb = new StringBuilder("<ul>\n");
            foreach (KeyValuePair<string, GedIndividual> parent in new[] {
                new KeyValuePair<string, GedIndividual>(P.PersonPages.FatherString, FindIndividual(f.Husband)),
                new KeyValuePair<string, GedIndividual>(P.PersonPages.MotherString, FindIndividual(f.Wife)) })
            {
                if (parent.Value != null)
                    sb.Append("<li>" + H(parent.Key) + ": " + NameLink(parent.Value, page) + "\n" + Pedigree(parent.Value, page, generations - 1) + "</li>\n");
            }
            return sb.Append("</ul>\n").ToString();
        }

        #endregion

        #region Index pages

        private string SurnameShown(string surname)
        {
            string s = surname.Length > 0 ? surname : "(no surname)";
            return P.SurnamesAllCaps ? s.ToUpperInvariant() : s;
        }

        /// <summary>
        /// "van Dyke" gives SN_VAN_DYKE and an empty surname gives SN_NONE. Both index pages build
        /// this anchor from the same uppercased key, so their links match.
        /// </summary>
        private static string SurnameAnchor(string surname) { return "SN_" + (surname.Length > 0 ? surname.ToUpperInvariant().Replace(' ', '_') : "NONE"); }

        private void WriteIndividualsIndex()
        {
            StringBuilder sb = new StringBuilder("<div class=\"pagetext\">" + P.IndiIndexPageText.Text + "</div>\n");
            // m_Sorted is already ordered by uppercased surname, so each surname forms one group;
            // the heading uses its first member's spelling.
            foreach (IGrouping<string, GedIndividual> g in m_Sorted.GroupBy(i => i.Surname.ToUpperInvariant()))
            {
                sb.Append("<h3 id=\"" + H(SurnameAnchor(g.Key)) + "\">" + H(SurnameShown(g.First().Surname)) + "</h3>\n<ul>\n");
                foreach (GedIndividual ind in g)
                {
                    string line = NameLink(ind, null) + " " + H(BirthShown(ind));
                    if (P.MostRecentOnIndex && ind.ChangeDate.Length > 0)
                    {
                        // The raw ChangeDate text is shown; bolding needs the date to convert and
                        // to fall within DaysRecent days of now.
                        line += " <span class=\"changed\">(" + H(P.PersonPages.LastUpdatedString) + ": " + H(ind.ChangeDate) + ")</span>";
                        DateTime? changed = GedDate.ToDateTime(ind.ChangeDate);
                        if (P.HiLiteMostRecent && changed.HasValue && (DateTime.Now - changed.Value).TotalDays < P.DaysRecent) line = "<b>" + line + "</b>";
                    }
                    sb.Append("<li>" + line + "</li>\n");
                }
                sb.Append("</ul>\n");
            }
            WritePage(PageName("ind_idx"), P.IndiIndexPageTitle, sb.ToString());
        }

        private void WriteSurnamesPage()
        {
            StringBuilder sb = new StringBuilder("<div class=\"pagetext\">" + P.SurnamesPageText.Text + "</div>\n<ul class=\"surnames\">\n");
            foreach (IGrouping<string, GedIndividual> g in m_Sorted.GroupBy(i => i.Surname.ToUpperInvariant()))
                sb.Append("<li><a href=\"" + PageName("ind_idx") + "#" + H(SurnameAnchor(g.Key)) + "\">" + H(SurnameShown(g.First().Surname)) + "</a>" + (P.AddSurnameCount ? " (" + g.Count() + ")" : "") + "</li>\n");
            WritePage(PageName("surnames"), P.SurnamesPageTitle, sb.Append("</ul>\n").ToString());
        }

        private void WriteSourcesPage()
        {
            StringBuilder sb = new StringBuilder();
            foreach (GedSource s in MySources)
            {
                // This anchor is the target of the links that SourceLinks builds.
                sb.Append("<div class=\"source\" id=\"" + H(s.Id.Trim('@')) + "\">\n<h3>" + H(s.Title) + "</h3>\n");
                if (s.Author.Length > 0) sb.Append("<p>Author: " + H(s.Author) + "</p>\n");
                if (s.Publication.Length > 0) sb.Append("<p>Publication: " + H(s.Publication) + "</p>\n");
                if (s.Text.Length > 0) sb.Append("<p>" + H(s.Text).Replace("\n", "<br>\n") + "</p>\n");
                sb.Append(NotesHtml(s.Notes)).Append("</div>\n");
            }
            WritePage(PageName("sources"), P.PersonPages.SourcesString, sb.ToString());
        }

        private void WriteIndexPage()
        {
            StringBuilder sb = new StringBuilder("<div class=\"pagetext\">" + P.MainPageText.Text + "</div>\n<ul class=\"contents\">\n");
            foreach (KeyValuePair<string, string> m in m_Menu) sb.Append("<li><a href=\"" + H(m.Key) + "\">" + H(m.Value) + "</a></li>\n");
            foreach (KeyValuePair<string, string> d in m_Outlines) sb.Append("<li><a href=\"" + H(d.Key) + "\">" + H(d.Value) + "</a></li>\n");
            if (P.CreateRssFeed) sb.Append("<li><a href=\"rss.xml\">RSS feed</a></li>\n");
            sb.Append("</ul>\n");
            if (P.AuthorsUrl.Trim().Length > 0)
                sb.Append("<p class=\"homepage\"><a href=\"" + H(P.AuthorsUrl.Trim()) + "\">Home page" + (P.AuthorsName.Length > 0 ? " of " + H(P.AuthorsName) : "") + "</a></p>\n");
            if (!P.SuppressLastUpdateOnHomePage)
                sb.Append("<p class=\"updated\">" + H(P.PersonPages.LastUpdatedString) + ": " + DateTime.Now.ToString("d MMM yyyy", System.Globalization.CultureInfo.InvariantCulture) + "</p>\n");
            // Distinct non-empty surnames ignoring case, in sorted order; null when off, so no
            // keywords meta is written.
            string keywords = P.AddKeywords ? string.Join(", ", m_Sorted.Select(i => i.Surname).Where(s => s.Length > 0).Distinct(StringComparer.OrdinalIgnoreCase)) : null;
            WritePage(PageName("index"), P.MainPageTitle, sb.ToString(), false, keywords);
        }

        #endregion
    }
}
