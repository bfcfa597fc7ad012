/*
 * Reuses the template picker limited to the ids in tcxmids, since a package item id is a template
 * id. bz0000 is passed empty.
 */
using System;

namespace Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager
{
    /// <summary>
    /// 套餐引用：只列病人已购的套餐（套餐项目ID即模板ID），确定后明细在 listSelect
    /// </summary>
    public class FrmDiscountPackageQuote : FrmPrescriptionTemplateQuote
    {
        /// <param name="tcxmids">病人的套餐项目ID，逗号分隔</param>
        public FrmDiscountPackageQuote(string mblx, int yfbmbh, string mbfl00, string tcxmids)
            : base(mblx, yfbmbh, mbfl00, "", tcxmids)
        {
            Text = "套餐引用";
        }

        /// <summary>
        /// 所选套餐的套餐项目ID
        /// </summary>
        public string GetTcxmid()
        {
            // Returns MBID00 of the last bound template, or "" when none is bound.
            return selected == null ? "" : Convert.ToString(selected["MBID00"]);
        }
    }
}
