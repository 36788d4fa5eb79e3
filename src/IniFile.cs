/*
 * Parses the whole file once in the constructor into section and key tables, after which Read and
 * KeyExists only look values up; later changes to the file are not seen.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace sTASKedit
{
    /// <summary>
    /// The INI file read at start (configs\config.ini): "[Section]" heads, "key=value" lines,
    /// ";" and "#" comments. Section and key names ignore case.
    /// </summary>
    public class IniFile
    {
        readonly Dictionary<string, Dictionary<string, string>> Sections = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public IniFile(string Path)
        {
            Dictionary<string, string> section = null;
            foreach (string raw in File.ReadAllLines(Path))
            {
                string line = raw.Trim();
                if (line == "" || line.StartsWith(";") || line.StartsWith("#"))
                {
                    continue;
                }
                // A section named twice reuses its table, so keys from both parts merge.
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    if (!Sections.TryGetValue(name, out section))
                    {
                        section = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        Sections.Add(name, section);
                    }
                }
                else if (section != null && line.IndexOf('=') > 0)
                {
                    // Lines before the first section, without "=", or starting with "=" are
                    // skipped; the split is at the first "=", so "a=b=c" gives key "a" and value
                    // "b=c", and a repeated key keeps its last value.
                    int eq = line.IndexOf('=');
                    section[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
        }

        // The value of the key, "" when it is missing.
        public string Read(string Section, string Key)
        {
            Dictionary<string, string> section;
            string value;
            return Sections.TryGetValue(Section, out section) && section.TryGetValue(Key, out value) ? value : "";
        }

        /// <summary>
        /// Takes the key before the section, the reverse of Read; a missing section gives false.
        /// </summary>
        public bool KeyExists(string Key, string Section)
        {
            Dictionary<string, string> section;
            return Sections.TryGetValue(Section, out section) && section.ContainsKey(Key);
        }
    }
}
