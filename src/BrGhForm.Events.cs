/*
 * Handles the registration form's control events and decides which repeat-registration categories
 * apply. Checkbox handlers rerun initGhfy(false) so the displayed fee follows every change, while
 * loading runs initGhfy(true). The prenatal and physical-exam boxes are unchecked again, with a
 * message, when their rule fails. Every repeat-registration test except the returning-patient one
 * goes through HasTodayGh, which looks for today's unrefunded rows in SF_BRXXB0, optionally
 * narrowed to the logged-in department and employee.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 挂号窗体：布局中挂接的事件与挂号类别的二次挂号判断
    /// </summary>
    public partial class BrGhForm
    {
        #region 窗体与控件事件

        /// <summary>
        /// 窗体加载：首次显示的挂号费按初诊、非优待计算
        /// </summary>
        private void BrGhForm_Load(object sender, EventArgs e)
        {
            initGhfy(true);
        }

        /// <summary>
        /// 初诊、复诊二选一，变化时重新计算费用
        /// </summary>
        private void CzFzChk_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            // Only a newly checked box clears its partner, so both boxes can end up unchecked but
            // never both checked.
            if (chk != null && chk.Checked)
            {
                if (chk == czChk) fzChk.Checked = false;
                else czChk.Checked = false;
            }
            // The fee is recomputed on uncheck as well as check, so clearing both boxes still
            // refreshes the fee.
            initGhfy(false);
        }

        /// <summary>
        /// 小儿加收变化时重新计算费用
        /// </summary>
        private void xejsChk_CheckedChanged(object sender, EventArgs e)
        {
            initGhfy(false);
        }

        /// <summary>
        /// 特殊病种选择：名称显示，编号存 Tag
        /// </summary>
        private void cmbTsbz_OnValueChanged(object sender, EventArgs e)
        {
            inputTsbz.Text = Convert.ToString(htTsbz["MC0000"]);
            inputTsbz.Tag = Convert.ToString(htTsbz["BH0000"]);
        }

        /// <summary>
        /// 产检：男性患者不能勾选，选了特殊病种后不能勾选
        /// </summary>
        private void ckbChanJian_CheckedChanged(object sender, EventArgs e)
        {
            // These rules apply only while isXSCJ is true. Resetting Checked to false raises this
            // handler again, and that pass falls through because Checked is now false.
            if (ckbChanJian.Checked && isXSCJ && SystemUtil.patient.Brxb00 == "男")
            {
                ckbChanJian.Checked = false;
                MessageBox.Show("男性患者不能勾选产检！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (ckbChanJian.Checked && isXSCJ && !string.IsNullOrEmpty(inputTsbz.Text))
            {
                ckbChanJian.Checked = false;
                MessageBox.Show("无法选择特殊病种后勾选产检或体检！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// 体检：选了特殊病种后不能勾选
        /// </summary>
        private void ckbtj_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbtj.Checked && isXSCJ && !string.IsNullOrEmpty(inputTsbz.Text))
            {
                ckbtj.Checked = false;
                MessageBox.Show("无法选择特殊病种后勾选产检或体检！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// 收缩压回车转到舒张压
        /// </summary>
        private void txtSsy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtSzy.Focus();
            }
        }

        #endregion

        #region 小儿加收、中医诊断检查

        /// <summary>
        /// 小儿加收：YS_GHDCZLXMSFXETHJS 为 Y 且出生天数不超过 YS_XEJSXRNLJX（默认2190天）时显示并勾选
        /// </summary>
        private void SetXejsChkVisible()
        {
            string brcsrq = SystemUtil.patient.Brcsrq;
            // An early return leaves xejsChk as it was, so this method can show and check the box
            // but never hides it. Brcsrq needs at least 8 characters, and only the first 8 are
            // parsed.
            if (SystemUtil.GetSystemParameter("YS_GHDCZLXMSFXETHJS", "N") != "Y" || brcsrq == null || brcsrq.Length < 8)
            {
                return;
            }
            int days;
            // A non-numeric parameter falls back to 2190 days rather than failing.
            if (!int.TryParse(SystemUtil.GetSystemParameter("YS_XEJSXRNLJX", "2190"), out days))
            {
                days = 2190;
            }
            DateTime csrq;
            // TimeSpan.Days truncates. For example, a patient born 20200101 and checked on
            // 20250101 gives 1827 days, which is at most 2190, so the box is shown and checked.
            if (DateTime.TryParseExact(brcsrq.Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out csrq)
                && (DateTime.Now - csrq).Days <= days)
            {
                xejsChk.Visible = true;
                xejsChk.Checked = true;
            }
        }

        /// <summary>
        /// 中医诊断不能含英文字符
        /// </summary>
        private bool CheckEnglishForZyzd()
        {
            // Stops at the first row whose name has a Latin letter, moves the current cell there
            // and returns false. An empty grid or empty names return true.
            foreach (DataGridViewRow row in zyzdDgv.Rows)
            {
                string zdmc = Convert.ToString(row.Cells["zyzdDgv_Zdmc00"].Value);
                if (Regex.IsMatch(zdmc, "[A-Za-z]"))
                {
                    MessageBox.Show("中医诊断【" + zdmc + "】不能含有英文字符!", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    zyzdDgv.CurrentCell = row.Cells["zyzdDgv_Zdmc00"];
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region 二次挂号

        /// <summary>
        /// 二次挂号：病人今天已在本科室由本医生挂号（未退号）
        /// </summary>
        private bool ErciGhCheck()
        {
            // This is the narrowest test, since it needs both the same department and the same
            // doctor. OnlyErciGhCheck is the widest.
            return HasTodayGh(true, true);
        }

        /// <summary>
        /// 病人今天已有挂号（未退号，任何科室）：可另选二次挂号类别
        /// </summary>
        private bool OnlyErciGhCheck()
        {
            return HasTodayGh(false, false);
        }

        /// <summary>
        /// 病人今天已在当前科室挂号（未退号）
        /// </summary>
        private bool ErciGhCheck_DQKSGH()
        {
            return HasTodayGh(true, false);
        }

        /// <summary>
        /// 老病人（有既往挂号诊断信息）：可另选 YS_BRLCHGHLB 的挂号类别
        /// </summary>
        private bool LchGhCheck()
        {
            // No query is made here; the result depends only on whether brzjzdxx has been loaded.
            return brzjzdxx != null;
        }

        /// <summary>
        /// 病人今天是否已有未退号的挂号；sameKs 限本科室，sameYs 限本医生
        /// </summary>
        private bool HasTodayGh(bool sameKs, bool sameYs)
        {
            // A row counts as not refunded only when both the refund date and the refund time are
            // null.
            string sql = "select 1 from SF_BRXXB0 where BRID00=:brid00 and GHRQ00=:ghrq00 and THRQ00 is null and THSJ00 is null";
            List<OracleParameter> ps = new List<OracleParameter>();
            ps.Add(new OracleParameter(":brid00", brid00));
            // Today is taken from the local clock as yyyyMMdd, matching the GHRQ00 format.
            ps.Add(new OracleParameter(":ghrq00", DateTime.Now.ToString("yyyyMMdd")));
            if (sameKs)
            {
                sql += " and JZKS00=:jzks00";
                // Convert.ToInt32 throws if the login department or employee number is not
                // numeric.
                ps.Add(new OracleParameter(":jzks00", Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00())));
            }
            if (sameYs)
            {
                sql += " and JZYS00=:jzys00";
                ps.Add(new OracleParameter(":jzys00", Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00())));
            }
            // Any matching row is enough; the first table of the result is read.
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql, ps.ToArray()).Tables[0];
            return dt.Rows.Count > 0;
        }

        #endregion
    }
}
