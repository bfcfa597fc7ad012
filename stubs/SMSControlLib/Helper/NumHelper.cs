// Stand-in for SMSControlLib.Helper.NumHelper (the SMS partner library): phone-number check.
using System.Text.RegularExpressions;

namespace SMSControlLib.Helper
{
    /// <summary>
    /// 号码校验
    /// </summary>
    public class NumHelper
    {
        /// <summary>
        /// 是否为 11 位、以 1 开头的手机号码
        /// </summary>
        public bool ifRightPhoneNum(string num)
        {
            return num != null && Regex.IsMatch(num.Trim(), @"^1\d{10}$");
        }
    }
}
