/*
 * Abnormal-case report card stored in YS_JBBGK0, where its caption tells its rows apart from other
 * cards.
 */
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 异常病例报告卡
    /// </summary>
    public class FrmAbnormalReport : ReportCardForm
    {
        public FrmAbnormalReport(Vw_ys_brxxb0DTO patient)
            : base("异常病例报告卡", "YS_JBBGK0", patient)
        {
        }
    }
}
