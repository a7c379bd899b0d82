/*
 * Holds the parsed people, families, notes, sources and their events, with string fields set to ""
 * and lists created empty, so callers can read any field without a null check. GedIndividual reads
 * its birth and death dates and places from its event list, taking the first event with a matching
 * tag. GedDate pulls a year, month and day out of free-text GEDCOM dates and turns them into a
 * year, a sort key or a DateTime. BirthYear links the two: it uses the recorded birth date's year
 * and falls back to EstBirthYear.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UncleGED
{
    /// <summary>An event or attribute of an individual or a family (BIRT, MARR, OCCU ...).</summary>
    public class GedEvent
    {
        /// <summary>
        /// FindEvent compares this with an exact, case-sensitive match against tags such as "BIRT"
        /// or "DEAT".
        /// </summary>
        public string Tag = "";
        public string Type = "";
        public string Value = "";
        public string Date = "";
        public string Place = "";
        public List<string> Notes = new List<string>();
        public List<string> Sources = new List<string>();
    }

    public class GedIndividual
    {
        public string Id = "";
        public string Rin = "";
        public string GivenNames = "";
        public string Surname = "";
        public string Sex = "";
        public string ChangeDate = "";
        public List<GedEvent> Events = new List<GedEvent>();
        public List<string> FamS = new List<string>();
        public List<string> FamC = new List<string>();
        public List<string> Notes = new List<string>();
        public List<string> Sources = new List<string>();
        /// <summary>Estimated birth year (0 when none) and what it was estimated from.</summary>
        public int EstBirthYear;
        public string EstimatedFrom = "";
        public bool IsPrivate;

        /// <summary>
        /// Returns the first matching event, so when a person has two BIRT events, every date and
        /// place property reads the first one; returns null when there is none.
        /// </summary>
        public GedEvent FindEvent(string tag) { return Events.Find(e => e.Tag == tag); }
        private string EventDate(string tag) { GedEvent e = FindEvent(tag); return e == null ? "" : e.Date; }
        private string EventPlace(string tag) { GedEvent e = FindEvent(tag); return e == null ? "" : e.Place; }

        public string BirthDateText { get { return EventDate("BIRT"); } }
        public string DeathDateText { get { return EventDate("DEAT"); } }
        public string BirthPlace { get { return EventPlace("BIRT"); } }
        public string DeathPlace { get { return EventPlace("DEAT"); } }
        /// <summary>
        /// A burial or cremation alone is enough: a person with only a BURI event counts as dead.
        /// </summary>
        public bool IsDead { get { return FindEvent("DEAT") != null || FindEvent("BURI") != null || FindEvent("CREM") != null; } }

        /// <summary>The year of the recorded birth, else the estimate, else 0.</summary>
        public int BirthYear
        {
            // "ABT 1850" gives 1850. A birth dated only "MAR", or no birth event at all, gives 0,
            // and EstBirthYear is used instead.
            get { int y = GedDate.Year(BirthDateText); return y != 0 ? y : EstBirthYear; }
        }

        /// <summary>
        /// Trim drops the joining space when a part is empty, so a person with only a surname gives
        /// "Smith", not " Smith".
        /// </summary>
        public string FullName { get { return (GivenNames + " " + Surname).Trim(); } }
    }

    public class GedFamily
    {
        public string Id = "";
        public string Rin = "";
        public string Husband = "";
        public string Wife = "";
        public string ChangeDate = "";
        public List<string> Children = new List<string>();
        public List<GedEvent> Events = new List<GedEvent>();
        public List<string> Notes = new List<string>();
        public List<string> Sources = new List<string>();
    }

    public class GedNote
    {
        public string Id = "";
        public string Text = "";
    }

    public class GedSource
    {
        public string Id = "";
        public string Title = "";
        public string Author = "";
        public string Publication = "";
        public string Text = "";
        public List<string> Notes = new List<string>();
    }

    /// <summary>Reads the parts of a GEDCOM date ("ABT 12 MAR 1900", "BET 1850 AND 1860").</summary>
    public static class GedDate
    {
        /// <summary>
        /// IndexOf + 1 turns a word into a month number from 1 to 12; any other word gives 0.
        /// </summary>
        private static readonly string[] Months = { "JAN", "FEB", "MAR", "APR", "MAY", "JUN", "JUL", "AUG", "SEP", "OCT", "NOV", "DEC" };

        /// <summary>Year, month and day of the first date in the text; 0 for a part that is missing.</summary>
        public static void Parts(string date, out int year, out int month, out int day)
        {
            year = month = day = 0;
            if (string.IsNullOrEmpty(date)) return;
            // Parentheses become spaces so that "(1900)" still parses. Qualifier words such as
            // ABT, BET and AND match nothing and are skipped.
            string[] words = date.ToUpperInvariant().Replace("(", " ").Replace(")", " ").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // A short number is held back until a month word follows, and then becomes the day. A
            // number that no month follows never becomes the day.
            int pendingDay = 0;
            foreach (string w in words)
            {
                int n;
                int m = Array.IndexOf(Months, w) + 1;
                if (m > 0) { month = m; day = pendingDay; pendingDay = 0; }
                else if (int.TryParse(w.Split('/')[0], NumberStyles.None, CultureInfo.InvariantCulture, out n))
                {
                    // Only the digits before a slash are parsed, so "1699/00" gives 1699, but the
                    // length test uses the whole word. A word of three or more characters is the
                    // year and ends the scan. So "BET 1850 AND 1860" reads only 1850, and a month
                    // after the year is ignored. For "ABT 12 MAR 1900": 12 is held, MAR sets month
                    // 3 and day 12, then 1900 returns (1900, 3, 12).
                    if (w.Length >= 3) { year = n; return; }
                    pendingDay = n;
                }
            }
        }

        public static int Year(string date)
        {
            int y, m, d;
            Parts(date, out y, out m, out d);
            return y;
        }

        /// <summary>A number that sorts dates in time order (year, month, day).</summary>
        public static int SortKey(string date)
        {
            int y, m, d;
            Parts(date, out y, out m, out d);
            // "12 MAR 1900" gives 19000312 and "1900" gives 19000000, so a year-only date sorts
            // before every fuller date in the same year.
            return y * 10000 + m * 100 + d;
        }

        /// <summary>The full date, or null when the text is not a complete date.</summary>
        public static DateTime? ToDateTime(string date)
        {
            int y, m, d;
            Parts(date, out y, out m, out d);
            // All three parts are needed, and the day must fit the month: "30 FEB 1900" and "MAR
            // 1900" both give null. Math.Min keeps the year passed to DaysInMonth within its 1 to
            // 9999 range.
            if (y < 1 || m < 1 || d < 1 || d > DateTime.DaysInMonth(Math.Min(y, 9999), m)) return null;
            return new DateTime(y, m, d);
        }

        public static bool IsAbout(string date)
        {
            string u = (date ?? "").Trim().ToUpperInvariant();
            // Checks only the prefix of the trimmed upper-case text; null is treated as "".
            return u.StartsWith("ABT") || u.StartsWith("EST") || u.StartsWith("CAL");
        }
    }
}
