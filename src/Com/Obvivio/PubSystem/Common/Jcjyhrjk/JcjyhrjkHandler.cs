/*
 * Sends requests to the exam and test result recognition platform for the current patient,
 * registration and user, which are all read from SystemUtil. Each public call starts from the base
 * request built by Patient, adds an action and its own fields, and hands it to Send. Send posts
 * the JSON to the configured address and returns one field of the reply. The two item-list calls
 * also set SystemUtil.ExistsJcJy, while the recognise call returns the batch id instead.
 */
using System;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.Jcjyhrjk
{
    /// <summary>
    /// 检查检验结果互认平台：地址取系统参数 YS_JCJYHRURL；平台把可互认的结果写入 WLPT_HRJG00，按批次号（BCHRID）查询
    /// </summary>
    public static class JcjyhrjkHandler
    {
        /// <summary>
        /// 请求平台为当前病人整理可互认的检查检验项目（filter 为项目过滤，all 为是否全部项目）；有提示时放入 outInfo
        /// </summary>
        public static void GetJyJcXm(string filter, bool all, ref string outInfo)
        {
            JObject req = Patient();
            req["action"] = "items";
            req["filter"] = filter ?? "";
            req["all"] = all;
            outInfo = Send(req, "msg");
            // The flag is set even when Send returned early because no address is configured.
            SystemUtil.ExistsJcJy = true;
        }

        /// <summary>
        /// 按当前挂号请求可互认的检查检验项目；有提示时放入 outInfo
        /// </summary>
        public static void GetHzJyJcHrXm(ref string outInfo)
        {
            JObject req = Patient();
            req["action"] = "registration";
            outInfo = Send(req, "msg");
            // Same flag as GetJyJcXm, set whether or not the platform was reached.
            SystemUtil.ExistsJcJy = true;
        }

        /// <summary>
        /// 为本次开立的医技单据请求互认，返回互认批次号（平台无结果时为空）
        /// </summary>
        /// <param name="yjdjh0s">医技单据号，逗号分隔</param>
        /// <param name="bgzx">报告执行类别：1 检查，2 检验</param>
        /// <param name="bchrid">互认批次号</param>
        public static void GetJyJcHrXm(string yjdjh0s, string bgzx, ref string bchrid)
        {
            JObject req = Patient();
            req["action"] = "recognise";
            req["yjdjh0s"] = yjdjh0s;
            req["bgzx"] = bgzx;
            // bchrid is always overwritten, and it becomes an empty string when no address is
            // configured or the reply has no "bchrid".
            bchrid = Send(req, "bchrid");
        }

        private static JObject Patient()
        {
            JObject req = new JObject();
            // With no current patient or registration the id is sent as an empty string, not left
            // out, so the platform always receives all three keys.
            req["brid00"] = SystemUtil.patient == null ? "" : Convert.ToString(SystemUtil.patient.Brid00);
            req["ghid00"] = SystemUtil.dqghxx00 == null ? "" : Convert.ToString(SystemUtil.dqghxx00.Ghid00);
            req["ygbh00"] = Convert.ToString(SystemUtil.userId);
            return req;
        }

        /// <summary>
        /// 发给平台并取应答中的一个字段；未配置平台地址时不发送，返回空
        /// </summary>
        private static string Send(JObject req, string field)
        {
            string url = SystemUtil.GetSystemParameter("YS_JCJYHRURL", "");
            if (url == "")
            {
                LogHelper.Info("检查检验互认平台地址（YS_JCJYHRURL）未配置");
                return "";
            }
            LogHelper.Info("检查检验互认发送：" + req);
            string res = CommonHandler.WebApiPostMethod(url, req.ToString());
            LogHelper.Info("检查检验互认返回：" + res);
            // A missing field gives a null token, which becomes ""; a reply that is not a JSON
            // object makes JObject.Parse throw to the caller.
            return (string)JObject.Parse(res)[field] ?? "";
        }
    }
}
