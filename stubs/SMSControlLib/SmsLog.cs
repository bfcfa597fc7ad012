// Part of the SMSControlLib stand-in (SMS partner library and gateway, which can't be had):
// instead of sending, each message is appended to the log file named by the appSettings key
// "SmsLogFile" (default: sms.log beside the program). A message the doctor sends to a patient is also
// recorded in the hospital's SMS record YS_DXFSJL through the application server (appSettings key
// "HisServerUrl", its SQL channel), where the caller checks whether it already sent one today.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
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

        /// <summary>
        /// 记入短信发送记录 YS_DXFSJL（开单医生、病人、发送日期）
        /// </summary>
        internal static void Record(string kdys00, string brid00)
        {
            Dictionary<string, object> request = new Dictionary<string, object>
            {
                ["channel"] = "sql",
                ["mode"] = "execute",
                ["sql"] = new[] { "insert into YS_DXFSJL (KDYS00, BRID00, FSRQ00) values (:kdys00, :brid00, :fsrq00)" },
                ["binds"] = new[] { new Dictionary<string, object> { ["kdys00"] = kdys00, ["brid00"] = brid00, ["fsrq00"] = DateTime.Now.ToString("yyyyMMdd") } }
            };
            try
            {
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
                    string reply = client.UploadString(ConfigurationManager.AppSettings["HisServerUrl"], new JavaScriptSerializer().Serialize(request));
                    if (!reply.Contains("\"ok\":true")) MessageBox.Show("短信发送记录失败：" + reply, "短信");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("短信发送记录失败：" + ex.Message, "短信");
            }
        }
    }
}
