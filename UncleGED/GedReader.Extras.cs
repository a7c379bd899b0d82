/*
 * Writes the optional outputs of a build from the parsed individuals, families, notes and sources:
 * chronology, locations, occupations and statistics pages, descendant outlines, a GENDEX file, a
 * CSV list report, an RSS feed and the HTML Help project, which it compiles with hhc.exe.
 * AllEvents gathers the events that may be shown for the three event pages, which sort or group
 * them and pass their HTML to WritePage. The methods rely on what SaveAsHTM sets up first: the
 * privacy flags, m_Sorted, the page of each individual and the file extension. They also rely on
 * its order: the outlines are written before the home page, which lists m_Outlines, and the help
 * project is written last, because it lists everything recorded in m_Written.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using UncleGED.Utils;

namespace UncleGED
{
    /// <summary>The optional pages and files of a build.</summary>
    public partial class GedReader
    {
        /// <summary>An event with the individuals it belongs to (one, or the couple of a family).</summary>
        private class EventOf
        {
            public GedEvent Event;
            /// <summary>
            /// One individual for a personal event; for a family event, whichever of husband and
            /// wife were found.
            /// </summary>
            public List<GedIndividual> People;
        }

        /// <summary>Every event of individuals and families that may be shown (nobody private).</summary>
        private List<EventOf> AllEvents()
        {
            List<EventOf> all = new List<EventOf>();
            foreach (GedIndividual ind in MyIndividuals.Where(i => !i.IsPrivate))
                all.AddRange(ind.Events.Select(e => new EventOf { Event = e, People = new List<GedIndividual> { ind } }));
            foreach (GedFamily f in MyFamilies)
            {
                // Missing or unresolved spouses are dropped. The family's events are kept only
                // when at least one spouse was found and none is private, so a family with one
                // private spouse contributes no events.
                List<GedIndividual> couple = new[] { f.Husband, f.Wife }.Select(FindIndividual).Where(i => i != null).ToList();
                if (couple.Count > 0 && couple.All(i => !i.IsPrivate))
                    all.AddRange(f.Events.Select(e => new EventOf { Event = e, People = couple }));
            }
            return all;
        }

        private string Who(EventOf e, string page)
        {
            // The joiner is already encoded because NameLink and NameHtml return HTML; ChronoLinks
            // decides between linked and plain names.
            return string.Join(" &amp; ", e.People.Select(i => P.ChronoLinks ? NameLink(i, page) : NameHtml(i)));
        }

        private void WriteChronologyPage()
        {
            string page = PageName("chrono");
            // The page text goes in without encoding, so markup in it is kept.
            StringBuilder sb = new StringBuilder("<div class=\"pagetext\">" + P.ChronoPageText.Text + "</div>\n<table class=\"chrono\">\n");
            // Events whose GedDate.Year is 0 are left out, along with events after ChronoCutOff;
            // the rest are ordered by GedDate.SortKey.
            foreach (EventOf e in AllEvents().Where(x => GedDate.Year(x.Event.Date) != 0 && GedDate.Year(x.Event.Date) <= P.ChronoCutOff).OrderBy(x => GedDate.SortKey(x.Event.Date)))
                sb.Append("<tr><td>" + H(ShowDate(e.Event.Date)) + "</td><td>" + H(EventWord(e.Event)) + "</td><td>" + Who(e, page) + "</td><td>" + H(e.Event.Place) + "</td></tr>\n");
            WritePage(page, P.ChronoPageTitle, sb.Append("</table>\n").ToString());
        }

        /// <summary>An OCCU whose text is empty takes its place as the text when OccLocEqualsOccText is set.</summary>
        private string OccupationText(GedEvent ev)
        {
            // With the setting on, an OCCU with no text and the place "Boston" reads "Boston";
            // with it off it reads "".
            return ev.Value.Length == 0 && P.OccLocEqualsOccText ? ev.Place : ev.Value;
        }

        /// <summary>A place as the locations page shows it; estimated when its parts are not comma-delimited.</summary>
        public string LocationShown(string place, out bool estimated)
        {
            string p = place.Trim();
            // Stripping runs before the comma test, so "Paris," becomes "Paris" and counts as
            // estimated.
            if (P.LocStripTrailingPunc) p = p.TrimEnd('.', ',', ';', ':', '!', '?', ' ', '-');
            // A place without a comma has no delimited parts and is treated as estimated.
            estimated = !p.Contains(",");
            if (P.LocReverseOrder)
                p = string.Join(", ", p.Split(',').Select(x => x.Trim()).Reverse());
            return p;
        }

        private void WriteLocationsPage()
        {
            string page = PageName("locations");
            List<Tuple<string, bool, EventOf>> rows = new List<Tuple<string, bool, EventOf>>();
            foreach (EventOf e in AllEvents().Where(x => x.Event.Place.Trim().Length > 0))
            {
                // An OCCU is skipped when occupations are ignored, or when its place already
                // stands in for its text on the occupations page.
                if (e.Event.Tag == "OCCU" && (P.IgnoreOccupations || (P.OccLocEqualsOccText && e.Event.Value.Length == 0))) continue;
                bool estimated;
                string place = LocationShown(e.Event.Place, out estimated);
                // Method 0 drops estimated places. Item2 is true only for method 2, which moves
                // them to the end section; method 1 lists them with the others.
                if (estimated && P.LocEstimateMethod == 0) continue;
                rows.Add(Tuple.Create(place, estimated && P.LocEstimateMethod == 2, e));
            }
            StringBuilder sb = new StringBuilder("<div class=\"pagetext\">" + P.LocationsPageText.Text + "</div>\n");
            // The first pass writes the normal rows and the second the end rows; the heading
            // appears only when there are end rows.
            foreach (bool atEnd in new[] { false, true })
            {
                List<Tuple<string, bool, EventOf>> part = rows.Where(r => r.Item2 == atEnd).ToList();
                if (atEnd && part.Count > 0) sb.Append("<h2>Estimated locations</h2>\n");
                // Places are sorted and grouped ignoring case, so "Ohio" and "OHIO" share one
                // heading, spelled as the first row in sorted order.
                foreach (IGrouping<string, Tuple<string, bool, EventOf>> g in part.OrderBy(r => r.Item1, StringComparer.OrdinalIgnoreCase).GroupBy(r => r.Item1, StringComparer.OrdinalIgnoreCase))
                {
                    sb.Append("<h3>" + H(g.Key) + "</h3>\n<ul>\n");
                    foreach (EventOf e in g.Select(r => r.Item3))
                        sb.Append("<li>" + Who(e, page) + (P.LocDisplayEventDates && e.Event.Date.Length > 0 ? " " + H(ShowDate(e.Event.Date)) : "") + " " + H(EventWord(e.Event)) + "</li>\n");
                    sb.Append("</ul>\n");
                }
            }
            WritePage(page, P.LocationsPageTitle, sb.ToString());
        }

        private void WriteOccupationsPage()
        {
            string page = PageName("occupations");
            StringBuilder sb = new StringBuilder("<div class=\"pagetext\">" + P.OccupationsPageText.Text + "</div>\n");
            // Occupations are grouped by trimmed text ignoring case, so differently capitalised
            // entries share one heading.
            IEnumerable<EventOf> occupations = AllEvents().Where(e => e.Event.Tag == "OCCU" && OccupationText(e.Event).Trim().Length > 0);
            foreach (IGrouping<string, EventOf> g in occupations.OrderBy(e => OccupationText(e.Event).Trim(), StringComparer.OrdinalIgnoreCase).GroupBy(e => OccupationText(e.Event).Trim(), StringComparer.OrdinalIgnoreCase))
            {
                sb.Append("<h3>" + H(g.Key) + "</h3>\n<ul>\n");
                foreach (EventOf e in g) sb.Append("<li>" + Who(e, page) + (e.Event.Date.Length > 0 ? " " + H(ShowDate(e.Event.Date)) : "") + "</li>\n");
                sb.Append("</ul>\n");
            }
            WritePage(page, P.OccupationsPageTitle, sb.ToString());
        }

        /// <summary>The figures of the statistics page, as the desktop program shows them after a build.</summary>
        public List<KeyValuePair<string, string>> Statistics()
        {
            // Counts run over all individuals, private ones included.
            StringFunctions sf = new StringFunctions();
            int n = MyIndividuals.Count;
            // share divides the number of matching individuals by n, for example 3 of 8 gives
            // 0.375 passed with "0.00%". When n is 0 it passes 0, which avoids dividing by zero.
            Func<Func<GedIndividual, bool>, string> share = test => sf.FormatSingle(n == 0 ? 0 : (float)MyIndividuals.Count(test) / n, "0.00%");
            // The same list feeds the statistics page and the desktop program, so renaming a key
            // changes both.
            return new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("Individuals", n.ToString()),
                new KeyValuePair<string, string>("Families", MyFamilies.Count.ToString()),
                new KeyValuePair<string, string>("Notes", MyNotes.Count.ToString()),
                new KeyValuePair<string, string>("Sources", MySources.Count.ToString()),
                new KeyValuePair<string, string>("Notes per individual", n == 0 ? "0" : sf.FormatSingle((float)MyNotes.Count / n, "#,##0.00;;;Nil")),
                new KeyValuePair<string, string>("Sources per individual", n == 0 ? "0" : sf.FormatSingle((float)MySources.Count / n, "#,##0.00;;;Nil")),
                new KeyValuePair<string, string>("Missing birth dates", share(i => i.BirthDateText.Trim() == "")),
                new KeyValuePair<string, string>("Partial birth dates", share(i => i.BirthDateText.Trim() != "" && !sf.IsDate(i.BirthDateText))),
                new KeyValuePair<string, string>("Missing birth places", share(i => i.BirthPlace.Trim() == "")),
                new KeyValuePair<string, string>("Missing death dates", share(i => i.DeathDateText.Trim() == "")),
                new KeyValuePair<string, string>("Partial death dates", share(i => i.DeathDateText.Trim() != "" && !sf.IsDate(i.DeathDateText))),
                new KeyValuePair<string, string>("Missing death places", share(i => i.DeathPlace.Trim() == ""))
            };
        }

        private void WriteStatsPage()
        {
            StringBuilder sb = new StringBuilder("<div class=\"pagetext\">" + P.StatsPageText.Text + "</div>\n<table class=\"stats\">\n");
            foreach (KeyValuePair<string, string> s in Statistics()) sb.Append("<tr><td>" + H(s.Key) + "</td><td>" + H(s.Value) + "</td></tr>\n");
            WritePage(PageName("stats"), P.StatsPageTitle, sb.Append("</table>\n").ToString());
        }

        #region Descendant outline

        /// <summary>The number of the child-th child (1-based) of the individual numbered parent.</summary>
        public static string OutlineNumber(string parent, int child, int style)
        {
            // Style 0 separates numbers with a dot; all other styles append single digits for the
            // first nine children.
            if (style == 0) return parent + "." + child;
            if (child < 10) return parent + child;
            if (style == 2) return parent + "(" + child + ")";
            // The tenth child is X and then letters follow: 'A' + 11 - 11 is A for the eleventh, B
            // for the twelfth.
            return parent + (child == 10 ? "X" : ((char)('A' + child - 11)).ToString());
        }

        private void WriteDescendantOutlines()
        {
            foreach (string item in P.DotlIndividuals.Split(','))
            {
                // " @I12@" becomes "I12", and items left empty, as from ",,", are skipped.
                string id = item.Replace(" ", "").Trim('@');
                if (id.Length == 0) continue;
                GedIndividual root = MyIndividuals.Find(i => string.Equals(i.Id.Trim('@'), id, StringComparison.OrdinalIgnoreCase));
                // An unknown id is reported and skipped, so the other outlines are still written.
                if (root == null) { Status("Descendant outline: individual " + id + " is not in the GEDCOM file; skipped."); continue; }
                string page = PageName("dotl_" + Anchor(root));
                StringBuilder sb = new StringBuilder("<ul class=\"outline\">\n");
                Outline(root, "1", 1, page, sb);
                string title = "Descendants of " + root.FullName;
                WritePage(page, title, sb.Append("</ul>\n").ToString());
                // WriteIndexPage lists these pages, which works only because it runs after this
                // method.
                m_Outlines.Add(new KeyValuePair<string, string>(page, title));
            }
        }

        private void Outline(GedIndividual ind, string number, int generation, string page, StringBuilder sb)
        {
            sb.Append("<li>" + H(number) + " " + NameLink(ind, page) + " (" + H(BirthShown(ind)) + " - " + H(DeathShown(ind)) + ")");
            // Family ids that FindFamily does not resolve are dropped.
            List<GedFamily> families = ind.FamS.Select(FindFamily).Where(f => f != null).ToList();
            foreach (GedFamily f in families)
            {
                GedIndividual spouse = Spouse(f, ind);
                if (spouse != null) sb.Append(" m. " + NameLink(spouse, page));
            }
            // Children of all spouse families form one list, so numbering runs on across
            // marriages: two children in the first family and one in the second are 1.1, 1.2 and
            // 1.3.
            List<GedIndividual> children = families.SelectMany(f => f.Children).Select(FindIndividual).Where(c => c != null).ToList();
            // Recursion stops at DotlNumGenerations or when there are no children; each level adds
            // a nested list inside the parent's item.
            if (generation < P.DotlNumGenerations && children.Count > 0)
            {
                sb.Append("\n<ul>\n");
                for (int k = 0; k < children.Count; k++) Outline(children[k], OutlineNumber(number, k + 1, P.DotlNumberingStyle), generation + 1, page, sb);
                sb.Append("</ul>\n");
            }
            sb.Append("</li>\n");
        }

        #endregion

        #region GENDEX, list report and RSS

        /// <summary>Birth date and place, death date and place: as shown, or as GEDCOM writes the dates.</summary>
        private string[] PersonFields(GedIndividual ind, bool gedcomDates = false)
        {
            // A private individual gets "Private" in all four fields.
            if (ind.IsPrivate) return new[] { "Private", "Private", "Private", "Private" };
            // With no birth date but an estimate, the GEDCOM form is "EST " plus the year, for
            // example "EST 1850"; death dates are never estimated.
            string birth = ind.BirthDateText.Length == 0 && ind.EstBirthYear != 0 ? "EST " + ind.EstBirthYear : ind.BirthDateText;
            return gedcomDates
                ? new[] { birth, ind.BirthPlace, ind.DeathDateText, ind.DeathPlace }
                : new[] { BirthShown(ind), ind.BirthPlace, DeathShown(ind), ind.DeathPlace };
        }

        /// <summary>One GENDEX line: page|SURNAME|Given /SURNAME/|birth date|birth place|death date|death place|</summary>
        public string GendexLine(GedIndividual ind)
        {
            string surname = ind.Surname.ToUpperInvariant();
            // For surname "Baker" and given names "Ann" this gives "page#I12|BAKER|Ann /BAKER/|"
            // followed by the four fields and a final "|". Trim drops the leading space when there
            // are no given names.
            return string.Join("|", new[] { IndividualLink(ind), surname, (ind.GivenNames + " /" + surname + "/").Trim() }.Concat(PersonFields(ind, true))) + "|";
        }

        private void WriteGendexFile()
        {
            // One line per individual, in m_Sorted order.
            File.WriteAllLines(Path.Combine(HtmlPath, "GENDEX.txt"), m_Sorted.Select(GendexLine));
        }

        /// <summary>A CSV field, quoted when it holds a comma, a quote, a line break or edge spaces.</summary>
        public static string CsvField(string value)
        {
            value = value ?? "";
            // Edge spaces force quoting so that they survive. For example a,b becomes "a,b" and
            // say "hi" becomes "say ""hi""".
            if (value.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 || value.Trim() != value)
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            return value;
        }

        private void WriteListReport()
        {
            // The nine header columns match the nine fields of each row, and every line ends in
            // CRLF.
            StringBuilder sb = new StringBuilder("Id,Surname,Given Names,Sex,Birth Date,Birth Place,Death Date,Death Place,Page\r\n");
            foreach (GedIndividual ind in m_Sorted)
            {
                // The shown forms are used here, so dates carry the project's words and private
                // individuals show "Private".
                string[] f = PersonFields(ind);
                sb.Append(string.Join(",", new[] { ind.Id.Trim('@'), ind.Surname, ind.GivenNames, ind.Sex, f[0], f[1], f[2], f[3], IndividualLink(ind) }.Select(CsvField)) + "\r\n");
            }
            File.WriteAllText(Path.Combine(HtmlPath, "listreport.csv"), sb.ToString());
        }

        private void WriteRssFeed()
        {
            // A blank RssRootURL gives "/", so the links become root-relative.
            string root = P.RssRootURL.Trim().TrimEnd('/') + "/";
            // UTF-8 without a byte order mark.
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (XmlWriter w = XmlWriter.Create(Path.Combine(HtmlPath, "rss.xml"), settings))
            {
                w.WriteStartElement("rss");
                w.WriteAttributeString("version", "2.0");
                w.WriteStartElement("channel");
                w.WriteElementString("title", P.MainPageTitle);
                w.WriteElementString("link", root + PageName("index"));
                w.WriteElementString("description", P.RssDescription);
                foreach (GedIndividual ind in m_Sorted)
                {
                    w.WriteStartElement("item");
                    // Spaces and hyphens are trimmed, so birth only gives "1850" and no dates give
                    // no parentheses.
                    string dates = ind.IsPrivate ? "Private" : (BirthShown(ind) + " - " + DeathShown(ind)).Trim(' ', '-');
                    w.WriteElementString("title", ind.FullName + (dates.Length > 0 ? " (" + dates + ")" : ""));
                    w.WriteElementString("link", root + IndividualLink(ind));
                    w.WriteElementString("guid", root + IndividualLink(ind));
                    // pubDate is written only when ChangeDate converts, in the "r" RFC 1123 format
                    // with invariant culture.
                    DateTime? changed = GedDate.ToDateTime(ind.ChangeDate);
                    if (changed.HasValue) w.WriteElementString("pubDate", changed.Value.ToString("r", CultureInfo.InvariantCulture));
                    w.WriteEndElement();
                }
                // These close channel and then rss; the using block then flushes the file.
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        #endregion

        #region Compiled HTML help

        /// <summary>
        /// Name and target are HTML encoded, as in the rest of the site.
        /// </summary>
        private static string SitemapItem(string name, string local)
        {
            return "<LI> <OBJECT type=\"text/sitemap\"><param name=\"Name\" value=\"" + H(name) + "\"><param name=\"Local\" value=\"" + H(local) + "\"></OBJECT>\n";
        }

        private static string Sitemap(IEnumerable<string> items)
        {
            return "<!DOCTYPE HTML PUBLIC \"-//IETF//DTD HTML//EN\">\n<HTML>\n<HEAD></HEAD>\n<BODY>\n<UL>\n" + string.Concat(items) + "</UL>\n</BODY>\n</HTML>\n";
        }

        /// <summary>Writes uged.hhp, uged.hhc and uged.hhk into HtmlPath and runs HtmlHelpCompiler\hhc.exe on them.</summary>
        private void CompileHtmlHelp()
        {
            // The index page is already written when this runs, since SaveAsHTM writes it before
            // compiling.
            string index = PageName("index");
            StringBuilder hhp = new StringBuilder("[OPTIONS]\r\nCompatibility=1.1 or later\r\nCompiled file=uged.chm\r\nContents file=uged.hhc\r\nIndex file=uged.hhk\r\n");
            hhp.Append("Default topic=" + index + "\r\nDisplay compile progress=No\r\nLanguage=0x409 English (United States)\r\nTitle=" + P.MainPageTitle + "\r\n\r\n[FILES]\r\n");
            // Every page recorded by WritePage becomes a project file, so this must run after the
            // last page is written.
            foreach (KeyValuePair<string, string> page in m_Written) hhp.Append(page.Key + "\r\n");
            File.WriteAllText(Path.Combine(HtmlPath, "uged.hhp"), hhp.ToString());
            // The home page is moved to the top of the contents under MainPageTitle, and the other
            // pages keep their writing order.
            List<KeyValuePair<string, string>> contents = m_Written.Where(x => x.Key != index).ToList();
            contents.Insert(0, new KeyValuePair<string, string>(index, P.MainPageTitle));
            File.WriteAllText(Path.Combine(HtmlPath, "uged.hhc"), Sitemap(contents.Select(x => SitemapItem(x.Value, x.Key))));
            // The help index lists individuals as "Surname, Given names" in m_Sorted order.
            File.WriteAllText(Path.Combine(HtmlPath, "uged.hhk"), Sitemap(m_Sorted.Select(i => SitemapItem(i.Surname + ", " + i.GivenNames, IndividualLink(i)))));

            string compiler = Path.Combine(P.HtmlHelpCompiler, "hhc.exe");
            // Without the compiler the project files stay in HtmlPath and the message is flagged
            // by the second argument.
            if (!File.Exists(compiler))
            {
                Status("The HTML Help compiler " + compiler + " was not found; the pages were not compiled.", true);
                return;
            }
            Status("Compiling HTML help with " + compiler);
            // The compiler runs in HtmlPath so that the relative names in uged.hhp resolve; its
            // output is captured rather than shown in a window.
            ProcessStartInfo start = new ProcessStartInfo(compiler, "uged.hhp") { WorkingDirectory = HtmlPath, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, CreateNoWindow = true };
            using (Process proc = Process.Start(start))
            {
                string output = proc.StandardOutput.ReadToEnd() + proc.StandardError.ReadToEnd();
                proc.WaitForExit();
                // Each non-blank output line is passed on as a status line once the process has
                // ended.
                foreach (string line in output.Split('\n').Where(l => l.Trim().Length > 0)) Status(line.TrimEnd());
                // The exit code is reported, and the chm is named only if the file exists.
                Status("HTML Help compiler finished with code " + proc.ExitCode + (File.Exists(Path.Combine(HtmlPath, "uged.chm")) ? "; uged.chm written." : "."));
            }
        }

        #endregion
    }
}
