/*
 * Reads a GEDCOM file into lists of individuals, families, notes and sources, and indexes
 * individuals and families by cross-reference id so that links can be followed. ProcessGedComFile
 * gets the top-level records from GedcomNode.ReadFile and sends each one by tag to a builder. It
 * has to run first, because the lookups used by the later steps read the dictionaries it fills.
 * EstimateBirthDates then follows the family links to bound missing birth years, and
 * ExcludeLivingIndividuals drops recent births from the lists, the index and family references.
 * Status and Progress pass messages to Trace and to the StatusMessage event.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using UncleGED.Application;
using UncleGED.GedcomFileParser;
using UncleGED.Utils;

namespace UncleGED
{
    /// <summary>
    /// Reads a GEDCOM file into individuals, families, notes and sources, estimates missing birth
    /// years, leaves out recent births, and writes the web site (GedReader.Html.cs).
    /// </summary>
    public partial class GedReader
    {
        /// <summary>The values of UGedProject.PageFileExtension.</summary>
        public static class PageExtType
        {
            public const int ext_html = 0;
            public const int ext_htm = 1;
        }

        private readonly UGedProject m_Project;
        /// <summary>
        /// Replaced by each ProcessGedComFile call, and used to name the estimates listing file.
        /// </summary>
        private string m_GedcomFile;

        public List<GedIndividual> MyIndividuals = new List<GedIndividual>();
        public List<GedFamily> MyFamilies = new List<GedFamily>();
        public List<GedNote> MyNotes = new List<GedNote>();
        public List<GedSource> MySources = new List<GedSource>();

        /// <summary>
        /// Filled during reading by indexer assignment, so when two records share an id the later
        /// record wins. ExcludeLivingIndividuals removes its entries.
        /// </summary>
        private Dictionary<string, GedIndividual> m_IndById = new Dictionary<string, GedIndividual>();
        private Dictionary<string, GedFamily> m_FamById = new Dictionary<string, GedFamily>();

        /// <summary>Set while a build runs to stop it at the next check.</summary>
        public bool Cancel { get; set; }

        /// <summary>Take the default answer wherever a question would be asked (switch -rs).</summary>
        public bool AcceptDefaults { get; private set; }

        public event StatusMessageEventHandler StatusMessage;

        public GedReader(UGedProject project, LocalApplication localSettings, string gedcomFile)
            : this(project, localSettings, gedcomFile, false)
        {
        }

        public GedReader(UGedProject project, LocalApplication localSettings, string gedcomFile, bool acceptDefaults)
        {
            m_Project = project;
            m_GedcomFile = gedcomFile;
            AcceptDefaults = acceptDefaults;
        }

        /// <summary>
        /// Always writes to Trace, even with no subscribers, and raises the event only when one is
        /// attached.
        /// </summary>
        private void Status(string message, bool isError = false)
        {
            Trace.WriteLine(message);
            if (StatusMessage != null) StatusMessage(this, new StatusMessageArgs(message) { IsError = isError });
        }

        /// <summary>
        /// Progress skips Trace, so the many per-line and per-record updates reach only the event.
        /// </summary>
        private void Progress(string message, long counter, long total)
        {
            if (StatusMessage != null) StatusMessage(this, new StatusMessageArgs(message) { IsProgress = true, Counter = counter, CountTotal = total });
        }

        public GedIndividual FindIndividual(string id)
        {
            GedIndividual i;
            // The null check matters because Dictionary.TryGetValue throws on a null key. An id
            // blanked to "" by exclusion simply finds nothing.
            return id != null && m_IndById.TryGetValue(id, out i) ? i : null;
        }

        public GedFamily FindFamily(string id)
        {
            GedFamily f;
            return id != null && m_FamById.TryGetValue(id, out f) ? f : null;
        }

        #region Reading

        /// <summary>Reads the file; false (with an error message) when it is missing or unreadable.</summary>
        public bool ProcessGedComFile(string gedcomFile, bool showProgress)
        {
            m_GedcomFile = gedcomFile;
            List<GedcomNode> records;
            try
            {
                Status("Reading " + gedcomFile);
                // The callback gets the current line and the total, and returns false once Cancel
                // has been set.
                records = GedcomNode.ReadFile(gedcomFile, m_Project.AddSpaceToConc, (n, total) =>
                {
                    if (showProgress) Progress("Reading line " + n + " of " + total, n, total);
                    return !Cancel;
                });
            }
            catch (Exception ex)
            {
                // Any exception while reading becomes an error status and a false result. The
                // lists keep whatever they held before.
                Status("Unable to read the GEDCOM file " + gedcomFile + ": " + ex.Message, true);
                return false;
            }

            // A cancel returns true, not false, so it is not reported as an error. The lists may
            // then be empty or only partly filled.
            if (Cancel) { Status("Cancelled by the user."); return true; }
            int count = 0;
            foreach (GedcomNode rec in records)
            {
                if (Cancel) { Status("Cancelled by the user."); return true; }
                // Because of the short-circuit, count advances only when showProgress is set. With
                // 120 records, progress is reported at 50, 100 and 120.
                if (showProgress && (++count % 50 == 0 || count == records.Count)) Progress("Processing record " + count + " of " + records.Count, count, records.Count);
                // Any other top-level tag, such as header or trailer records, is ignored.
                switch (rec.Tag)
                {
                    case "INDI": AddIndividual(rec); break;
                    case "FAM": AddFamily(rec); break;
                    case "NOTE": MyNotes.Add(new GedNote { Id = rec.XRef, Text = rec.Value }); break;
                    case "SOUR": AddSource(rec); break;
                }
            }
            Status(string.Format("Read {0} individuals, {1} families, {2} notes and {3} sources.", MyIndividuals.Count, MyFamilies.Count, MyNotes.Count, MySources.Count));
            return true;
        }

        /// <summary>
        /// Child tags that are not events. Every other child of an INDI or FAM record becomes a
        /// GedEvent, including custom tags other than _UID.
        /// </summary>
        private static readonly HashSet<string> NonEventTags = new HashSet<string> { "NAME", "SEX", "FAMS", "FAMC", "NOTE", "SOUR", "RIN", "CHAN", "HUSB", "WIFE", "CHIL", "OBJE", "REFN", "AFN", "_UID", "SUBM", "ALIA", "ANCI", "DESI", "ASSO", "RFN", "RESN" };

        private static GedEvent ReadEvent(GedcomNode node)
        {
            GedEvent ev = new GedEvent { Tag = node.Tag, Value = node.Value.Trim(), Type = node.ChildValue("TYPE"), Date = node.ChildValue("DATE"), Place = node.ChildValue("PLAC") };
            // Only the event's direct NOTE and SOUR children are collected. Source values are
            // trimmed and note values are kept as they are.
            ReadNotesAndSources(node, ev.Notes, ev.Sources);
            return ev;
        }

        private static void ReadNotesAndSources(GedcomNode node, List<string> notes, List<string> sources)
        {
            foreach (GedcomNode c in node.Children)
            {
                if (c.Tag == "NOTE") notes.Add(c.Value);
                if (c.Tag == "SOUR") sources.Add(c.Value.Trim());
            }
        }

        private void AddIndividual(GedcomNode rec)
        {
            // Sex is upper-cased so that a lower-case value reads the same as an upper-case one.
            GedIndividual ind = new GedIndividual { Id = rec.XRef, Rin = rec.ChildValue("RIN"), Sex = rec.ChildValue("SEX").ToUpperInvariant() };
            string name = rec.ChildValue("NAME");
            // The surname is the text between the first pair of slashes. For "John Paul /Smith/
            // Jr", slash is 10 and end is 16, so the surname is "Smith" and the given names are
            // "John Paul Jr", with the empty pieces between spaces removed. For "Ann /Lee" with no
            // closing slash, the surname is "Lee" and the given name is "Ann".
            int slash = name.IndexOf('/');
            if (slash >= 0)
            {
                int end = name.IndexOf('/', slash + 1);
                ind.Surname = (end > slash ? name.Substring(slash + 1, end - slash - 1) : name.Substring(slash + 1)).Trim();
                ind.GivenNames = string.Join(" ", (name.Substring(0, slash) + " " + (end > slash ? name.Substring(end + 1) : "")).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
            }
            else
            {
                ind.GivenNames = name;
            }
            GedcomNode chan = rec.Child("CHAN");
            if (chan != null) ind.ChangeDate = chan.ChildValue("DATE");
            foreach (GedcomNode c in rec.Children)
            {
                // The ids are trimmed so that they can match the XRef keys used by FindFamily.
                if (c.Tag == "FAMS") ind.FamS.Add(c.Value.Trim());
                else if (c.Tag == "FAMC") ind.FamC.Add(c.Value.Trim());
                else if (!NonEventTags.Contains(c.Tag)) ind.Events.Add(ReadEvent(c));
            }
            // NOTE and SOUR are in NonEventTags, so this separate pass is the only place that
            // collects them for the individual.
            ReadNotesAndSources(rec, ind.Notes, ind.Sources);
            MyIndividuals.Add(ind);
            m_IndById[ind.Id] = ind;
        }

        private void AddFamily(GedcomNode rec)
        {
            GedFamily fam = new GedFamily { Id = rec.XRef, Rin = rec.ChildValue("RIN"), Husband = rec.ChildValue("HUSB"), Wife = rec.ChildValue("WIFE") };
            GedcomNode chan = rec.Child("CHAN");
            if (chan != null) fam.ChangeDate = chan.ChildValue("DATE");
            foreach (GedcomNode c in rec.Children)
            {
                if (c.Tag == "CHIL") fam.Children.Add(c.Value.Trim());
                else if (!NonEventTags.Contains(c.Tag) && c.Tag != "NCHI") fam.Events.Add(ReadEvent(c));
            }
            ReadNotesAndSources(rec, fam.Notes, fam.Sources);
            MyFamilies.Add(fam);
            m_FamById[fam.Id] = fam;
        }

        private void AddSource(GedcomNode rec)
        {
            GedSource src = new GedSource { Id = rec.XRef, Title = rec.ChildValue("TITL"), Author = rec.ChildValue("AUTH"), Publication = rec.ChildValue("PUBL"), Text = rec.ChildValue("TEXT") };
            // When there is no TITL child, the title falls back to the record's own value.
            if (src.Title.Length == 0) src.Title = rec.Value.Trim();
            foreach (GedcomNode c in rec.Children)
                if (c.Tag == "NOTE") src.Notes.Add(c.Value);
            MySources.Add(src);
        }

        /// <summary>The text of a note: inline text, or the text of the NOTE record it names.</summary>
        public string NoteText(string note)
        {
            // A value wrapped in @ is taken as a pointer and looked up in MyNotes with a linear
            // search. A pointer that matches nothing gives "". Inline text is returned untrimmed.
            string n = note.Trim();
            if (n.StartsWith("@") && n.EndsWith("@"))
            {
                GedNote rec = MyNotes.Find(x => x.Id == n);
                return rec == null ? "" : rec.Text;
            }
            return note;
        }

        #endregion

        #region Estimation and exclusion

        /// <summary>
        /// For each FAMC family that exists, yields the husband and then the wife where they
        /// resolve. Someone in several child families can therefore yield more than two parents,
        /// with repeats.
        /// </summary>
        private IEnumerable<GedIndividual> Parents(GedIndividual ind)
        {
            foreach (string fid in ind.FamC)
            {
                GedFamily f = FindFamily(fid);
                if (f == null) continue;
                foreach (string pid in new[] { f.Husband, f.Wife })
                {
                    GedIndividual p = FindIndividual(pid);
                    if (p != null) yield return p;
                }
            }
        }

        private IEnumerable<GedFamily> SpouseFamilies(GedIndividual ind)
        {
            return ind.FamS.Select(FindFamily).Where(f => f != null);
        }

        /// <summary>
        /// Estimates a birth year for everybody without one from their own dated events and their
        /// relatives, within the project's bounds, pass after pass while new estimates appear.
        /// </summary>
        public void EstimateBirthDates()
        {
            UGedProject p = m_Project;
            // Estimates found in a pass are applied only after the whole scan. Each pass therefore
            // sees only the years known when it began, and the order of MyIndividuals does not
            // change the result.
            for (int pass = 1; pass <= p.MaxIterations && !Cancel; pass++)
            {
                Dictionary<GedIndividual, Tuple<int, string>> found = new Dictionary<GedIndividual, Tuple<int, string>>();
                foreach (GedIndividual ind in MyIndividuals)
                {
                    if (ind.BirthYear != 0) continue;
                    // MinValue and MaxValue stand for no bound on that side. The bound lambda
                    // keeps the highest lower bound and the lowest upper bound, together with the
                    // reason for each.
                    int lower = int.MinValue, upper = int.MaxValue;
                    string lowerWhy = "", upperWhy = "";
                    // The lo and hi offsets are added to the related year, and a year of 0,
                    // meaning unknown, is skipped. A date that GedDate.IsAbout accepts widens both
                    // sides by AboutEquals. For example, a death in such a date with year 1900,
                    // MaxLivingAge 100 and AboutEquals 5 gives a lower bound of 1795 and an upper
                    // bound of 1905.
                    Action<string, int, int, int, string> bound = (date, year, lo, hi, why) =>
                    {
                        if (year == 0) return;
                        int slack = GedDate.IsAbout(date) ? p.AboutEquals : 0;
                        if (lo != int.MinValue && year + lo - slack > lower) { lower = year + lo - slack; lowerWhy = why + " " + year; }
                        if (hi != int.MaxValue && year + hi + slack < upper) { upper = year + hi + slack; upperWhy = why + " " + year; }
                    };
                    foreach (GedEvent ev in ind.Events)
                    {
                        // A christening or baptism fixes both bounds at its own year.
                        if (ev.Tag == "CHR" || ev.Tag == "BAPM") bound(ev.Date, GedDate.Year(ev.Date), 0, 0, "christening");
                        if (ev.Tag == "DEAT" || ev.Tag == "BURI") bound(ev.Date, GedDate.Year(ev.Date), -p.MaxLivingAge, 0, "death");
                    }
                    foreach (GedFamily f in SpouseFamilies(ind))
                    {
                        foreach (GedEvent ev in f.Events.Where(e => e.Tag == "MARR"))
                            bound(ev.Date, GedDate.Year(ev.Date), int.MinValue, -p.MinMarrAge, "marriage");
                        GedIndividual spouse = FindIndividual(f.Husband == ind.Id ? f.Wife : f.Husband);
                        // The spouse's birth year, widened by MaxAgeDifference either way, bounds
                        // the person's birth year on both sides.
                        if (spouse != null) bound(spouse.BirthDateText, spouse.BirthYear, -p.MaxAgeDifference, p.MaxAgeDifference, "spouse born");
                        foreach (GedIndividual child in f.Children.Select(FindIndividual).Where(c => c != null))
                            bound(child.BirthDateText, child.BirthYear, -p.MaxChildBirth, -p.MinChildBirth, "child born");
                    }
                    foreach (GedIndividual parent in Parents(ind))
                        bound(parent.BirthDateText, parent.BirthYear, p.MinChildBirth, p.MaxChildBirth, "parent born");

                    // The upper bound is preferred, so the estimate is the latest birth year
                    // allowed. The lower bound is used only when no upper bound exists.
                    if (upper != int.MaxValue) found[ind] = Tuple.Create(upper, upperWhy);
                    else if (lower != int.MinValue) found[ind] = Tuple.Create(lower, lowerWhy);
                }
                Status("Estimating birth dates, pass " + pass + ": " + found.Count + " estimated");
                // The passes stop early once a pass produces no estimates.
                if (found.Count == 0) break;
                foreach (KeyValuePair<GedIndividual, Tuple<int, string>> kv in found)
                {
                    kv.Key.EstBirthYear = kv.Value.Item1;
                    kv.Key.EstimatedFrom = kv.Value.Item2;
                }
            }
        }

        /// <summary>The listing of estimated birth years, written beside the GEDCOM file.</summary>
        public string EstimatedDatesListFile
        {
            // For example, family.ged gives family_estimated.txt in the same folder as the GEDCOM
            // file.
            get { return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(m_GedcomFile)), Path.GetFileNameWithoutExtension(m_GedcomFile) + "_estimated.txt"); }
        }

        public void SaveEstimatedDatesList()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Estimated birth years for " + m_GedcomFile);
            // Only individuals with an estimated year are listed, one line each, with the fields
            // separated by tabs.
            foreach (GedIndividual ind in MyIndividuals.Where(i => i.EstBirthYear != 0))
                sb.AppendLine(ind.FullName + " (" + ind.Id + ")\tEST " + ind.EstBirthYear + "\tfrom " + ind.EstimatedFrom);
            // Any existing listing is overwritten, and exceptions from writing are passed on to
            // the caller.
            File.WriteAllText(EstimatedDatesListFile, sb.ToString());
            Status("Estimated dates saved to " + EstimatedDatesListFile);
        }

        /// <summary>
        /// Leaves out everybody with no death whose birth year, recorded or estimated, is less than
        /// BirthCutOffYears before this year. Their families and the other members stay.
        /// </summary>
        public void ExcludeLivingIndividuals()
        {
            int cutOff = DateTime.Now.Year - m_Project.BirthCutOffYears;
            // The ToList snapshot is needed because MyIndividuals is changed inside the loop.
            // People with no birth year at all are kept.
            List<GedIndividual> gone = MyIndividuals.Where(i => !i.IsDead && i.BirthYear != 0 && i.BirthYear > cutOff).ToList();
            foreach (GedIndividual ind in gone)
            {
                MyIndividuals.Remove(ind);
                m_IndById.Remove(ind.Id);
                // Husband and wife references are blanked rather than removed, and child ids are
                // removed. The FamS and FamC lists of the remaining people are left unchanged.
                foreach (GedFamily f in MyFamilies)
                {
                    if (f.Husband == ind.Id) f.Husband = "";
                    if (f.Wife == ind.Id) f.Wife = "";
                    f.Children.Remove(ind.Id);
                }
            }
            Status("Excluded " + gone.Count + " individuals born after " + cutOff);
        }

        /// <summary>Presumed living: no death, and born within MaxLivingAge years, or no date to tell.</summary>
        public bool IsPresumedLiving(GedIndividual ind)
        {
            if (ind.IsDead) return false;
            int year = ind.BirthYear;
            if (year == 0)
                year = ind.Events.Select(e => GedDate.Year(e.Date)).Where(y => y != 0).DefaultIfEmpty(0).Min();
            // Someone with no usable year at all is presumed living.
            return year == 0 || DateTime.Now.Year - year < m_Project.MaxLivingAge;
        }

        #endregion
    }
}
