/*
 * Stand-alone helpers: identity-number validation, the host name, format checks for numbers and
 * phone numbers, and a reflection copy of same-named properties into a new object.
 */
using System;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 杂项：号码校验、主机名、实体转换
    /// </summary>
    public static class OtherTool
    {
        /// <summary>
        /// 身份证号校验：0 正确，1 位数不对，2 含非法字符，3 出生日期错误，4 校验位错误
        /// </summary>
        public static int CheckIDCard(string id)
        {
            // Checks run in order and the first failure wins, so a wrong length that also has bad
            // characters returns 1, not 2.
            if (id == null || (id.Length != 15 && id.Length != 18))
            {
                return 1;
            }
            if (!Regex.IsMatch(id, id.Length == 15 ? @"^\d{15}$" : @"^\d{17}[\dXx]$"))
            {
                return 2;
            }
            // A 15-digit number holds a two-digit year at index 6, so "19" is put in front to make
            // yyyyMMdd. An 18-digit number holds all eight digits there. A birth after today also
            // returns 3.
            string birth = id.Length == 15 ? "19" + id.Substring(6, 6) : id.Substring(6, 8);
            DateTime d;
            if (!DateTime.TryParseExact(birth, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out d) || d > DateTime.Today)
            {
                return 3;
            }
            if (id.Length == 18)
            {
                int[] w = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
                int sum = 0;
                for (int i = 0; i < 17; i++)
                {
                    sum += (id[i] - '0') * w[i];
                }
                // The weighted sum of the first 17 digits, modulo 11, indexes the check-character
                // string. A remainder of 2 requires X, and a lower-case x is accepted through
                // ToUpper.
                if ("10X98765432"[sum % 11] != char.ToUpper(id[17]))
                {
                    return 4;
                }
            }
            return 0;
        }

        /// <summary>
        /// 本机名
        /// </summary>
        public static string GetHostName()
        {
            return Dns.GetHostName();
        }

        /// <summary>
        /// 是否为数字
        /// </summary>
        public static bool IsNumeric(string value)
        {
            decimal d;
            // Parses with the current culture. Null or empty input gives false.
            return decimal.TryParse(value, out d);
        }

        /// <summary>
        /// 是否为手机号（11 位，1 开头）
        /// </summary>
        public static bool IsPhoneNo(string value)
        {
            return value != null && Regex.IsMatch(value, @"^1\d{10}$");
        }

        /// <summary>
        /// 是否为固定电话（可带区号、分机）或手机号
        /// </summary>
        public static bool IsTelehoneOrMobilephone(string value)
        {
            // Forms such as 0123-1234567, 12345678, 0123-1234567-89 or an 11-digit mobile number
            // starting with 1 all match.
            return IsPhoneNo(value) || (value != null && Regex.IsMatch(value, @"^(0\d{2,3}-?)?\d{7,8}(-\d{1,6})?$"));
        }

        /// <summary>
        /// 按属性名把 source 的值复制到新的 TTarget（类型可转换的才复制）
        /// </summary>
        public static TTarget SetProperties<TSource, TTarget>(object source) where TTarget : new()
        {
            TTarget target = new TTarget();
            if (source == null)
            {
                return target;
            }
            foreach (PropertyInfo sp in source.GetType().GetProperties())
            {
                PropertyInfo tp = typeof(TTarget).GetProperty(sp.Name);
                // Indexers, read-only targets and unreadable sources are skipped, so those target
                // properties keep their defaults.
                if (tp == null || !tp.CanWrite || !sp.CanRead || sp.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                object value = sp.GetValue(source, null);
                // Nullable targets are compared with their underlying type, so an int source fills
                // an int? target directly.
                Type t = Nullable.GetUnderlyingType(tp.PropertyType) ?? tp.PropertyType;
                if (value == null || t.IsInstanceOfType(value))
                {
                    tp.SetValue(target, value, null);
                }
                else if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(t) && Convert.ToString(value) != "")
                {
                    tp.SetValue(target, Convert.ChangeType(value, t), null);
                }
            }
            return target;
        }
    }
}
