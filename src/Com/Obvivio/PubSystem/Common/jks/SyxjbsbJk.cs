/*
 * Reports one registration to the food-borne disease platform. It posts the registration and user
 * ids to YS_SYXJBSBURL, logs both directions and shows the raw reply text to the user.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json.Linq;

namespace Com.Obvivio.PubSystem.Common.jks
{
    /// <summary>
    /// 食源性疾病上报：系统参数 YS_SYXJBSBURL 为上报地址
    /// </summary>
    public static class SyxjbsbJk
    {
        /// <summary>
        /// 上报本次挂号，并提示上报结果
        /// </summary>
        /// <param name="ghid00">挂号ID</param>
        public static void Shangbao(object ghid00)
        {
            string url = SystemUtil.GetSystemParameter("YS_SYXJBSBURL", "");
            if (url == "")
            {
                // An unconfigured URL is reported to the user rather than skipped silently, and
                // nothing is sent.
                MessageBox.Show("未配置食源性疾病上报地址（YS_SYXJBSBURL）！", "食源性疾病上报", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            JObject req = new JObject();
            req["ghid00"] = Convert.ToString(ghid00);
            req["ygbh00"] = Convert.ToString(SystemUtil.userId);
            LogHelper.Info("食源性疾病上报发送：" + req);
            string res = CommonHandler.WebApiPostMethod(url, req.ToString());
            LogHelper.Info("食源性疾病上报返回：" + res);
            // The reply is shown as received, whatever its format.
            MessageBox.Show(res, "食源性疾病上报", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
