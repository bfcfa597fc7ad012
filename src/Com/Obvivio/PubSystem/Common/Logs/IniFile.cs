/*
 * Reads and writes INI-style files by parsing the text itself: [section] headers and key=value
 * lines, matched case-insensitively with surrounding spaces trimmed. Both methods scan the file
 * line by line in the system default encoding and track the current section. Reading never creates
 * the file. Writing rewrites the whole file and creates the file and its folder when needed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Com.Obvivio.PubSystem.Common.Logs
{
    /// <summary>
    /// ini 配置文件读写（[节] 键=值）
    /// </summary>
    public class IniFile
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        public string path;

        public IniFile(string iniPath)
        {
            // On platforms whose separator is not a backslash, Windows-style separators are
            // converted, so "cfg\app.ini" becomes "cfg/app.ini".
            path = Path.DirectorySeparatorChar == '\\' ? iniPath : iniPath.Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// 文件是否存在
        /// </summary>
        public bool ExistIniFile()
        {
            return File.Exists(path);
        }

        /// <summary>
        /// 读取键值，节或键不存在时为空串
        /// </summary>
        public string IniReadValue(string section, string key)
        {
            if (!File.Exists(path)) return "";
            // This stays null until the first header, so key lines above any section are never
            // matched.
            string current = null;
            foreach (string raw in File.ReadAllLines(path, Encoding.Default))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                    continue;
                }
                int eq = line.IndexOf('=');
                // eq > 0 skips lines without '=' and lines that start with it; the first matching
                // key in the section wins.
                if (eq > 0 && string.Equals(current, section, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return line.Substring(eq + 1).Trim();
                }
            }
            return "";
        }

        /// <summary>
        /// 写入键值：已有则替换，没有则加到节末尾（节不存在时新建）
        /// </summary>
        public void IniWriteValue(string section, string key, string value)
        {
            // A missing file starts as an empty list, so the write below creates it.
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.Default)) : new List<string>();
            string current = null;
            int insertAt = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                    // insertAt first points just after the header, so an empty section gets the
                    // new key directly below it.
                    if (string.Equals(current, section, StringComparison.OrdinalIgnoreCase)) insertAt = i + 1;
                    continue;
                }
                if (!string.Equals(current, section, StringComparison.OrdinalIgnoreCase)) continue;
                int eq = line.IndexOf('=');
                if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    // The matched line is rewritten as key=value with the caller's spelling of the
                    // key and no original spacing, and the file is saved at once.
                    lines[i] = key + "=" + value;
                    File.WriteAllLines(path, lines.ToArray(), Encoding.Default);
                    return;
                }
                // insertAt moves past each non-blank line of the section, so a new key goes after
                // its last entry but before trailing blank lines. For example, with [A], x=1, a
                // blank line and [B] at indexes 0 to 3, a new key for A is inserted at index 2.
                if (line != "") insertAt = i + 1;
            }
            if (insertAt < 0)
            {
                // When no header for the section was seen, the section is appended at the end and
                // the key follows it.
                lines.Add("[" + section + "]");
                insertAt = lines.Count;
            }
            lines.Insert(insertAt, key + "=" + value);
            string dir = Path.GetDirectoryName(path);
            // The folder only matters for a new file; a bare file name has no directory part and
            // is written relative to the current directory.
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllLines(path, lines.ToArray(), Encoding.Default);
        }
    }
}
