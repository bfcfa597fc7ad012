/*
 * A single lookup against active BM_TYZD00 rows serves both checks. Which check runs depends only
 * on whether icd900 is empty, and the meaning of a true result differs between the two.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 医嘱自动审核。规则维护在通用字典 BM_TYZD00，字典名为“医嘱自动审核”加审核类别：
    /// BH0000 为诊断ICD或项目ID，MC0000 为与之冲突的项目ID（项目规则）或提示内容（诊断规则）。
    /// </summary>
    public static class DoctorHandler
    {
        /// <summary>
        /// 诊断审核（给出 icd900）：返回 true 表示通过，不通过时提示并返回 false。
        /// 项目审核（给出 zlxmid）：返回 true 表示命中规则（项目被禁止或与 glzlxmid 冲突），调用方中止保存。
        /// </summary>
        /// <param name="brid00">病人ID</param>
        /// <param name="ksbh00">科室编号</param>
        /// <param name="shlb00">审核类别</param>
        /// <param name="yzlx00">医嘱类型</param>
        /// <param name="icd900">诊断ICD</param>
        /// <param name="ypnm00">药品内码</param>
        /// <param name="zlxmid">诊疗项目ID</param>
        /// <param name="glzlxmid">关联诊疗项目ID</param>
        public static bool autoCheckDoctorAdvice(long brid00, object ksbh00, string shlb00, string yzlx00, string icd900, string ypnm00, int? zlxmid, int? glzlxmid)
        {
            // For example, shlb00 'A' selects the rules in the dictionary named with the fixed
            // prefix followed by 'A'.
            string zdmc00 = "医嘱自动审核" + shlb00;
            if (!string.IsNullOrEmpty(icd900))
            {
                DataTable dt = DtoTableHandler.Query("select mc0000 from bm_tyzd00 where zdmc00=:zdmc00 and bh0000=:bh0000 and yxbz00='1'",
                    "zdmc00", zdmc00, "bh0000", icd900);
                // Only the first matching row's MC0000 is shown.
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show(Convert.ToString(dt.Rows[0][0]), "医嘱审核", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                return true;
            }
            // With neither an ICD nor an item id there is nothing to check, and false here means
            // that no rule was hit.
            if (zlxmid == null)
            {
                return false;
            }
            DataTable rules = DtoTableHandler.Query("select mc0000 from bm_tyzd00 where zdmc00=:zdmc00 and bh0000=:bh0000 and yxbz00='1'",
                "zdmc00", zdmc00, "bh0000", zlxmid.Value.ToString());
            foreach (DataRow row in rules.Rows)
            {
                string gl = Convert.ToString(row[0]);
                // An empty MC0000 bans the item outright, and a null column also converts to
                // empty; otherwise the rule must name glzlxmid. For item 305, a rule with MC0000
                // '' returns true, one with '410' returns true only when glzlxmid is 410, and with
                // glzlxmid null only the empty rule matches.
                if (gl == "" || (glzlxmid != null && gl == glzlxmid.Value.ToString()))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
