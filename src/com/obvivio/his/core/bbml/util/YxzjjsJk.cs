/*
 * Sends the current patient's registration to an external settlement web service and shows the raw
 * reply. Init must be called first to read the on/off switch into open; fj_patiSettlement reads
 * the patient and registration from SystemUtil and posts them as JSON.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json.Linq;

namespace com.obvivio.his.core.bbml.util
{
    /// <summary>
    /// 医生站诊间结算接口：系统参数 YS_YXZJJS 为 Y 时启用，YS_YXZJJSURL 为结算地址
    /// </summary>
    public static class YxzjjsJk
    {
        /// <summary>
        /// 是否启用（Init 之前为空）
        /// </summary>
        public static string open;

        /// <summary>
        /// 读取开关
        /// </summary>
        public static void Init()
        {
            // The parameter defaults to "N" when it is not configured.
            open = SystemUtil.GetSystemParameter("YS_YXZJJS", "N");
        }

        /// <summary>
        /// 当前病人本次挂号的诊间结算
        /// </summary>
        public static void fj_patiSettlement()
        {
            // Without both a selected patient and a current registration, the user is told to pick
            // a patient and nothing is sent.
            if (SystemUtil.patient == null || SystemUtil.dqghxx00 == null)
            {
                MessageBox.Show("请先选择病人！", "诊间结算", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            JObject req = new JObject();
            req["brid00"] = Convert.ToString(SystemUtil.patient.Brid00);
            req["ghid00"] = Convert.ToString(SystemUtil.dqghxx00.Ghid00);
            req["ygbh00"] = Convert.ToString(SystemUtil.userId);
            LogHelper.Info("诊间结算发送：" + req);
            // The URL defaults to an empty string when YS_YXZJJSURL is not set; the request and
            // the reply are both logged.
            string res = CommonHandler.WebApiPostMethod(SystemUtil.GetSystemParameter("YS_YXZJJSURL", ""), req.ToString());
            LogHelper.Info("诊间结算返回：" + res);
            // The response text is shown unparsed, whatever it contains.
            MessageBox.Show(res, "诊间结算", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
