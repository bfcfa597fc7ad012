// Stand-in for the hospital's application server (outside code): the small rewrite of Oracle SQL
// into what MariaDB's sql_mode=ORACLE runs. Only what that mode lacks is touched: (+) outer joins,
// date plus or minus days, the to_date difference in days, to_char of a number or with 'D', the
// @JHEMR database link, ':name' binds, a trailing ';/', and '--' line comments (MariaDB wants a space after '--').
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace HisServer
{
    public static class SqlRewriter
    {
        public static string Rewrite(string sql)
        {
            string s = sql.Trim();
            s = Regex.Replace(s, @"[;/\s]+$", "");
            s = Regex.Replace(s, @"(\w+)@JHEMR\b", "JHEMR.$1", RegexOptions.IgnoreCase);
            s = DropComments(s);
            s = SplitGluedNumbers(s);
            s = RewriteToChar(s);
            s = RewriteDateDiff(s);
            s = RewriteDateArithmetic(s);
            if (s.Contains("(+)"))
            {
                s = RewriteOuterJoins(s);
            }
            return s;
        }

        /// <summary>':name' binds become '@name' (outside string literals).</summary>
        public static string Binds(string sql)
        {
            StringBuilder sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'') quoted = !quoted;
                if (!quoted && c == ':' && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_')
                    && (i == 0 || !char.IsLetterOrDigit(sql[i - 1])))
                {
                    sb.Append('@');
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// A number glued to the keyword after it ("brid00=10001and rownum=1"), which Oracle reads
        /// and MariaDB rejects, gets a space (outside string literals).
        /// </summary>
        static string SplitGluedNumbers(string sql)
        {
            string[] parts = sql.Split('\'');
            for (int i = 0; i < parts.Length; i += 2)
            {
                parts[i] = Regex.Replace(parts[i], @"(?<![\w.])(\d+(?:\.\d+)?)(?=(?:and|or|order|group|union|minus|having)\b)", "$1 ", RegexOptions.IgnoreCase);
            }
            return string.Join("'", parts);
        }

        /// <summary>'--' line comments are dropped (outside string literals).</summary>
        static string DropComments(string sql)
        {
            string[] parts = sql.Split('\'');
            for (int i = 0; i < parts.Length; i += 2)
            {
                parts[i] = Regex.Replace(parts[i], "--[^\n]*", "");
            }
            return string.Join("'", parts);
        }

        #region scanning

        /// <summary>Index of the ')' closing the '(' at open, skipping string literals.</summary>
        static int Close(string s, int open)
        {
            int depth = 0;
            bool quoted = false;
            for (int i = open; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'') quoted = !quoted;
                if (quoted) continue;
                if (c == '(') depth++;
                else if (c == ')' && --depth == 0) return i;
            }
            return -1;
        }

        /// <summary>Top-level comma-separated arguments of the text between parens.</summary>
        static List<string> Split(string s, char sep)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'') quoted = !quoted;
                if (quoted) continue;
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == sep && depth == 0)
                {
                    parts.Add(s.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(s.Substring(start));
            return parts;
        }

        /// <summary>Positions of a keyword (whole word, outside literals) at paren depth 0.</summary>
        static List<int> Keyword(string s, string word)
        {
            List<int> found = new List<int>();
            int depth = 0;
            bool quoted = false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'') quoted = !quoted;
                if (quoted) continue;
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (depth == 0 && string.Compare(s, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                    && (i == 0 || !IsWord(s[i - 1])) && (i + word.Length >= s.Length || !IsWord(s[i + word.Length])))
                {
                    found.Add(i);
                }
            }
            return found;
        }

        static bool IsWord(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '.' || c == '$';
        }

        /// <summary>Finds calls of fn( outside literals; returns start of name and index of '('.</summary>
        static IEnumerable<int> Calls(string s, string fn)
        {
            bool quoted = false;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\'') quoted = !quoted;
                if (quoted) continue;
                if (string.Compare(s, i, fn, 0, fn.Length, StringComparison.OrdinalIgnoreCase) == 0
                    && (i == 0 || !IsWord(s[i - 1])))
                {
                    int j = i + fn.Length;
                    while (j < s.Length && char.IsWhiteSpace(s[j])) j++;
                    if (j < s.Length && s[j] == '(') yield return i;
                }
            }
        }

        #endregion

        #region functions and dates

        /// <summary>to_char(x) and to_char(x,'D') and numeric masks, which MariaDB's TO_CHAR lacks.</summary>
        static string RewriteToChar(string s)
        {
            foreach (int at in Calls(s, "to_char").Reverse().ToList())
            {
                int open = s.IndexOf('(', at);
                int close = Close(s, open);
                if (close < 0) continue;
                List<string> args = Split(s.Substring(open + 1, close - open - 1), ',');
                string inner = RewriteToChar(args[0]);
                string repl = null;
                if (args.Count == 1)
                {
                    // Oracle's one-argument to_char prints a number in its shortest form, so 0.5
                    // comes out as '.5', and prints a date in the session's NLS_DATE_FORMAT. This
                    // cast gives '0.5' and MariaDB's own date text instead.
                    repl = "CAST(" + inner + " AS CHAR)";
                }
                else
                {
                    string fmt = args[1].Trim().Trim('\'');
                    if (fmt.Equals("D", StringComparison.OrdinalIgnoreCase))
                    {
                        // DAYOFWEEK always counts Sunday as 1, while Oracle's 'D' follows the
                        // session's NLS_TERRITORY. The two agree only where that territory starts
                        // the week on Sunday.
                        repl = "CAST(DAYOFWEEK(" + inner + ") AS CHAR)";
                    }
                    else if (Regex.IsMatch(fmt, @"^[90,]+(\.[90]+)?$"))
                    {
                        int dot = fmt.IndexOf('.');
                        int scale = dot < 0 ? 0 : fmt.Length - dot - 1;
                        // Only the mask's scale is kept. Oracle pads the result to the mask's
                        // width, with a place for the sign, and prints the grouping commas, so
                        // to_char(1234.5, '9,999.99') gives ' 1,234.50' there and '1234.50' here.
                        repl = "CAST(CAST(" + inner + " AS DECIMAL(38," + scale + ")) AS CHAR)";
                    }
                }
                if (repl != null)
                {
                    s = s.Substring(0, at) + repl + s.Substring(close + 1);
                }
            }
            return s;
        }

        /// <summary>to_date(a) - to_date(b) is a number of days in Oracle.</summary>
        static string RewriteDateDiff(string s)
        {
            foreach (int at in Calls(s, "to_date").Reverse().ToList())
            {
                int close = Close(s, s.IndexOf('(', at));
                Match m = new Regex(@"\G\s*-\s*(?=to_date\s*\()", RegexOptions.IgnoreCase).Match(s, close + 1);
                if (!m.Success) continue;
                int second = m.Index + m.Length;
                int close2 = Close(s, s.IndexOf('(', second));
                // DATEDIFF counts calendar days and drops the time of day, while Oracle's
                // difference of two dates keeps the fraction: two times 12 hours apart across
                // midnight give 1 here and 0.5 in Oracle.
                s = s.Substring(0, at) + "DATEDIFF(" + s.Substring(at, close + 1 - at) + ", "
                    + s.Substring(second, close2 + 1 - second) + ")" + s.Substring(close2 + 1);
            }
            return s;
        }

        /// <summary>sysdate +/- n (days) becomes sysdate +/- INTERVAL (n) DAY.</summary>
        static string RewriteDateArithmetic(string s)
        {
            Regex r = new Regex(@"\bsysdate\s*([-+])\s*", RegexOptions.IgnoreCase);
            int from = 0;
            while (true)
            {
                Match m = r.Match(s, from);
                if (!m.Success) break;
                int i = m.Index + m.Length;
                int end;
                Match num = new Regex(@"\G\d+(\.\d+)?").Match(s, i);
                if (num.Success)
                {
                    end = i + num.Length;
                }
                else
                {
                    Match fn = new Regex(@"\G\w*\s*\(").Match(s, i);
                    if (!fn.Success) { from = i; continue; }
                    end = Close(s, i + fn.Length - 1) + 1;
                }
                string operand = s.Substring(i, end - i);
                string repl = "sysdate " + m.Groups[1].Value + " INTERVAL (" + operand + ") DAY";
                s = s.Substring(0, m.Index) + repl + s.Substring(end);
                from = m.Index + repl.Length;
            }
            return s;
        }

        #endregion

        #region (+) outer joins

        /// <summary>
        /// Old-style outer joins: in each SELECT whose WHERE has "x(+)" conditions, the marked
        /// relation moves out of the comma list into LEFT JOIN ... ON (its marked conditions).
        /// </summary>
        static string RewriteOuterJoins(string s)
        {
            // nested selects first
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\'')
                {
                    int q = s.IndexOf('\'', i + 1);
                    if (q < 0) break;
                    i = q;
                    continue;
                }
                if (s[i] != '(') continue;
                int close = Close(s, i);
                if (close < 0) break;
                string inner = s.Substring(i + 1, close - i - 1);
                if (Regex.IsMatch(inner, @"^\s*select\b", RegexOptions.IgnoreCase) && inner.Contains("(+)"))
                {
                    string done = RewriteOuterJoins(inner);
                    s = s.Substring(0, i + 1) + done + s.Substring(close);
                    close = i + 1 + done.Length;
                }
            }
            if (!s.Contains("(+)")) return s;
            // Oracle applies (+) in every branch of a UNION, but here only the first FROM and
            // WHERE at paren depth 0 are rewritten, so a later branch keeps its marks as written.
            List<int> froms = Keyword(s, "from");
            List<int> wheres = Keyword(s, "where");
            if (froms.Count == 0 || wheres.Count == 0) return s;
            int fromAt = froms[0], whereAt = wheres[0];
            int whereEnd = s.Length;
            foreach (string kw in new[] { "group", "order", "union", "having" })
            {
                foreach (int k in Keyword(s, kw))
                {
                    if (k > whereAt && k < whereEnd) whereEnd = k;
                }
            }
            List<string> items = Split(s.Substring(fromAt + 4, whereAt - fromAt - 4), ',').Select(x => x.Trim()).ToList();
            List<string> conds = SplitAnd(s.Substring(whereAt + 5, whereEnd - whereAt - 5));
            Dictionary<string, List<string>> outer = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            List<string> rest = new List<string>();
            Regex marked = new Regex(@"(\w+)\.\w+\s*\(\+\)");
            foreach (string c in conds)
            {
                Match m = marked.Match(c);
                if (!m.Success) { rest.Add(c); continue; }
                string alias = m.Groups[1].Value;
                if (!outer.ContainsKey(alias)) outer[alias] = new List<string>();
                outer[alias].Add(c.Replace("(+)", "").Trim());
            }
            List<string> inner2 = new List<string>();
            List<string> joins = new List<string>();
            foreach (string item in items)
            {
                string alias = Regex.Match(item, @"(\w+)\s*$").Groups[1].Value;
                if (outer.ContainsKey(alias))
                {
                    joins.Add(" LEFT JOIN " + item + " ON (" + string.Join(" AND ", outer[alias]) + ")");
                }
                else
                {
                    inner2.Add(item);
                }
            }
            string from = string.Join(" JOIN ", inner2) + string.Concat(joins);
            string where = rest.Count == 0 ? "" : " where " + string.Join(" and ", rest) + " ";
            return s.Substring(0, fromAt) + "from " + from + where + s.Substring(whereEnd);
        }

        static List<string> SplitAnd(string s)
        {
            List<string> parts = new List<string>();
            int start = 0;
            foreach (int k in Keyword(s, "and"))
            {
                // "between x and y" keeps its and
                string before = s.Substring(start, k - start);
                if (Regex.IsMatch(before, @"\bbetween\b", RegexOptions.IgnoreCase)
                    && !Regex.IsMatch(before, @"\bbetween\b.*\band\b", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                {
                    continue;
                }
                parts.Add(before.Trim());
                start = k + 3;
            }
            parts.Add(s.Substring(start).Trim());
            return parts.Where(p => p.Length > 0).ToList();
        }

        #endregion
    }
}
