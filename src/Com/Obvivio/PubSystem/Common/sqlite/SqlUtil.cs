/*
 * Turns a comma-separated value string into the quoted body of an SQL in list.
 */
using System;
using System.Text;

namespace Com.Obvivio.PubSystem.Common.sqlite
{
    /// <summary>
    /// SQL 文本工具
    /// </summary>
    public static class SqlUtil
    {
        /// <summary>
        /// 逗号分隔的值转为 in (...) 的内容：'a','b'（单引号转义）
        /// </summary>
        public static string getInSqlValue(string values)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string v in (values ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (sb.Length > 0) sb.Append(",");
                sb.Append("'").Append(v.Trim().Replace("'", "''")).Append("'");
            }
            // "a, b'c,,d" gives 'a','b''c','d', while null or only commas gives '', so the in list
            // is never empty.
            return sb.Length == 0 ? "''" : sb.ToString();
        }
    }
}
