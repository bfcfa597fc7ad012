/*
 * Gathers one patient's visit data in a single object: the action type, patient number, allergies,
 * two patient records, diagnoses, a prescription header and the prescription lines.
 */
using System.Collections.Generic;
using System.Web;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class YJZCEntity
    {
        /// <summary>
        /// Creates every nested object and list so callers can fill them without null checks;
        /// actionType and patientNo stay null until set.
        /// </summary>
        public YJZCEntity()
        {
            hisPatient = new HisPatient();
            outPatient = new OutPatient();
            diagnoseInfo = new List<DiagnoseInfoItem>();
            prescriptionInfo = new PrescriptionInfo();

            this.outPrescriptionItem = new List<outPrescriptionItem>();
            allergyInfo = new List<AllergyInfo>();
        }

        /// <summary>
        /// 新增 1  修改 2 作废 3
        /// </summary>
        public string actionType { get; set; }
        /// <summary>
        /// 病历号不能为空
        /// </summary>
        public string patientNo { get; set; }

        public List<AllergyInfo> allergyInfo { get; set; }


        public OutPatient outPatient { get; set; }

        
        public HisPatient hisPatient { get; set; }

        public List<DiagnoseInfoItem> diagnoseInfo { get; set; }

        public PrescriptionInfo prescriptionInfo { get; set; }
        public List<outPrescriptionItem> outPrescriptionItem { get; set; }
    }
}
