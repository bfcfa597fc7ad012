/*
 * Sends pre-visit and in-visit medical insurance review requests to the URL in YS_YBSQSZURL and
 * turns each JSON reply into one string for the caller to show. Every public method builds its
 * request through Request, which stamps the action name with the current patient, registration and
 * user from SystemUtil. It then hands the request to Send, which posts it, logs both directions
 * and reduces the reply. Callers are expected to check Init first, since Send posts to whatever
 * URL is configured.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 医保事前事中审核：系统参数 YS_YBSQSZ 为 Y 时启用，YS_YBSQSZURL 为审核服务地址
    /// </summary>
    public static class Ybsqsz
    {
        /// <summary>
        /// 是否启用
        /// </summary>
        /// <param name="type">调用场景：0 门诊医生站</param>
        public static bool Init(string type)
        {
            // Both parameters are read again on every call, and the type argument has no effect on
            // the result.
            return SystemUtil.GetSystemParameter("YS_YBSQSZ", "N") == "Y" && SystemUtil.GetSystemParameter("YS_YBSQSZURL", "") != "";
        }

        /// <summary>
        /// 事项提醒：返回要显示的提醒内容，"400" 为没有提醒
        /// </summary>
        /// <param name="djh">处方或医技单据号</param>
        public static string getremind(string djh)
        {
            JObject req = Request("remind");
            req["djh"] = djh;
            return Send(req, "400");
        }

        /// <summary>
        /// 事中审核：返回要显示的审核结果，"500" 为审核通过
        /// </summary>
        /// <param name="djh">单据号</param>
        /// <param name="list">明细</param>
        /// <param name="ywlx">业务类型</param>
        /// <param name="mxlx">明细类型：1 西药，2 中药，3 医技</param>
        public static string getcheck(string djh, ArrayList list, string ywlx, string mxlx)
        {
            JObject req = Request("check");
            req["djh"] = djh;
            req["ywlx"] = ywlx;
            req["mxlx"] = mxlx;
            req["mx"] = JArray.Parse(JsonConvert.SerializeObject(list));
            return Send(req, "500");
        }

        /// <summary>
        /// 挂号时的医保告知，有内容时提示
        /// </summary>
        public static void getnotice()
        {
            string notice = Send(Request("notice"), "");
            if (notice != "")
            {
                MessageBox.Show(notice, "医保告知", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private static JObject Request(string action)
        {
            JObject req = new JObject();
            req["action"] = action;
            // These fields are left empty when no patient or registration is current, and the
            // request is still sent.
            req["brid00"] = SystemUtil.patient == null ? "" : Convert.ToString(SystemUtil.patient.Brid00);
            req["ghid00"] = SystemUtil.dqghxx00 == null ? "" : Convert.ToString(SystemUtil.dqghxx00.Ghid00);
            req["ygbh00"] = Convert.ToString(SystemUtil.userId);
            return req;
        }

        /// <summary>
        /// 应答 {"code":..,"content":..}：code 为 200 时返回内容，否则返回 code（没有内容时为 none）
        /// </summary>
        private static string Send(JObject req, string none)
        {
            LogHelper.Info("医保事前事中发送：" + req);
            string res = CommonHandler.WebApiPostMethod(SystemUtil.GetSystemParameter("YS_YBSQSZURL", ""), req.ToString());
            LogHelper.Info("医保事前事中返回：" + res);
            JObject body = JObject.Parse(res);
            // A missing code falls back to the caller's sentinel, so a reply without a code reads
            // as nothing to show rather than as an error code.
            string code = (string)body["code"] ?? none;
            string content = (string)body["content"] ?? "";
            // For getremind, code 200 with content "abc" returns "abc", code 200 with empty
            // content returns "400", and code 300 returns "300". A reply that is not JSON makes
            // JObject.Parse throw to the caller.
            return code == "200" && content != "" ? content : (code == "200" ? none : code);
        }
    }
}
