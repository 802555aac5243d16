using System;
using System.Collections.Generic;
using System.IO;

namespace EC_6000_Motion_Tool
{
    /// <summary>
    /// INI file writer. It updates the file as the Windows private-profile writer does, in plain
    /// managed code so that it also runs where that API is absent.
    /// </summary>
    public class RWIni
    {
        /// <summary>
        /// Sets key=value inside [section] of the file at filePath. The file is created when it is
        /// absent; an existing key's value is replaced, a new key goes after the section's last
        /// entry, and a missing section is appended at the end of the file. Section and key names
        /// match whatever their case; every other line stays as it was.
        /// </summary>
        public static void Write(string section, string key, string value, string filePath)
        {
            List<string> lines = File.Exists(filePath) ? new List<string>(File.ReadAllLines(filePath)) : new List<string>();
            int start = lines.FindIndex(l => string.Equals(l.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase));
            if (start == -1)
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                int last = start;
                for (int i = start + 1; i < lines.Count && !lines[i].TrimStart().StartsWith("["); i++)
                {
                    int eq = lines[i].IndexOf('=');
                    if (eq > 0 && string.Equals(lines[i].Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        last = -1;
                        lines[i] = key + "=" + value;
                        break;
                    }
                    if (lines[i].Trim().Length > 0)
                    {
                        last = i;
                    }
                }
                if (last != -1)
                {
                    lines.Insert(last + 1, key + "=" + value);
                }
            }
            File.WriteAllLines(filePath, lines);
        }
    }
}
