/*
 * Opens an external web page for the current patient after getting a token. getUrl posts the
 * configured license through CreatePostHttpResponse, reads the body with GetResponseString and
 * takes the token from the JSON. On any status other than "0" it shows the returned message and
 * stops. Otherwise it appends doctor, department, hospital and patient fields from SystemUtil,
 * each encoded by UrlValue, plus the diagnosis text from getZdxx, and hands the finished URL to
 * Process.Start. SystemUtil's current patient and registration must be set before the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Windows.Forms;
using System.Web;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class Rtsxzz
    {
        public void getUrl()
        {
            string URL = SystemUtil.GetSystemParameter("YS_RTSXZZDZ");
            string tokenURL = SystemUtil.GetSystemParameter("YS_RTSXZZHQSQMDZ");//获取token地址
            string lisence = SystemUtil.GetSystemParameter("YS_RTSXZZSQM");//license授权码

            IDictionary<string, string> parameters = new Dictionary<string, string>();
            // The license is encoded here because CreatePostHttpResponse joins values into the
            // body as given and converts the body to ASCII bytes.
            parameters.Add("license", HttpUtility.UrlEncode(lisence));
            // The timeout is 3000 milliseconds, and no user agent or cookies are sent.
            HttpWebResponse response = CreatePostHttpResponse(tokenURL, parameters, 3000, null, null);
            string str_json = GetResponseString(response);
            JObject jsonObj = (JObject)JsonConvert.DeserializeObject(str_json);
            string state = jsonObj["status"].ToString();
            string token = "";
            if (state == "0")
            {
                // The expected shape is a nested array: {"status":0,"result":[[{"token":"abc"}]]}
                // gives the token "abc". A numeric 0 status also prints as "0".
                JArray RealQueue = (JArray)jsonObj["result"];
                JArray QueueResult = (JArray)RealQueue[0];
                JObject Queue = (JObject)QueueResult[0];
                token = Queue["token"].ToString();
            }
            else
            {
                MessageBox.Show((((JToken)jsonObj).SelectToken("message")).ToString(), "获取睿图token失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Keys with no data are still appended with empty values, so every parameter name
            // appears in the query string.
            URL = URL + "?loginName=" + UrlValue(SystemUtil.GetSystemParameter("YS_RTSXZZDLM"));
            URL = URL + "&token=" + UrlValue(token);
            URL = URL + "&referHospital=" + UrlValue(SystemUtil.HospitalInfo.Id);
            URL = URL + "&referHospitalName=" + UrlValue(SystemUtil.HospitalInfo.FullName);
            URL = URL + "&referDept=" + UrlValue(SystemUtil.deptId);
            URL = URL + "&referDeptName=" + UrlValue(SystemUtil.deptName);
            URL = URL + "&referDoctor=" + UrlValue(SystemUtil.userId);
            URL = URL + "&referDoctorName=" + UrlValue(SystemUtil.userName);
            URL = URL + "&referDoctorPhone=" + UrlValue(CommonUIUtil.GetCurUserContext().getBm_ygbm00_dh0000());
            URL = URL + "&referType=";
            URL = URL + "&outpatientNo=" + UrlValue(SystemUtil.dqghxx00.Ghh000);
            URL = URL + "&inpatientNo=";
            URL = URL + "&eventNo=";
            URL = URL + "&hospitalPatientId=" + UrlValue(SystemUtil.patient.Brid00);
            URL = URL + "&name=" + UrlValue(SystemUtil.patient.Brxm00);
            URL = URL + "&sex=" + UrlValue(SystemUtil.patient.Brxb00);
            URL = URL + "&age=" + UrlValue(SystemUtil.patient.Brnl00);
            URL = URL + "&birthDate=" + UrlValue(CommonHandler.GetDateTime(SystemUtil.patient.Brcsrq, "").ToString("yyyy-MM-dd"));
            URL = URL + "&address=" + UrlValue(SystemUtil.patient.Brlxdz);
            URL = URL + "&age=" + UrlValue(SystemUtil.patient.Brnl00);
            URL = URL + "&miCard=" + UrlValue(SystemUtil.patient.Ybid00);
            URL = URL + "&identityNo=" + UrlValue(SystemUtil.patient.Brzjbh);
            URL = URL + "&phoneNo=" + UrlValue(SystemUtil.patient.Brdh00);
            URL = URL + "&illnessState=";
            URL = URL + "&patientSummary=";
            // getZdxx returns the diagnosis names already joined, so the separator is encoded
            // along with them.
            URL = URL + "&diagResult=" + UrlValue(getZdxx());
            URL = URL + "&presentHistory=";
            URL = URL + "&postHistory=";
            URL = URL + "&treatment=";
            URL = URL + "&chargeFlag=";
            URL = URL + "&costType=";
            URL = URL + "&referReason=";
            // On .NET Framework this starts the URL through the shell, so it opens in the default
            // handler for its scheme. Nothing is returned to the caller.
            System.Diagnostics.Process.Start(URL);
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string, so missing fields give empty values.
        /// UTF-8 URL encoding turns a space into "+" and each non-ASCII character into escapes of
        /// its bytes.
        /// </summary>
        private static string UrlValue(object value)
        {
            return HttpUtility.UrlEncode(Convert.ToString(value), Encoding.UTF8);
        }

        /// <summary>
        /// Joins the current registration's diagnosis names in ZDXXID order with "、". Rows A and B
        /// build "A、B、", and TrimEnd leaves "A、B". With no rows the result is an empty string.
        /// </summary>
        public string getZdxx()
        {
            string zdNames = "";
            string sql = "select * from ys_brzdxx where ghh000=" + SystemUtil.dqghxx00.Ghh000+ " order by ZDXXID";
            DataTable dt = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    zdNames += dr["ZDMC00"].ToString() + "、";
                }
                zdNames = zdNames.TrimEnd(new char[] { '、' });
            }
            return zdNames;
        }

        /// <summary>
        /// 创建POST方式的HTTP请求
        /// </summary>
        /// <param name="url">请求的URL</param>
        /// <param name="parameters">随同请求POST的参数名称及参数值字典</param>
        /// <param name="timeout">请求的超时时间</param>
        /// <param name="userAgent">请求的客户端浏览器信息，可以为空</param>
        /// <param name="cookies">随同HTTP请求发送的Cookie信息，如果不需要身份验证可以为空</param>
        /// <returns></returns>
        public  HttpWebResponse CreatePostHttpResponse(string url, IDictionary<string, string> parameters, int timeout, string userAgent, CookieCollection cookies)
        {
            HttpWebRequest request = null;
            if (url.StartsWith("https", StringComparison.OrdinalIgnoreCase))
            {
                request = WebRequest.Create(url) as HttpWebRequest;
            }
            else
            {
                request = WebRequest.Create(url) as HttpWebRequest;
            }
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Timeout = timeout;

         
            if (cookies != null)
            {
                // A new container is created only when cookies are supplied, so a request without
                // them carries none.
                request.CookieContainer = new CookieContainer();
                request.CookieContainer.Add(cookies);
            }
            //发送POST数据
            if (!(parameters == null || parameters.Count == 0))
            {
                StringBuilder buffer = new StringBuilder();
                // i only marks that the first pair has been written, and every later pair gets a
                // leading "&". For example, {license: x, a: 1} becomes "license=x&a=1".
                int i = 0;
                foreach (string key in parameters.Keys)
                {
                    if (i > 0)
                    {
                        buffer.Append("&" + key + "=" + parameters[key]);
                    }
                    else
                    {
                        buffer.Append("" + key + "=" + parameters[key]);
                        i++;
                    }
                }
                byte[] data = Encoding.ASCII.GetBytes(buffer.ToString());
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);

                }
            }
            string[] values = request.Headers.GetValues("Content-Type");
            // GetResponse throws WebException on a timeout or an HTTP error status instead of
            // returning a response.
            return request.GetResponse() as HttpWebResponse;
        }

        /// <summary>
        /// Reads the entire body as UTF-8 text and disposes the response stream afterward.
        /// </summary>
        public static string GetResponseString(HttpWebResponse webresponse)
        {
            using (Stream stream = webresponse.GetResponseStream())
            {
                StreamReader reader = new StreamReader(stream, Encoding.UTF8);
                return reader.ReadToEnd();
            }
        }
    }
}
