/*
 * Chronic obstructive pulmonary disease card, the only card here that is saved to its own table,
 * YS_MXZSFB.
 */
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 慢性阻塞性肺疾病报告卡
    /// </summary>
    public class FrmMxbzsfxb : ReportCardForm
    {
        public FrmMxbzsfxb(Vw_ys_brxxb0DTO patient)
            : base("慢性阻塞性肺疾病报告卡", "YS_MXZSFB", patient)
        {
        }
    }
}
