using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace CommonsLib.Helpers
{
    /// <summary>
    /// An INI file held in memory: [section] headers with key=value lines below them. Section and
    /// key names match without regard to case; lines starting with ';' are comments. Sections and
    /// keys keep the order of the file, new ones are added after them.
    /// </summary>
    public class IniParser
    {
        private readonly List<KeyValuePair<string, List<KeyValuePair<string, string>>>> sections =
            new List<KeyValuePair<string, List<KeyValuePair<string, string>>>>();

        /// <summary>
        /// Reads file. With mustExist a missing file throws FileNotFoundException; without it the
        /// parser starts empty (a file about to be written).
        /// </summary>
        public IniParser(string file, bool mustExist)
        {
            if (!File.Exists(file))
            {
                if (mustExist)
                {
                    throw new FileNotFoundException("No such settings file", file);
                }
                return;
            }

            List<KeyValuePair<string, string>> current = null;
            foreach (var raw in File.ReadAllLines(file, Encoding.Default))
            {
                var line = raw.Trim();
                if (line.Length == 0 || line.StartsWith(";"))
                {
                    continue;
                }

                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = GetSection(line.Substring(1, line.Length - 2).Trim(), true);
                    continue;
                }

                int eq = line.IndexOf('=');
                if (current != null && eq > 0)
                {
                    Set(current, line.Substring(0, eq).Trim(), line.Substring(eq + 1).Trim());
                }
            }
        }

        /// <summary>The value of key in section, or null when either is missing.</summary>
        public string GetSetting(string section, string key)
        {
            var entries = GetSection(section, false);
            if (entries == null)
            {
                return null;
            }

            int i = entries.FindIndex(e => string.Equals(e.Key, key, StringComparison.OrdinalIgnoreCase));
            return i < 0 ? null : entries[i].Value;
        }

        /// <summary>Sets key in section to value, adding the section or key when missing.</summary>
        public void AddSetting(string section, string key, string value)
        {
            Set(GetSection(section, true), key, value ?? string.Empty);
        }

        public void SaveSettings(string file)
        {
            var text = new StringBuilder();
            foreach (var section in sections)
            {
                text.AppendLine("[" + section.Key + "]");
                foreach (var entry in section.Value)
                {
                    text.AppendLine(entry.Key + "=" + entry.Value);
                }
                text.AppendLine();
            }

            File.WriteAllText(file, text.ToString(), Encoding.Default);
        }

        private List<KeyValuePair<string, string>> GetSection(string name, bool create)
        {
            var found = sections.FirstOrDefault(s => string.Equals(s.Key, name, StringComparison.OrdinalIgnoreCase));
            if (found.Value == null && create)
            {
                found = new KeyValuePair<string, List<KeyValuePair<string, string>>>(name, new List<KeyValuePair<string, string>>());
                sections.Add(found);
            }
            return found.Value;
        }

        private static void Set(List<KeyValuePair<string, string>> entries, string key, string value)
        {
            int i = entries.FindIndex(e => string.Equals(e.Key, key, StringComparison.OrdinalIgnoreCase));
            if (i < 0)
            {
                entries.Add(new KeyValuePair<string, string>(key, value));
            }
            else
            {
                entries[i] = new KeyValuePair<string, string>(entries[i].Key, value);
            }
        }
    }
}
