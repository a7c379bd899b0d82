using System;
using System.Diagnostics;

namespace UncleGED.Utils
{
    public static class Tools
    {
        /// <summary>Shows a message and writes it to the trace listeners (the log file).</summary>
        public static void Logit(string message)
        {
            Console.WriteLine(message);
            Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message);
        }

        /// <summary>
        /// Shortens a path longer than iMax to its first 3 characters, "..." and the tail from a
        /// backslash found in the last iMax - 6 characters.
        /// </summary>
        public static string LongDirFix(string sIncomming, int iMax)
        {
            StringFunctions sf = new StringFunctions();
            if (sf.Len(sIncomming) <= iMax) return sIncomming;
            int n = sf.Len(sIncomming) - (iMax - 6);
            for (; n <= sf.Len(sIncomming); n++)
            {
                if (sf.Mid(sIncomming, n, 1) == @"\") break;
            }
            return sf.Left(sIncomming, 3) + "..." + sf.Right(sIncomming, sf.Len(sIncomming) - (n - 1));
        }
    }
}
