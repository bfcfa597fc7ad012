using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.Common.Frm
{
    /// <summary>
    /// 医保电子凭证 / 电子健康卡扫码读卡。成功时卡号放在 SystemUtil.sCardNo。
    /// Stand-in: the insurance e-voucher platform that turns a scanned code into a card number is
    /// a host outside this project, so a read always answers "not available" and returns false.
    /// Callers reach it only when YS_SFSCDZJKKEWM / YS_SFQYDZJKK switch the scan on.
    /// </summary>
    public class DZPZDK
    {
        /// <summary>
        /// 医保电子凭证场景编号
        /// </summary>
        public string YBDZPZ_CJBH { get; set; }

        /// <summary>
        /// 刷脸凭证场景编号
        /// </summary>
        public string PYWCJBH { get; set; }

        /// <summary>
        /// 扫码读卡；电子凭证平台不可用时提示并返回 false
        /// </summary>
        /// <param name="brid00">病人ID（0 表示按凭证查病人）</param>
        public bool dzjkkSm(long brid00)
        {
            string cj = !string.IsNullOrEmpty(PYWCJBH) ? "刷脸凭证" : "电子凭证";
            MessageBox.Show(cj + "平台不可用，请使用实体卡读卡。", "扫码读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return false;
        }
    }
}
