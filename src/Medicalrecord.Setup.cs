/*
 * Loads the current patient's diagnoses and outpatient record for the current registration into
 * this control, locks it for the print caller, shows the obstetric check boxes, and warns about a
 * missing special disease type. The constructor wires the three selection boxes to hashtables, and
 * Bind then fills the form from the shared SystemUtil.patient and SystemUtil.dqghxx00.
 * SetCtrlBySign and GetCJJC read the same shared state and are meant to run after construction.
 * checkPatienthastsbzOrnot returns false when the user cancels the prompt, which stops saving.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.Diagnoses;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 门诊病历：构造、绑定、调用方标志、特殊病种提示
    /// </summary>
    public partial class Medicalrecord : UserControl
    {
        /// <summary>
        /// 调用方标志（"病历打印"：只看不改）
        /// </summary>
        public string parentsign = "";
        /// <summary>
        /// 当前显示诊断与病历的挂号ID
        /// </summary>
        private string i_ghid00;
        /// <summary>
        /// The field initializers read the user context once per instance, so these values keep the
        /// user who was current when the control was created.
        /// </summary>
        private int? userId = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
        private string userName = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
        private MedicalRecordWritHandler writHandler = new MedicalRecordWritHandler();
        /// <summary>
        /// 诊断打印、病历打印进行中（防重复点击）
        /// </summary>
        private bool zddy = false;
        private bool bldy = false;
        /// <summary>
        /// 打印处方时上一行的处方流水号（西药、草药、中成药）
        /// </summary>
        private string PreXYCflsh0 = "";
        private string PreCyCflsh0 = "";
        private string PreZYCflsh0 = "";
        /// <summary>
        /// 选择框返回值：特殊病种、生育类别、计划生育手术类别
        /// </summary>
        private Hashtable htTsbz = new Hashtable();
        private Hashtable htSylb = new Hashtable();
        private Hashtable htJhsysslb = new Hashtable();

        /// <param name="SetButtonEnable">父界面按钮状态刷新</param>
        /// <param name="ctrlDiagnoses">父界面的诊断控件；为空时用本控件自己的（不显示）</param>
        public Medicalrecord(RefreshHandler SetButtonEnable, CtrlDiagnoses ctrlDiagnoses)
        {
            InitializeComponent();
            this.SetButtonEnable = SetButtonEnable;
            // After a null argument falls back to a new control, Bind can call ctrlDiagnoses
            // without a null check.
            this.ctrlDiagnoses = ctrlDiagnoses ?? new CtrlDiagnoses();
            // Each selection box writes its chosen values into the matching hashtable field, which
            // this control reads later.
            inputTsbz.ReturnObject = htTsbz;
            selSylb.ReturnObject = htSylb;
            selJhsysslb.ReturnObject = htJhsysslb;
        }

        /// <summary>
        /// 绑定当前病人本次挂号的诊断与病历
        /// </summary>
        public void Bind()
        {
            // The form is cleared before the patient check, so a call with no registration still
            // leaves an empty form.
            clear();
            if (SystemUtil.patient == null || SystemUtil.patient.Ghid00 == null)
            {
                return;
            }
            i_ghid00 = Convert.ToString(SystemUtil.patient.Ghid00);
            chkCz.Enabled = true;
            inputTsbz.Enabled = true;
            checkPreLastEnabled(SystemUtil.patient.Ghid00, SystemUtil.patient.Brid00);
            Ghhandler gh = new Ghhandler();
            // The list fetched with flag 1 is passed first and the list fetched with flag 0
            // second, both for the same registration.
            ctrlDiagnoses.Bind(gh.getzdxxlist(i_ghid00, 1), gh.getzdxxlist(i_ghid00, 0));
            ArrayList list = writHandler.GetMedicalRecordWritDto(SystemUtil.patient.Ghid00, "Y");
            // Only the first returned record is used. A null or empty result leaves entry null.
            entry = list != null && list.Count > 0 ? list[0] as Ys_mzblwsExtDTO : null;
            InitRecordMessage();
            if (entry != null)
            {
                chkCz.Checked = entry.Sfcz00 == "1";
            }
            if (SystemUtil.dqghxx00 != null)
            {
                inputTsbz.Text = SystemUtil.dqghxx00.Tsbzmc ?? "";
                inputTsbz.Tag = SystemUtil.dqghxx00.Tsbzbh;
            }
            IsLeftView();
            // The flag is reset last, after every field has been filled, so the values Bind sets
            // are not counted as edits.
            modify = false;
        }

        /// <summary>
        /// 按调用方设置界面：病历打印时只读，只留打印
        /// </summary>
        public void SetCtrlBySign()
        {
            if (parentsign != "病历打印")
            {
                return;
            }
            // Only direct children of panelEx1 are visited, so controls nested inside other
            // containers keep their state.
            foreach (Control ctrl in panelEx1.Controls)
            {
                if (ctrl is TextBoxBase)
                {
                    ((TextBoxBase)ctrl).ReadOnly = true;
                }
                else if (ctrl != btnBLPrint && ctrl != btnZddy && !(ctrl is Label) && !(ctrl is DevComponents.DotNetBar.LabelX))
                {
                    ctrl.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 产科挂号：按本次挂号显示产检、体检标志
        /// </summary>
        public void GetCJJC()
        {
            if (SystemUtil.dqghxx00 == null)
            {
                return;
            }
            ckbChanJian.Visible = true;
            ckbtj.Visible = true;
            // The exam box is checked only for the value "2", while the prenatal box is checked
            // for "1".
            ckbChanJian.Checked = SystemUtil.dqghxx00.Sfcqjc == "1";
            ckbtj.Checked = SystemUtil.dqghxx00.Sftj00 == "2";
        }

        /// <summary>
        /// 病人近一年在本医生处用过特殊病种、本次未选时提示，取消则不保存
        /// </summary>
        private bool checkPatienthastsbzOrnot(long brid00)
        {
            string tsbzmc = "";
            // Registrations are fetched for this patient and the current user, from the same day
            // one year ago through today, with dates written as yyyyMMdd.
            ArrayList dtolist = new DoHandler().GetBrList(brid00, System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), null, System.DateTime.Now.AddYears(-1).ToString("yyyyMMdd"), System.DateTime.Now.ToString("yyyyMMdd"), 0);
            foreach (Vw_ys_ghh000ExtDTO dtoitems in dtolist)
            {
                // A comma-terminated name list skips names already present. For example, A, B, A
                // gives "A,B," and then "A,B" after the trim.
                if (dtoitems.Tsbzmc != null && dtoitems.Tsbzmc.Trim() != "" && tsbzmc.Contains(dtoitems.Tsbzmc.Trim() + ",") == false)
                {
                    tsbzmc = tsbzmc + dtoitems.Tsbzmc.Trim() + ",";
                }
            }
            tsbzmc = tsbzmc.Trim(',');
            // The prompt appears only when Ybzxlb is not "0", no special disease type is selected
            // (empty text or empty tag), and the history names at least one type. Otherwise the
            // method returns true.
            if (Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0" && (string.IsNullOrEmpty(inputTsbz.Text) || Convert.ToString(inputTsbz.Tag) == "") && tsbzmc != "")
            {
                return MessageBox.Show("病人在本科室的历史挂号中曾经使用特殊病种：" + tsbzmc + "，本次未选择特殊病种，是否继续?", "病历提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK;
            }
            return true;
        }
    }
}
