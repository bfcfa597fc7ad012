/*
 * Tumour report card in YS_JBBGK0, whose rows are kept apart from the newer tumour card by the
 * caption.
 */
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 肿瘤报告卡
    /// </summary>
    public class FrmTumourReport : ReportCardForm
    {
        public FrmTumourReport(Vw_ys_brxxb0DTO patient)
            : base("肿瘤报告卡", "YS_JBBGK0", patient)
        {
        }
    }
}
