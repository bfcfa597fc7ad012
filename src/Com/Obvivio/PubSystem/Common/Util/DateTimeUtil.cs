/*
 * Puts a separator into eight-digit date strings, so "12345678" with "-" becomes "1234-56-78".
 */
namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 日期格式
    /// </summary>
    public static class DateTimeUtil
    {
        /// <summary>
        /// yyyyMMdd 转为以 separator 分隔的日期（yyyy-MM-dd）；已带分隔符或不足 8 位时原样返回
        /// </summary>
        public static string dateFormatChar(string date, string separator)
        {
            // A non-digit at index 4 means the value already has separators, so it is returned as
            // it is. Null also comes back unchanged.
            if (string.IsNullOrEmpty(date) || date.Length < 8 || !char.IsDigit(date[4]))
            {
                return date;
            }
            return date.Substring(0, 4) + separator + date.Substring(4, 2) + separator + date.Substring(6, 2);
        }
    }
}
