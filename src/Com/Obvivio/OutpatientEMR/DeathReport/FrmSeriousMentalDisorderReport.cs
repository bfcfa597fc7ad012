/*
 * Severe mental disorder patient card in YS_JBBGK0, whose rows are told apart from other cards by
 * the caption.
 */
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 严重精神障碍患者报告卡
    /// </summary>
    public class FrmSeriousMentalDisorderReport : ReportCardForm
    {
        public FrmSeriousMentalDisorderReport(Vw_ys_brxxb0DTO patient)
            : base("严重精神障碍患者报告卡", "YS_JBBGK0", patient)
        {
        }
    }
}
