/*
 * Hosts an editor window obtained from JhmkManager inside a Windows Forms user control and feeds
 * it the current patient and registration. On Load, the editor's window handle is wrapped as a
 * control and docked to fill this one. Bind stores the patient record (dqbrxx) and the
 * registration record (dqghxx), sends them to the editor as XML through SetPatient, and refreshes
 * the editor for registration Ghh000 only if that send succeeded. The toolbar buttons forward
 * save, refresh and print to JhmkManager. Each handler catches its exceptions and shows them in a
 * message box instead of letting them propagate.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class JhmkMedicalrecord : UserControl
    {
        /// <summary>
        /// The hosted editor control; it stays null if Load fails before the assignment.
        /// </summary>
        Control cnl = null;

        public JhmkMedicalrecord()
        {
            InitializeComponent();
        }

        private void JhmkMedicalrecord_Load(object sender, EventArgs e)
        {
            try
            {
                // The handle arrives as an int and is cast to IntPtr. Control.FromHandle returns
                // null when no Windows Forms control in this process owns the handle; the Dock
                // assignment then throws, and the catch below reports it.
                int jhmkHId = JhmkManager.JHgetHandle();
                cnl = Control.FromHandle((IntPtr)jhmkHId);
                cnl.Dock = DockStyle.Fill;
                this.Controls.Add(cnl);
            }
            catch (Exception err)
            {
                // Passing err.ToString() as the caption puts the exception type and stack trace in
                // the title bar, while the body shows only the message.
                MessageBox.Show(err.Message, err.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void SetPatient()
        {
            // Cleared first so that a failure anywhere below leaves it false, which makes Bind
            // skip the refresh.
            patientSet = false;
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("<?xml version=\"1.0\" encoding=\"gb2312\" standalone=\"yes\"?>");
                sb.Append("<JHOUTMR>");
                sb.Append("<USER>");
                // The USER block values come from the current login context and are written
                // without Esc, unlike the patient fields below.
                sb.Append("<DEPT_CODE>" + Convert.ToString(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getLoginBmbh00()) + "</DEPT_CODE>");
                sb.Append("<DEPT_NAME>" + Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getLoginBmmc00() + "</DEPT_NAME>");
                sb.Append("<LOGIN_NAME>" + Convert.ToString(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) + "</LOGIN_NAME>");
                sb.Append("<PASSWORD>YOUR_PASSWORD</PASSWORD>");
                sb.Append("<USER_ID>" + Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000() + "</USER_ID>");
                sb.Append("</USER>");

                sb.Append("<JHOUTPAT_INFO>");
                // Patient and registration field values are escaped before they are placed in
                // the markup, so characters such as '<' or '&' do not change the XML structure.
                sb.Append("<PATIENT_ID>" + Esc(dqbrxx.Brid00) + "</PATIENT_ID>");
                sb.Append("<VISIT_ID></VISIT_ID>");
                sb.Append("<INP_NO>" + Esc(dqghxx.Brblh0) + "</INP_NO>");
                sb.Append("<NAME>" + Esc(dqbrxx.Brxm00) + "</NAME>");
                sb.Append("<NAME_PHONETIC></NAME_PHONETIC>");
                sb.Append("<SEX>" + Esc(dqbrxx.Brxb00) + "</SEX>");
                // The value is treated as at least eight characters in year, month, day order:
                // "ABCDEFGH" becomes "ABCD-EF-GH". When it is shorter, the whole DATE_OF_BIRTH
                // element is left out rather than written empty.
                if (dqbrxx.Brcsrq.Length >= 8)
                    sb.Append("<DATE_OF_BIRTH>" + dqbrxx.Brcsrq.Substring(0, 4) + "-" + dqbrxx.Brcsrq.Substring(4, 2) + "-" + dqbrxx.Brcsrq.Substring(6, 2) + "</DATE_OF_BIRTH>");
                sb.Append("<AGE>" + Esc(dqbrxx.Brnl00) + "</AGE>");
                sb.Append("<BIRTH_PLACE></BIRTH_PLACE>");
                sb.Append("<CITIZENSHIP>" + Esc(dqbrxx.Brgj00) + "</CITIZENSHIP>");
                sb.Append("<NATION>" + Esc(dqbrxx.Brmz00) + "</NATION>");
                sb.Append("<JIGUAN></JIGUAN>");
                sb.Append("<ID_NO>" + Esc(dqbrxx.Brzjbh) + "</ID_NO>");
                sb.Append("<IDENTITY></IDENTITY>");
                sb.Append("<MAILING_ADDRESS>" + Esc(dqbrxx.Brjtdz) + "</MAILING_ADDRESS>");
                sb.Append("<ZIP_CODE>" + Esc(dqbrxx.Bryb00) + "</ZIP_CODE>");
                sb.Append("<PHONE_NUMBER_HOME>" + Esc(dqbrxx.Brdh00) + "</PHONE_NUMBER_HOME>");
                sb.Append("<PHONE_NUMBER_BUSINESS></PHONE_NUMBER_BUSINESS>");
                sb.Append("<NEXT_OF_KIN>" + Esc(dqbrxx.Brlxxm) + "</NEXT_OF_KIN>");
                sb.Append("<RELATIONSHIP>" + Esc(dqbrxx.Brlxgx) + "</RELATIONSHIP>");
                sb.Append("<NEXT_OF_KIN_ADDR>" + Esc(dqbrxx.Brlxdz) + "</NEXT_OF_KIN_ADDR>");
                sb.Append("<NEXT_OF_KIN_ZIPCODE></NEXT_OF_KIN_ZIPCODE>");
                sb.Append("<NEXT_OF_KIN_PHONE>" + Esc(dqbrxx.Brlxdh) + "</NEXT_OF_KIN_PHONE>");
                sb.Append("<LAST_VISIT_DATE></LAST_VISIT_DATE>");
                sb.Append("<VIP_INDICATOR></VIP_INDICATOR>");
                if (dqbrxx.Czrq00.Length >= 8)
                    sb.Append("<CREATE_DATE>" + dqbrxx.Czrq00.Substring(0, 4) + "-" + dqbrxx.Czrq00.Substring(4, 2) + "-" + dqbrxx.Czrq00.Substring(6, 2) + "</CREATE_DATE>");
                // Ghrq00 has no length check here, so a value shorter than eight characters makes
                // Substring throw ArgumentOutOfRangeException. The catch below reports it and
                // patientSet stays false. The same value fills both VISIT_DATE and REGISTER_DATE.
                sb.Append("<VISIT_DATE>" + dqghxx.Ghrq00.Substring(0, 4) + "-" + dqghxx.Ghrq00.Substring(4, 2) + "-" + dqghxx.Ghrq00.Substring(6, 2) + "</VISIT_DATE>");
                sb.Append("<HIS_REGISTER_PK>" + Esc(dqghxx.Ghh000) + "</HIS_REGISTER_PK>");
                sb.Append("<REGISTER_DATE>" + dqghxx.Ghrq00.Substring(0, 4) + "-" + dqghxx.Ghrq00.Substring(4, 2) + "-" + dqghxx.Ghrq00.Substring(6, 2) + "</REGISTER_DATE>");
                // VISIT_DEPT repeats the login department code used in DEPT_CODE, and
                // DOCTOR_IN_CHARGE repeats the value sent as USER_ID.
                sb.Append("<VISIT_DEPT>" + Convert.ToString(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getLoginBmbh00()) + "</VISIT_DEPT>");
                sb.Append("<DIAGNOSIS></DIAGNOSIS>");
                sb.Append("<DOCTOR_IN_CHARGE>" + Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000() + "</DOCTOR_IN_CHARGE>");
                sb.Append("<MARITAL_STATUS>" + Esc(dqbrxx.Brhyzk) + "</MARITAL_STATUS>");
                sb.Append("<CHARGE_TYPE></CHARGE_TYPE>");
                sb.Append("<INSURANCE_TYPE></INSURANCE_TYPE>");
                sb.Append("<INSURANCE_NO></INSURANCE_NO>");
                sb.Append("<OCCUPATION>" + Esc(dqbrxx.Brzy00) + "</OCCUPATION>");
                sb.Append("<SERVICE_AGENCY>" + Esc(dqbrxx.Tydwmc) + "</SERVICE_AGENCY>");
                sb.Append("<BODY_WEIGHT></BODY_WEIGHT>");
                sb.Append("<BODY_HEIGHT></BODY_HEIGHT>");
                sb.Append("<NEXT_OF_KIN_ID_NO></NEXT_OF_KIN_ID_NO>");
                sb.Append("<CARD_NO></CARD_NO>");
                sb.Append("</JHOUTPAT_INFO>");

                sb.Append("</JHOUTMR>");
                string str = "";
                // The reply written to str is never read. Success is judged only by the call
                // returning without an exception.
                JhmkManager.JHsetPatientData(sb.ToString(), out str);
                patientSet = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, err.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                JhmkManager.SaveEmr();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, err.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnReflash_Click(object sender, EventArgs e)
        {
            try
            {
                // Before Bind runs, dqghxx is null, so clicking this button throws
                // NullReferenceException, which is caught and shown.
                JhmkManager.JHrefreshHis(dqghxx.Ghh000);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, err.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnPrintf_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing is delegated entirely to JhmkManager; this control passes no record
                // identifiers.
                JhmkManager.JHPadPrint();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, err.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Patient record set by Bind and read only by SetPatient.
        /// </summary>
        private com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO dqbrxx;
        /// <summary>
        /// Registration record set by Bind; its Ghh000 identifies the record for both the automatic
        /// refresh and the refresh button.
        /// </summary>
        private com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO dqghxx;
        private bool patientSet = false;

        /// <summary>
        /// Convert.ToString turns null into an empty string, so a missing field becomes an empty
        /// element. SecurityElement.Escape then replaces &lt;, &gt;, &amp;, " and ' with XML
        /// entities.
        /// </summary>
        private static string Esc(object value)
        {
            return System.Security.SecurityElement.Escape(Convert.ToString(value));
        }
        /// <summary>
        /// The host must call Bind for each patient switch; it replaces both stored records before
        /// anything is sent.
        /// </summary>
        public void Bind(com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO dqbrxx,
             com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO dqghxx)
        {
            this.dqbrxx = dqbrxx;
            this.dqghxx = dqghxx;
            // SetPatient must run before JHrefreshHis, so that the editor has this patient's data
            // when it loads the record for registration Ghh000. SetPatient catches its own errors,
            // so the refresh runs only after the patient data was sent successfully.
            SetPatient();
            // When SetPatient failed, the editor is not refreshed and keeps whatever it showed
            // before this call.
            if (patientSet)
                JhmkManager.JHrefreshHis(dqghxx.Ghh000);
        }
    }
}
