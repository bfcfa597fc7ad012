/*
 * All behaviour comes from ReportCardForm; this class only passes its title, table name and the
 * patient.
 */
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.DeathReport;

namespace Com.Obvivio.OutpatientEMR.BingliyemianmubanWh
{
    /// <summary>
    /// 初诊登记（病人信息与登记内容，存 YS_JBBGK0）
    /// </summary>
    public class FrmFirstVisit : ReportCardForm
    {
        public FrmFirstVisit(Vw_ys_brxxb0DTO patient)
            : base("初诊登记", "YS_JBBGK0", patient)
        {
        }
    }
}
