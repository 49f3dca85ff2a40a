/*
 * Reads and writes single values in an ini text file. Both methods load every line and find the
 * key with one shared scan, trovaChiave. A write then replaces, inserts or appends one line and
 * rewrites the whole file. Reading an absent file or key returns the default instead of failing.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Plain ini file: "[section]" lines, then "key=value" lines. Section and key names ignore case.
    /// </summary>
    public static class clsINI
    {
        public static string INI_LEGGI(string file, string section, string key, string def)
        {
            if (!File.Exists(file)) return def;
            string[] righe = File.ReadAllLines(file);
            int i = trovaChiave(righe, section, key);
            // The value is everything after the first '=', trimmed, so the line "Port = COM3 "
            // yields "COM3".
            return i < 0 ? def : righe[i].Substring(righe[i].IndexOf('=') + 1).Trim();
        }

        /// <summary>Creates the folder and the file when missing.</summary>
        public static void INI_SCRIVI(string file, string section, string key, string value)
        {
            var righe = new List<string>(File.Exists(file) ? File.ReadAllLines(file) : new string[0]);
            string riga = key + "=" + value;
            int i = trovaChiave(righe.ToArray(), section, key);
            if (i >= 0)
                righe[i] = riga;
            else
            {
                // A new key goes right after its section header, or a new section is added at the
                // end when none matches.
                int s = righe.FindIndex(r => isSezione(r, section));
                if (s < 0) { righe.Add("[" + section + "]"); righe.Add(riga); }
                else righe.Insert(s + 1, riga);
            }
            string dir = Path.GetDirectoryName(file);
            if (dir != "") Directory.CreateDirectory(dir);
            File.WriteAllLines(file, righe.ToArray());
        }

        private static bool isSezione(string riga, string section)
        {
            return riga.Trim().Equals("[" + section + "]", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Line index of key inside section, or -1.</summary>
        private static int trovaChiave(string[] righe, string section, string key)
        {
            bool dentro = false;
            for (int i = 0; i < righe.Length; i++)
            {
                string r = righe[i].Trim();
                // Any header line resets the match, so a key under a different section is skipped
                // until the wanted header appears again.
                if (r.StartsWith("["))
                    dentro = isSezione(r, section);
                else if (dentro && r.Contains("=") && r.Substring(0, r.IndexOf('=')).Trim().Equals(key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
