/*
 * Checks whether any treatment item or drug in a comma-separated ID list is restricted for the
 * current patient's sex, using the active rows of ZS_YZXMXZ. The public Sfxz overloads read the
 * sex from SystemUtil.patient and turn it into the restriction flag. They then call Check once for
 * items (YPXMBZ 0) and once for drugs (YPXMBZ 1). Any hits are joined into one warning dialog, and
 * true tells the caller to stop.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 项目限制规则（ZS_YZXMXZ：ZLYPID 项目/药品，YPXMBZ 0 项目 1 药品，XZBZ00 限制性别 1 男 0 女，SFYX00 0 有效）
    /// </summary>
    public class XmxzgzHandler
    {
        /// <summary>
        /// 是否有受限的项目：按当前病人性别检查，受限时提示并返回 true
        /// </summary>
        /// <param name="zlxmids">诊疗项目ID，逗号分隔</param>
        /// <param name="mzzybz">门诊住院标志</param>
        public bool Sfxz(string zlxmids, string mzzybz)
        {
            // Passing null for the drug list makes Check return "" for drugs, so only items are
            // checked.
            return Sfxz(zlxmids, mzzybz, null);
        }

        /// <summary>
        /// 是否有受限的项目或药品：按当前病人性别检查，受限时提示并返回 true
        /// </summary>
        /// <param name="zlxmids">诊疗项目ID，逗号分隔</param>
        /// <param name="mzzybz">门诊住院标志</param>
        /// <param name="ypnms">药品内码，逗号分隔</param>
        public bool Sfxz(string zlxmids, string mzzybz, string ypnms)
        {
            string xb = SystemUtil.patient.Brxb00;
            // Male maps to flag "1" and female to "0"; any other or empty sex gives null, and then
            // nothing is checked.
            string xzbz = xb == "男" ? "1" : xb == "女" ? "0" : null;
            if (xzbz == null)
            {
                return false;
            }
            // Each Check returns "" when it finds no hits, so an empty sum means neither list has
            // a restricted entry.
            string msg = Check(zlxmids, "0", xzbz) + Check(ypnms, "1", xzbz);
            if (msg == "")
            {
                return false;
            }
            // A row flagged for one sex means the item is kept for the other, so a male patient
            // (flag "1") sees "限女性使用". The trailing 、 separator is trimmed before display.
            MessageBox.Show("以下项目限" + (xzbz == "1" ? "女" : "男") + "性使用：" + msg.TrimEnd('、'), "项目限制", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }

        /// <summary>
        /// Runs one count query per ID, trimming each one and skipping blanks. For example, "12,
        /// ,34" queries 12 and 34 and returns "12、" when only 12 is restricted.
        /// </summary>
        private static string Check(string ids, string ypxmbz, string xzbz)
        {
            string msg = "";
            if (string.IsNullOrEmpty(ids))
            {
                return msg;
            }
            foreach (string id in ids.Split(','))
            {
                if (id.Trim() == "") continue;
                DataTable dt = DtoTableHandler.Query("select count(1) from zs_yzxmxz where zlypid=:zlypid and ypxmbz=:ypxmbz and xzbz00=:xzbz00 and sfyx00='0'",
                    "zlypid", id.Trim(), "ypxmbz", ypxmbz, "xzbz00", xzbz);
                if (Convert.ToInt32(dt.Rows[0][0]) > 0)
                {
                    msg += id.Trim() + "、";
                }
            }
            return msg;
        }
    }
}
