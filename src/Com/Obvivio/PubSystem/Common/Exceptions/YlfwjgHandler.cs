/*
 * Sends prescriptions, medical-technology orders and visit notices to an external audit service as
 * JSON. Request stamps each message with an action name plus the current patient, registration and
 * user from SystemUtil. Send posts it to the URL in system parameter YS_YBJGURL and returns the
 * parsed reply, or null when that parameter is empty. Passed turns a reply into a yes or no: no
 * reply counts as passing, and otherwise the reply's msg appears in a warning box. Network and
 * JSON errors are not caught here.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    /// <summary>
    /// 医保医疗服务监管审核：审核服务地址取系统参数 YS_YBJGURL，未配置时不审核（审核通过）。
    /// 服务应答 {"code":"0" 通过 / 其他 不通过,"msg":原因,"refresh":是否要刷新已开项目}
    /// </summary>
    public class YlfwjgHandler
    {
        /// <summary>
        /// 审核医技单（检查、检验）
        /// </summary>
        public bool audit(ArrayList yjList)
        {
            JObject req = Request("audit_yj");
            // The list is serialized and parsed again so it sits in the request as a JSON array; a
            // null list serializes to null, and JArray.Parse throws on it.
            req["mx"] = JArray.Parse(JsonConvert.SerializeObject(yjList));
            return Passed(Send(req));
        }

        /// <summary>
        /// 审核处方
        /// </summary>
        public bool audit(Ys_cfxxb0ExtDTO cfxx, ArrayList cfmxList)
        {
            JObject req = Request("audit_cf");
            req["cfxx"] = JObject.Parse(JsonConvert.SerializeObject(cfxx));
            req["mx"] = JArray.Parse(JsonConvert.SerializeObject(cfmxList));
            return Passed(Send(req));
        }

        /// <summary>
        /// 审核本次就诊已开的全部项目；refresh 为 true 表示监管方撤回了项目，界面要重新加载
        /// </summary>
        public bool auditdll(ref bool refresh)
        {
            JObject res = Send(Request("audit_all"));
            // refresh is false when no reply came back or the reply has no refresh value; it is
            // set before Passed may show its dialog.
            refresh = res != null && (bool?)res["refresh"] == true;
            return Passed(res);
        }

        /// <summary>
        /// 读卡后把病人的医保卡号送监管方登记就诊
        /// </summary>
        public void send(string ybkh00)
        {
            JObject req = Request("visit");
            req["ybkh00"] = ybkh00;
            // The reply is ignored here, so no dialog appears for visit notices.
            Send(req);
        }

        /// <summary>
        /// 读卡后把病人的医保卡号送处方审核的监管接口
        /// </summary>
        public void senddll(string ybkh00)
        {
            JObject req = Request("visit_cfsh");
            req["ybkh00"] = ybkh00;
            Send(req);
        }

        private static JObject Request(string action)
        {
            JObject req = new JObject();
            req["action"] = action;
            // With no current patient or registration, the IDs are sent as empty text rather than
            // left out.
            req["brid00"] = SystemUtil.patient == null ? "" : Convert.ToString(SystemUtil.patient.Brid00);
            req["ghid00"] = SystemUtil.dqghxx00 == null ? "" : Convert.ToString(SystemUtil.dqghxx00.Ghid00);
            req["ygbh00"] = Convert.ToString(SystemUtil.userId);
            return req;
        }

        /// <summary>
        /// 发送，未配置地址时为 null
        /// </summary>
        private static JObject Send(JObject req)
        {
            string url = SystemUtil.GetSystemParameter("YS_YBJGURL", "");
            if (url == "")
            {
                // An empty URL switches the audit off; Passed then treats the null reply as
                // approval.
                return null;
            }
            LogHelper.Info("医保监管发送：" + req);
            string res = CommonHandler.WebApiPostMethod(url, req.ToString());
            LogHelper.Info("医保监管返回：" + res);
            // A reply that is not a JSON object makes JObject.Parse throw to the caller.
            return JObject.Parse(res);
        }

        private static bool Passed(JObject res)
        {
            // Only code "0" passes; a reply without code fails, and a missing msg falls back to a
            // default text.
            if (res == null || (string)res["code"] == "0")
            {
                return true;
            }
            MessageBox.Show((string)res["msg"] ?? "医保监管审核未通过", "医保监管", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }
    }
}
