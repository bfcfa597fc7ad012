/*
 * Newer tumour report card in YS_JBBGK0, whose own caption keeps its rows apart from the older
 * tumour card.
 */
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 肿瘤报告卡（新版）
    /// </summary>
    public class FrmTumourReportSx : ReportCardForm
    {
        public FrmTumourReportSx(Vw_ys_brxxb0DTO patient)
            : base("肿瘤报告卡（新版）", "YS_JBBGK0", patient)
        {
        }
    }
}
