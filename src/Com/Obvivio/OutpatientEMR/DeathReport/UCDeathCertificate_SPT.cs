/*
 * Opens the death certificate from a registration ID, with the patient ID supplied later through
 * PatientId. It uses the same caption and table as FrmDeathReport, so both forms read and write
 * the same cards.
 */
using System;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.DeathReport
{
    /// <summary>
    /// 死亡医学证明书（按挂号ID、病人ID打开的版本）
    /// </summary>
    public class UCDeathCertificate_SPT : ReportCardForm
    {
        public UCDeathCertificate_SPT(int ghid00)
            : base("死亡医学证明书", "YS_JBBGK0", null)
        {
            // The base constructor was given no patient, so the registration ID is set here.
            this.ghid00 = ghid00;
        }

        /// <summary>
        /// 病人ID
        /// </summary>
        public int PatientId
        {
            // Reads 0 while no patient ID is set. Set PatientId before the form loads, or nothing
            // is loaded or saved.
            get { return Convert.ToInt32(brid00); }
            set { brid00 = value; }
        }
    }
}
