/*
 * Multi-site medical-insurance settlement helpers. The vendor code is read from system parameters
 * once, when the class is first used. The card reader stores the card number from configuration on
 * the current patient. Charge always shows a notice and reports that nothing was settled.
 */
using System.Configuration;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 医保多点结算：厂家编码取系统参数 YS_DDJSCJBM；结算平台是院外系统。
    /// </summary>
    public static class Ybddjs
    {
        /// <summary>
        /// 多点结算厂家编码（"YH" 为银行一卡通）
        /// </summary>
        public static string DDJSCJBM = SystemUtil.GetSystemParameter("YS_DDJSCJBM", "");

        /// <summary>
        /// 读一卡通读卡设备上的卡：读卡器送出的卡号（App.config IckCardNo）记为当前病人的电子健康卡号
        /// </summary>
        public static void ykt_readcard_dev_info()
        {
            // A missing or blank IckCardNo setting leaves the patient's card number unchanged.
            string kh = (ConfigurationManager.AppSettings["IckCardNo"] ?? "").Trim();
            if (kh != "" && SystemUtil.patient != null)
            {
                SystemUtil.patient.Dzjkk = kh;
            }
        }

        /// <summary>
        /// 本次挂号的医保多点结算。结算平台是院外系统，本机连不上：提示未结算并返回 false
        /// </summary>
        public static bool Charge(string ygbh00, string ksbh00, string ghh000)
        {
            // All three arguments only appear in the message; nothing is settled, and the result
            // is always false.
            MessageBox.Show("医保多点结算平台未连接（操作员 " + ygbh00 + "，科室 " + ksbh00 + "），挂号 " + ghh000 + " 未结算", "医保结算", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }
    }
}
