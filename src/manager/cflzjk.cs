/*
 * Sends a prescription-circulation undo request as JSON over HTTP POST to an endpoint taken from a
 * system parameter, and reports the outcome in a message box. undoMedicine builds the address and
 * the request body, and Post does the transfer and returns the response body. The status field of
 * the JSON reply then decides success. GetUndoDataJson builds a separate undo body keyed by hiRxno
 * from the hospital code and the current user.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class cflzjk
    {
        /// <summary>
        /// This static field is shared by all callers; each undoMedicine call overwrites it with
        /// the address it posts to.
        /// </summary>
        public static String url = "";

        /// <summary>
        /// 处方撤销
        /// </summary>
        /// <param name="cflsh0">处方流水号</param>
        /// <param name="undoRea">撤销原因</param>
        /// <returns></returns>
        public static bool undoMedicine(String cflsh0, String undoRea) {

            bool flag = true;
            try
            {
                //从系统参数中获取域名
                url = SystemUtil.GetSystemParameter("YS_SQKSLZCFGN", "N");

                // The value "N", which is also the second argument passed to GetSystemParameter,
                // makes the undo return true without sending any request.
                if (url == "N")
                {
                    return true;
                }
                // The path is appended only when the parameter lacks it, and then the whole
                // address is lowercased, so a parameter ending in /Api becomes .../api/rx_undo.
                if (!url.Contains("/rx_undo"))
                {
                    url += "/rx_undo";
                }

                url = url.ToLower();

                LogHelper.Info("流转处方撤销url：" + url);

                

                //构建请求报文
                string requestJson = "{\"cflsh0\":\"" + cflsh0 + "\",\"CFCXRY\":\"" + SystemUtil.userId
                    + "\",\"CFCXYY\":\"" + undoRea + "\",\"CFCXSJ\":\"" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\"}";
                LogHelper.Info("流转处方撤销发送：" + requestJson);

                // Start time for the elapsed milliseconds written to the log.
                DateTime dt = System.DateTime.Now;
                String result = Post(url, requestJson);

                LogHelper.Info("流转处方撤销返回：(耗时" + (System.DateTime.Now - dt).TotalMilliseconds + "ms)" + result);

                JObject jsonObj = (JObject)JsonConvert.DeserializeObject(result);
                
                // Only a status of "200" in the reply body counts as success; any other value
                // shows the raw reply and returns false. A missing status field throws and is
                // handled by the catch.
                if (jsonObj["status"].ToString() == "200")
                {
                    MessageBox.Show("撤销成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else {
                    MessageBox.Show("撤销失败！" + result, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Info("医保电子处方平台[处方流转撤销上传]异常：" + ex.ToString());
                flag = false;

                // Network, HTTP and parse errors are logged in full, and their message is shown to
                // the user.
                MessageBox.Show(ex.Message, "医保电子处方平台",MessageBoxButtons.OK,MessageBoxIcon.Error); 
                
            }
            // After an exception flag is false, so the caller is told the undo failed and the
            // error was shown.
            return flag;

        }

        public static String GetUndoDataJson(String hiRxno, String undoRea)
        {
            StringBuilder builder = new StringBuilder();
            //开处方医生医保定点机构编号
            builder.Append("{");
            builder.Append("\"hiRxno\":\"").Append(hiRxno).Append("\",");
            builder.Append("\"fixmedinsCode\":\"").Append(SystemUtil.gsHospitalCode).Append("\",");
            builder.Append("\"undoDrName\":\"").Append(SystemUtil.userName).Append("\",");
            builder.Append("\"undoDrCertType\":\"").Append("01").Append("\",");
            builder.Append("\"undoDrCertno\":\"").Append("").Append("\",");
            builder.Append("\"undoRea\":\"").Append(undoRea).Append("\",");
            builder.Append("\"undoTime\":\"").Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append("\"");
            builder.Append("}");

            return builder.ToString();

        }



        /// <summary>
        /// 调用摸个URL(POST方式)
        /// </summary>
        /// <param name="url">URL地址</param>
        /// <param name="strContent">参数字符串</param>
        /// <returns></returns>
        public static string Post(string url, string strContent)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json";

            // StreamWriter writes UTF-8 by default, and closing it sends the body before
            // GetResponse is called.
            using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
            {
                writer.Write(strContent);
                writer.Close();
            }
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            string htmlCharSet = response.ContentEncoding;
            // The Content-Encoding header value is used as the encoding name when present;
            // otherwise the body is read as UTF-8.
            if (htmlCharSet == null || htmlCharSet.Length < 1)
            {
                htmlCharSet = "UTF-8";
            }
            StreamReader inStream = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(htmlCharSet));
            string responseHtml = inStream.ReadToEnd();

            return responseHtml;
        }

    }
}
