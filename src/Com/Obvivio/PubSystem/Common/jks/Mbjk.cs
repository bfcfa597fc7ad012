/*
 * Looks up a patient by ID card number on the primary-care platform, for either face image data or
 * city patient details. Both lookups share Query, which reads the URL from the named parameter,
 * posts a small JSON request and writes the reply only to the log.
 */
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.jks
{
    /// <summary>
    /// 基层卫生（基卫）平台接口：人脸图片查询地址取系统参数 YS_MBJKRLURL，市患者信息查询地址取 YS_MBJKHZURL，未配置时不调用
    /// </summary>
    public static class Mbjk
    {
        /// <summary>
        /// POST JSON 到平台，返回平台的应答
        /// </summary>
        public static string Post(string url, string data)
        {
            return CommonHandler.WebApiPostMethod(url, data);
        }

        /// <summary>
        /// 查询病人的人脸识别图片及信息（记录到日志）
        /// </summary>
        /// <param name="sfzh">身份证号</param>
        public static void imaPatientQuery(string sfzh)
        {
            Query("YS_MBJKRLURL", "人脸信息", sfzh, null);
        }

        /// <summary>
        /// 查询市平台的病人基本信息（记录到日志）
        /// </summary>
        /// <param name="sfzh">身份证号</param>
        /// <param name="xb">性别</param>
        public static void queryFnjbxx(string sfzh, string xb)
        {
            Query("YS_MBJKHZURL", "市患者信息", sfzh, xb);
        }

        private static void Query(string param, string name, string sfzh, string xb)
        {
            string url = SystemUtil.GetSystemParameter(param, "");
            // Returns silently when the URL is unconfigured or no ID number is given.
            if (url == "" || string.IsNullOrEmpty(sfzh))
            {
                return;
            }
            JObject req = new JObject();
            req["idcard"] = sfzh;
            // The sex field is added only when xb is not null, so the face lookup never sends it.
            if (xb != null) req["sex"] = xb;
            LogHelper.Info(name + "查询发送：" + req);
            LogHelper.Info(name + "查询返回：" + Post(url, req.ToString()));
        }
    }
}
