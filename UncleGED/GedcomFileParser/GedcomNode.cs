using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UncleGED.GedcomFileParser
{
    /// <summary>
    /// One GEDCOM line, "level [@xref@] TAG [value]", with the lines of the next level beneath it.
    /// CONC and CONT lines are joined into the value of the line they continue.
    /// </summary>
    public class GedcomNode
    {
        public int Level;
        public string XRef = "";
        public string Tag = "";
        public string Value = "";
        public List<GedcomNode> Children = new List<GedcomNode>();

        /// <summary>Splits one line; null when it is not a GEDCOM line.</summary>
        public static GedcomNode ParseLine(string line)
        {
            line = line.Trim();
            if (line.Length == 0) return null;
            string[] parts = line.Split(new[] { ' ' }, 2);
            int level;
            if (!int.TryParse(parts[0], out level) || parts.Length < 2) return null;
            GedcomNode node = new GedcomNode { Level = level };
            string rest = parts[1].TrimStart();
            if (rest.StartsWith("@"))
            {
                int end = rest.IndexOf('@', 1);
                if (end > 0)
                {
                    node.XRef = rest.Substring(0, end + 1);
                    rest = rest.Substring(end + 1).TrimStart();
                }
            }
            int space = rest.IndexOf(' ');
            node.Tag = (space < 0 ? rest : rest.Substring(0, space)).ToUpperInvariant();
            node.Value = space < 0 ? "" : rest.Substring(space + 1);
            return node;
        }

        /// <summary>Reads a file into its level-0 records; stops early when a progress tick answers false.</summary>
        public static List<GedcomNode> ReadFile(string path, bool addSpaceToConc, Func<long, long, bool> progress)
        {
            List<GedcomNode> records = new List<GedcomNode>();
            List<GedcomNode> stack = new List<GedcomNode>();
            string[] lines = File.ReadAllLines(path, Encoding.UTF8);
            for (int i = 0; i < lines.Length; i++)
            {
                if (progress != null && (i % 100 == 0 || i == lines.Length - 1) && !progress(i + 1, lines.Length)) break;
                GedcomNode node = ParseLine(lines[i].TrimStart('\uFEFF'));
                if (node == null) continue;
                while (stack.Count > 0 && stack[stack.Count - 1].Level >= node.Level) stack.RemoveAt(stack.Count - 1);
                GedcomNode parent = stack.Count > 0 ? stack[stack.Count - 1] : null;
                if (parent != null && node.Tag == "CONC")
                {
                    parent.Value += (addSpaceToConc && parent.Value.Length > 0 ? " " : "") + node.Value;
                    continue;
                }
                if (parent != null && node.Tag == "CONT")
                {
                    parent.Value += "\n" + node.Value;
                    continue;
                }
                if (parent == null) records.Add(node);
                else parent.Children.Add(node);
                stack.Add(node);
            }
            return records;
        }

        /// <summary>The first child with this tag, or null.</summary>
        public GedcomNode Child(string tag)
        {
            return Children.Find(c => c.Tag == tag);
        }

        /// <summary>The value of the first child with this tag, or "".</summary>
        public string ChildValue(string tag)
        {
            GedcomNode c = Child(tag);
            return c == null ? "" : c.Value.Trim();
        }
    }
}
