using System;
using System.IO;

namespace UncleGED.Utils
{
    public static class FolderMethods
    {
        /// <summary>The folder of the program, where its default files lie.</summary>
        public static string GetAppPath()
        {
            return Path.GetDirectoryName(typeof(FolderMethods).Assembly.Location);
        }

        /// <summary>
        /// The program's folder under the user's documents, made with its gedcom, css, html and
        /// html/images folders when missing: projects.cfg is read from it before the main form
        /// loads, and the first-run copy of the default files needs the folders.
        /// </summary>
        public static string GetUserPath()
        {
            string userPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "UncleGED");
            if (!Directory.Exists(userPath))
            {
                Directory.CreateDirectory(Path.Combine(userPath, "gedcom"));
                Directory.CreateDirectory(Path.Combine(userPath, "css"));
                Directory.CreateDirectory(Path.Combine(Path.Combine(userPath, "html"), "images"));
            }
            return userPath;
        }
    }
}
