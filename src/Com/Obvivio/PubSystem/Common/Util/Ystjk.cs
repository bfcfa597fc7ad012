/*
 * Forwards prescription review, withdrawal, logging and billing-warning requests to the platform
 * at YS_CFSHURL. Every public method first checks Open and does nothing when the platform is off,
 * except the check, which approves. It then builds the common request with Request, adds its own
 * fields and posts through Send, which logs both directions and parses the reply as JSON. A reply
 * code of "0" means success, and other codes lead to a prompt for the user.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 处方前置审核平台：系统参数 YS_ISUSECFSH 为 Y 时启用，YS_CFSHURL 为平台地址
    /// </summary>
    public static class Ystjk
    {
        private static bool Open
        {
            // Evaluated on each access, so a parameter change takes effect at the next call.
            get { return SystemUtil.GetSystemParameter("YS_ISUSECFSH", "N") == "Y" && SystemUtil.GetSystemParameter("YS_CFSHURL", "") != ""; }
        }

        /// <summary>
        /// 保存前送审处方：平台不通过时提示原因并返回 false；未启用时直接通过
        /// </summary>
        public static bool SendDispPresForCheck(Ys_cfxxb0ExtDTO cfxx, ArrayList cfmxList)
        {
            if (!Open)
            {
                return true;
            }
            JObject req = Request("check");
            req["cfxx"] = JObject.Parse(JsonConvert.SerializeObject(cfxx));
            req["cfmx"] = JArray.Parse(JsonConvert.SerializeObject(cfmxList));
            JObject res = Send(req);
            // Only the exact string "0" passes, and a missing code is null, so it goes to the
            // prompt.
            if ((string)res["code"] == "0")
            {
                return true;
            }
            // The user can override a rejection: Yes returns true and the save goes on, and No
            // returns false. A null msg prints as nothing.
            return MessageBox.Show("处方审核未通过：" + (string)res["msg"] + "\r\n是否仍然保存？", "处方审核", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
        }

        /// <summary>
        /// 处方保存失败或删除后，撤销送审的处方
        /// </summary>
        /// <param name="list">处方明细或处方</param>
        /// <param name="type">撤销类型：2 保存失败</param>
        public static void SendDeleteDispPres(ArrayList list, string type)
        {
            if (!Open)
            {
                return;
            }
            JObject req = Request("delete");
            req["type"] = type;
            req["list"] = JArray.Parse(JsonConvert.SerializeObject(list));
            Send(req);
        }

        /// <summary>
        /// 处方保存后登记审核日志（处方号与开立时间）
        /// </summary>
        public static void SetCFSHRZ(string cflsh0, string srrq00, string srsj00)
        {
            if (!Open)
            {
                return;
            }
            JObject req = Request("log");
            req["cflsh0"] = cflsh0;
            // Date and time are joined with one space into a single kfsj value.
            req["kfsj"] = srrq00 + " " + srsj00;
            Send(req);
        }

        /// <summary>
        /// 就诊结束时取平台的计费预警，有预警时提示
        /// </summary>
        public static void SendBillingWarning()
        {
            if (!Open)
            {
                return;
            }
            JObject res = Send(Request("warning"));
            string msg = (string)res["msg"] ?? "";
            // A missing code counts as not "0", so the warning is shown whenever msg has text.
            if ((string)res["code"] != "0" && msg != "")
            {
                MessageBox.Show(msg, "计费预警", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private static JObject Request(string action)
        {
            JObject req = new JObject();
            req["action"] = action;
            req["brid00"] = SystemUtil.patient == null ? "" : Convert.ToString(SystemUtil.patient.Brid00);
            req["ghid00"] = SystemUtil.dqghxx00 == null ? "" : Convert.ToString(SystemUtil.dqghxx00.Ghid00);
            req["ygbh00"] = Convert.ToString(SystemUtil.userId);
            return req;
        }

        private static JObject Send(JObject req)
        {
            LogHelper.Info("处方审核发送：" + req);
            string res = CommonHandler.WebApiPostMethod(SystemUtil.GetSystemParameter("YS_CFSHURL", ""), req.ToString());
            LogHelper.Info("处方审核返回：" + res);
            // A reply that is not JSON throws here, and the exception reaches the caller,
            // including during the check before saving.
            return JObject.Parse(res);
        }
    }
}
