using System.Collections.Generic;
using System.IO;

namespace GH70_BranoZo
{
    /// <summary>
    /// A settings file of [section] headers and key=value lines.
    /// </summary>
    public class Class_INI
    {
        private string path;

        public Class_INI(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Returns "" when the file, the section or the key is missing.
        /// </summary>
        public string Read(string section, string key)
        {
            if (!File.Exists(path))
                return "";
            string current = null;
            foreach (string line in File.ReadAllLines(path))
            {
                string t = line.Trim();
                if (t.StartsWith("[") && t.EndsWith("]"))
                    current = t.Substring(1, t.Length - 2);
                else if (current == section && t.StartsWith(key + "="))
                    return t.Substring(key.Length + 1);
            }
            return "";
        }

        /// <summary>
        /// Replaces the key's line, or adds it at the end of its section (adding the section at
        /// the end of the file if it is missing). A null value is stored as "".
        /// </summary>
        public void Write(string section, string key, string value)
        {
            List<string> lines = new List<string>();
            if (File.Exists(path))
                lines.AddRange(File.ReadAllLines(path));
            string entry = key + "=" + (value ?? "");
            string current = null;
            int end = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string t = lines[i].Trim();
                if (t.StartsWith("[") && t.EndsWith("]"))
                {
                    current = t.Substring(1, t.Length - 2);
                }
                else if (current == section && t.StartsWith(key + "="))
                {
                    lines[i] = entry;
                    File.WriteAllLines(path, lines);
                    return;
                }
                if (current == section)
                    end = i + 1;
            }
            if (end < 0)
            {
                lines.Add("[" + section + "]");
                end = lines.Count;
            }
            lines.Insert(end, entry);
            File.WriteAllLines(path, lines);
        }
    }
}
