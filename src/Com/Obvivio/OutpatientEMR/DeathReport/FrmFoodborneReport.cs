/*
 * Foodborne-disease case card in YS_JBBGK0; CtrlDiagnoses opens it when a foodborne diagnosis
 * matches.
 */
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 食源性疾病病例监测病例信息表报告卡
    /// </summary>
    public class FrmFoodborneReport : ReportCardForm
    {
        public FrmFoodborneReport(Vw_ys_brxxb0DTO patient)
            : base("食源性疾病病例监测病例信息表报告卡", "YS_JBBGK0", patient)
        {
        }
    }
}
