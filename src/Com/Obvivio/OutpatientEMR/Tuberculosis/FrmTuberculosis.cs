/*
 * Thin ReportCardForm subclass that only supplies the title, the YS_JBBGK0 table name and the
 * patient.
 */
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.DeathReport;

namespace Com.Obvivio.OutpatientEMR.Tuberculosis
{
    /// <summary>
    /// 结核病报告卡（病人信息与报告内容，存 YS_JBBGK0）
    /// </summary>
    public class FrmTuberculosis : ReportCardForm
    {
        public FrmTuberculosis(Vw_ys_brxxb0DTO patient)
            : base("结核病报告卡", "YS_JBBGK0", patient)
        {
        }
    }
}
