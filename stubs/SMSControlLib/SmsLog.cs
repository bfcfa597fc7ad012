// Part of the SMSControlLib stand-in (SMS partner library and gateway, which can't be had):
// instead of sending, each message is appended to the log file named by the appSettings key
// "SmsLogFile" (default: sms.log beside the program).
using System;
using System.Configuration;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SMSControlLib
{
    /// <summary>
    /// 短信"发送"：写入日志文件
    /// </summary>
    internal static class SmsLog
    {
        /// <summary>
        /// 记下一条短信，返回是否写成功
        /// </summary>
        internal static bool Send(string phone, string text, string info)
        {
            string file = ConfigurationManager.AppSettings["SmsLogFile"];
            if (string.IsNullOrEmpty(file))
            {
                file = Path.Combine(Application.StartupPath, "sms.log");
            }
            try
            {
                string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + phone + "\t" +
                    (text ?? "").Replace("\r", " ").Replace("\n", " ") + "\t" + info + Environment.NewLine;
                File.AppendAllText(file, line, Encoding.UTF8);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("短信记录失败：" + ex.Message, "短信");
                return false;
            }
        }
    }
}
