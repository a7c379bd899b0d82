using System;
using System.Globalization;

namespace UncleGED.Utils
{
    /// <summary>String helpers in the Basic manner: positions count from 1.</summary>
    public class StringFunctions
    {
        public string Left(string s, int length)
        {
            if (length < 0) throw new ArgumentOutOfRangeException("length");
            return length >= s.Length ? s : s.Substring(0, length);
        }

        public string Right(string s, int length)
        {
            if (length < 0) throw new ArgumentOutOfRangeException("length");
            return length >= s.Length ? s : s.Substring(s.Length - length);
        }

        public int Len(string s)
        {
            return s == null ? 0 : s.Length;
        }

        /// <summary>length characters from the 1-based position start; "" past the end.</summary>
        public string Mid(string s, int start, int length)
        {
            if (start < 1) throw new ArgumentOutOfRangeException("start");
            if (start > s.Length) return "";
            return s.Substring(start - 1, Math.Min(length, s.Length - start + 1));
        }

        private static readonly string[] DateFormats = { "d MMM yyyy", "dd MMM yyyy", "d MMMM yyyy", "yyyy-MM-dd", "d/M/yyyy", "M/d/yyyy" };

        /// <summary>True only for a full date with day, month and year, such as "12 MAR 1900".</summary>
        public bool IsDate(string s)
        {
            DateTime d;
            return s != null && DateTime.TryParseExact(s.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
        }

        public string FormatSingle(float value, string format)
        {
            return value.ToString(format, CultureInfo.InvariantCulture);
        }
    }
}
