/*
 * Death certificate card in YS_JBBGK0; it shares its caption, and so its saved rows, with
 * UCDeathCertificate_SPT.
 */
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 死亡医学证明书
    /// </summary>
    public class FrmDeathReport : ReportCardForm
    {
        public FrmDeathReport(Vw_ys_brxxb0DTO patient)
            : base("死亡医学证明书", "YS_JBBGK0", patient)
        {
        }
    }
}
