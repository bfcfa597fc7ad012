/*
 * Reports that prescriptions or technical orders were issued. Both public methods feed Send, which
 * posts an M001 request with the ids and current registration to YS_HSJKURL and only logs the
 * reply.
 */
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.jks
{
    /// <summary>
    /// 医嘱开立状态上报（服务内容类别 M001）：系统参数 YS_HSJKURL 为接口地址，未配置时不上报
    /// </summary>
    public static class HsJk
    {
        /// <summary>
        /// 处方开立
        /// </summary>
        /// <param name="cflsh">处方流水号</param>
        public static void M001(string cflsh)
        {
            Send("cf", cflsh);
        }

        /// <summary>
        /// 医技医嘱开立（服务内容类别 99）
        /// </summary>
        /// <param name="yjdjh0s">医技单据号，逗号分隔</param>
        public static void M001_YJ(string yjdjh0s)
        {
            Send("yj", yjdjh0s);
        }

        private static void Send(string type, string ids)
        {
            string url = SystemUtil.GetSystemParameter("YS_HSJKURL", "");
            // Nothing is sent when the URL is unconfigured or there are no ids, so callers need no
            // checks of their own.
            if (url == "" || string.IsNullOrEmpty(ids))
            {
                return;
            }
            JObject req = new JObject();
            req["service"] = "M001";
            req["type"] = type;
            // Trailing commas are removed, so "101,102," is sent as "101,102".
            req["ids"] = ids.TrimEnd(',');
            // An empty string is sent when no registration is current.
            req["ghid00"] = SystemUtil.dqghxx00 == null ? "" : System.Convert.ToString(SystemUtil.dqghxx00.Ghid00);
            LogHelper.Info("M001发送：" + req);
            LogHelper.Info("M001返回：" + CommonHandler.WebApiPostMethod(url, req.ToString()));
        }
    }
}
