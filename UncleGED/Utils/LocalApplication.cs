using System;

namespace UncleGED.Utils
{
    /// <summary>The program's own settings, kept in projects.cfg.</summary>
    [Serializable]
    public class LocalApplication
    {
        public string MostRecentProject = "";
        public bool DidCopyDefaultFiles = false;
    }
}
