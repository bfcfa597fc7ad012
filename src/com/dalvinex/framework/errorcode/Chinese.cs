/*
 * Turns text into lowercase pinyin initials. ASCII letters and digits are kept in lower case and
 * other ASCII is dropped. Each other character is encoded as GB2312, and its two-byte code is
 * located in the sorted starts table to pick a letter; characters that do not fit are skipped.
 */
using System.Text;

namespace com.dalvinex.framework.errorcode
{
    /// <summary>
    /// 汉字工具
    /// </summary>
    public static class Chinese
    {
        // GB2312 一级汉字按拼音排序，以下为各声母首字的区位码（高字节*256+低字节）
        private static readonly int[] starts = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
        private const string letters = "abcdefghjklmnopqrstwxyz";

        /// <summary>
        /// 拼音首字母（小写）：一级汉字取声母，字母数字转小写，其他字符略去
        /// </summary>
        public static string GetPYSM(string text)
        {
            StringBuilder sb = new StringBuilder();
            Encoding gb = Encoding.GetEncoding("GB2312");
            // A null text is treated as empty and yields an empty string.
            foreach (char c in text ?? "")
            {
                if (c < 128)
                {
                    if (char.IsLetterOrDigit(c)) sb.Append(char.ToLower(c));
                    continue;
                }
                byte[] b = gb.GetBytes(c.ToString());
                // Characters that do not encode to exactly two GB2312 bytes are skipped.
                if (b.Length != 2) continue;
                int code = b[0] * 256 + b[1];
                // starts has one more entry than letters, so starts[i + 1] stays in range; a code
                // equal to starts[1] falls at i = 1 and yields 'b'. Codes below starts[0], or at
                // or above the last entry, add nothing.
                for (int i = 0; i < letters.Length; i++)
                {
                    if (code >= starts[i] && code < starts[i + 1])
                    {
                        sb.Append(letters[i]);
                        break;
                    }
                }
            }
            return sb.ToString();
        }
    }
}
