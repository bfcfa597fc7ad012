/*
 * Newer foodborne-disease card in YS_JBBGK0, kept apart from the other foodborne cards by its
 * distinct caption.
 */
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 食源性疾病病例监测报告卡（新版）
    /// </summary>
    public class FrmFoodborneReportNew : ReportCardForm
    {
        public FrmFoodborneReportNew(Vw_ys_brxxb0DTO patient)
            : base("食源性疾病病例监测报告卡（新版）", "YS_JBBGK0", patient)
        {
        }
    }
}
