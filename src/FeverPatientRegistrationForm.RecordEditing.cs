/*
 * A Windows Forms dialog that records or edits one fever-patient registration entry. The
 * constructors call BindData, which picks the record to work on: the id passed in, the current
 * patient's newest entry for today, or a blank form prefilled from the patient master table.
 * ShowData copies a row into the controls. On save, butSave_Click runs ckinput, turns the controls
 * back into a Ys_frfzdjDTO and passes it to bgkApi.insertFrhzdj. feverRecordId and
 * bridCurrentDj/ghidCurrentDj carry the state between loading and saving: they decide whether the
 * DTO carries an existing id and whose patient ids it uses.
 */
using DevComponents.Editors.DateTimeAdv;
using System;
using System.Data;
using System.Windows.Forms;

using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain.controller;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FeverPatientRegistrationForm : Form
    {

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Obtained once per form instance and used only by the save handler.
        /// </summary>
        BgkApi bgkApi = BgkApi.getInstance();
        /// <summary>
        /// Field initializers run before the constructor body, so BindData already sees these
        /// session values. The null-conditional makes each one null when SystemUtil has no current
        /// registration or patient.
        /// </summary>
        private Int64? ghid00 = SystemUtil.dqghxx00?.Ghid00;
        private Int64? brid00 = SystemUtil.patient?.Brid00;
        /// <summary>
        /// Empty means a new entry. It is set either by the id constructor or by BindData when it
        /// finds an entry for today, and a non-empty value is copied into FRFZID on save.
        /// </summary>
        private string feverRecordId = "";
        /// <summary>
        /// 修改时登记记录原有的病人ID、挂号ID
        /// </summary>
        private Int64? bridCurrentDj;
        private Int64? ghidCurrentDj;

        public FeverPatientRegistrationForm()
        {
            // InitializeComponent must run before BindData, because BindData writes straight into
            // the controls it creates.
            InitializeComponent();
            this.BindData();
        }

        public FeverPatientRegistrationForm(string frdjid)
        {
            InitializeComponent();
            // The id is stored before BindData so that BindData takes the edit branch and queries
            // this entry.
            this.feverRecordId = frdjid;
            this.BindData();
        }

        private void FormLoad(object sender, EventArgs e)
        {
            // A name or ID number filled in by BindData is locked against editing. Empty ones stay
            // editable so they can be typed in.
            if (!String.IsNullOrEmpty(this.txt_xm0000.Text.Trim()))
            {
                this.txt_xm0000.Enabled = false;
            }

            if (!String.IsNullOrEmpty(this.idCardNumberBox.Text.Trim()))
            {
                this.idCardNumberBox.Enabled = false;
            }

            // Gender is locked in every case, so it can only come from BindData: the patient
            // master row or the loaded entry.
            this.genderComboBox.Enabled = false;

        }
        // 就诊体温
        private void txt_jztw00_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only digits, backspace (char 8) and '.' get through. Every other key is swallowed by
            // setting Handled.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8 && e.KeyChar != '.')//'0-9','Backspace'
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.')
            {
                // The dot check tests the text as if the dot were appended at the end. For "36"
                // the text "36." still parses, so the key is allowed. For "36.5" the text "36.5."
                // fails while "36.5" parses, so the second dot is blocked. If the current text
                // itself does not parse, the dot is let through.
                if (this.temperatureBox.Text.Length <= 0)
                    e.Handled = true; //小数点不能在第一位   
                else
                {
                    float f, f1;
                    bool b = false, b1 = false;

                    b = float.TryParse(this.temperatureBox.Text, out f1);
                    b1 = float.TryParse(this.temperatureBox.Text + e.KeyChar.ToString(), out f);
                    if (!b1)
                    {
                        if (b)
                            e.Handled = true;  //已经有一个小数点 
                        else
                            e.Handled = false;
                    }
                }
            }
        }

        //年龄
        private void txt_nl0000_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Same filter as the temperature box, dots included. On save, though, the age goes
            // through Convert.ToInt32, so text like "3.5" throws there and ends in the general
            // catch without saving.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 8 && e.KeyChar != '.')//'0-9','Backspace'
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.')
            {
                if (this.txt_nl0000.Text.Length <= 0)
                    e.Handled = true; //小数点不能在第一位   
                else
                {
                    float f, f1;
                    bool b = false, b1 = false;

                    b = float.TryParse(this.txt_nl0000.Text, out f1);
                    b1 = float.TryParse(txt_nl0000.Text + e.KeyChar.ToString(), out f);
                    if (!b1)
                    {
                        if (b)
                            e.Handled = true;  //已经有一个小数点 
                        else
                            e.Handled = false;
                    }
                }
            }
        }

        //保存
        private void butSave_Click(object sender, EventArgs e)
        {
            try
            {
                // ckinput shows its own message and focuses the first invalid control, so the
                // handler just stops here.
                if (!this.ckinput())
                {
                    return;
                }

                Ys_frfzdjDTO frfzdjDTO = new Ys_frfzdjDTO();

                //判断是否修改
                if (!string.IsNullOrEmpty(this.feverRecordId))
                {
                    frfzdjDTO.FRFZID = this.feverRecordId;
                }
                // Patient ids: an entry loaded by id keeps its stored BRID00, and GHID00 too when
                // one was stored. Otherwise the current session's patient and registration ids are
                // used.
                if (bridCurrentDj.HasValue)
                {
                    frfzdjDTO.BRID00 = this.bridCurrentDj;
                    if (ghidCurrentDj.HasValue)
                    {
                        frfzdjDTO.GHID00 = this.ghidCurrentDj;
                    }
                }
                else
                {
                    frfzdjDTO.BRID00 = this.brid00;
                    frfzdjDTO.GHID00 = this.ghid00;
                }

                //就诊日期
                frfzdjDTO.JZRQ00 = this.visitTimeInput.Value.ToString("yyyyMMdd");
                // Dates are saved as yyyyMMdd and times as HH:mm:ss. ShowData depends on this
                // layout when it slices the date back into yyyy-MM-dd.
                frfzdjDTO.JZSJ00 = this.visitTimeInput.Value.ToString("HH:mm:ss");
                //姓名
                frfzdjDTO.XM0000 = this.txt_xm0000.Text.Trim();
                //性别 0男，1女
                frfzdjDTO.XB0000 = (this.genderComboBox.SelectedIndex == 0) == true ? "0" : "1";
                //年龄
                frfzdjDTO.NL0000 = Convert.ToInt32(this.txt_nl0000.Text.Trim());
                //身份证号码
                frfzdjDTO.SFZH00 = this.idCardNumberBox.Text.Trim();
                //联系电话
                frfzdjDTO.LXDH00 = this.contactPhoneBox.Text.Trim();
                // The record date and time are only written when the picker shows text. Otherwise
                // these DTO fields are left unassigned.
                frfzdjDTO.NLFH00 = this.ageDetailTextBox.Text.Trim();

                if (!String.IsNullOrEmpty(this.recordTimeInput.Text.Trim()))
                {
                    //入组日期
                    frfzdjDTO.RZRQ00 = this.recordTimeInput.Value.ToString("yyyyMMdd");
                    //入组时间
                    frfzdjDTO.RZSJ00 = this.recordTimeInput.Value.ToString("HH:mm:ss");
                }
                //健康码状态
                frfzdjDTO.JKMZT0 = getpickvalue(this.panel_jkm000);
                //核酸检验结果
                frfzdjDTO.HSJCJG = getpickvalue(this.panel_yxyx00);

                //就诊体温
                frfzdjDTO.JZTW00 = Convert.ToDouble(this.temperatureBox.Text.Trim());
                //职业(工种/班级)
                frfzdjDTO.ZY0000 = this.txt_zy0000.Text.Trim();
                //居住地址
                frfzdjDTO.XJZDZ0 = this.currentAddressBox.Text.Trim();

                //填表人及科室
                frfzdjDTO.JZZS00 = SystemUtil.deptId;
                // The department and user from SystemUtil are written twice: here as the form
                // filler, and below as the registering department and doctor.
                frfzdjDTO.HSQM00 = SystemUtil.userId;

                //备注
                frfzdjDTO.BZ0000 = this.txt_bz0000.Text.Trim();

                //登记日期
                frfzdjDTO.DJRQ00 = DateTime.Now.ToString("yyyyMMdd");
                //登记时间
                frfzdjDTO.DJSJ00 = DateTime.Now.ToString("HH:mm:ss");
                //登记科室编码
                frfzdjDTO.DJKSBM = SystemUtil.deptId;
                //登记医师编号
                frfzdjDTO.DJYSBH = SystemUtil.userId;
                frfzdjDTO.GZDW00 = this.workUnitBox.Text.Trim();
                // Each yes/no pair is written only when one of its two radios is checked, as "0"
                // for no and "1" for yes. With neither checked, the field stays unassigned on the
                // DTO.
                if (coughNoRadio.Checked || rbKsYes.Checked)
                {
                    frfzdjDTO.KS0000 = coughNoRadio.Checked ? "0" : "1";
                }
                if (classificationNoRadio.Checked || rbFlYes.Checked)
                {
                    frfzdjDTO.FL0000 = classificationNoRadio.Checked ? "0" : "1";
                }

                frfzdjDTO.QT0000 = this.otherTextBox.Text.Trim();
                if (bloodRoutineNoRadio.Checked || bloodRoutineYesRadio.Checked)
                {
                    frfzdjDTO.XCG000 = bloodRoutineNoRadio.Checked ? "0" : "1";
                }
                if (chestCheckNoRadio.Checked || chestCheckYesRadio.Checked)
                {
                    frfzdjDTO.XBJC00 = chestCheckNoRadio.Checked ? "0" : "1";
                }
                frfzdjDTO.ZD0000 = this.txtZD.Text.Trim();
                frfzdjDTO.ZYZFR0 = this.hospitalFeverTextBox.Text.Trim();
                if (hospitalizedYesRadio.Checked || hospitalizedNoRadio.Checked)
                {
                    frfzdjDTO.SFZY00 = hospitalizedYesRadio.Checked ? "1" : "0";
                }
                if (emergencyFeeNoRadio.Checked || emergencyFeeYesRadio.Checked)
                {
                    frfzdjDTO.JJSFFY = emergencyFeeNoRadio.Checked ? "0" : "1";
                }
                if (contactNoCheckBox.Checked || cbCyYes.Checked)
                {
                    frfzdjDTO.HSCYQK = contactNoCheckBox.Checked ? "0" : "1";
                }
                frfzdjDTO.HSYXS0 = this.txtYangS.Text.Trim();
                frfzdjDTO.HSYXS1 = this.txtYinS.Text.Trim();
                // Unlike the radio pairs, this checkbox always yields a value: "1" when checked
                // and "0" otherwise.
                frfzdjDTO.JGDB00 = institutionReportCheckBox.Checked ? "1" : "0";
                if (confirmNoRadio.Checked || rbSfYes.Checked)
                {
                    frfzdjDTO.SF0000 = confirmNoRadio.Checked ? "0" : "1";
                }
                // Treatment status is stored as the literal label text, not as a code. ShowData
                // matches the same three strings to check the radios again, so the texts must stay
                // identical in both places.
                if (herbalMedicineRadio.Checked)
                {
                    frfzdjDTO.ZLQK00 = "住院治疗";
                }
                else if (homeTreatmentRadio.Checked)
                {
                    frfzdjDTO.ZLQK00 = "居家治疗";
                }
                else if (untreatedRadio.Checked)
                {
                    frfzdjDTO.ZLQK00 = "未治疗";
                }
                frfzdjDTO.LY0000 = this.txtLY.Text.Trim();
                // Every field is assembled before this one call. If it throws, the success message
                // and DialogResult are skipped and a catch shows the error.
                this.bgkApi.insertFrhzdj(frfzdjDTO);

                System.Windows.Forms.MessageBox.Show("保存成功！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult to Yes lets a caller using ShowDialog tell that a save
                // happened. btnClose_Click reports No instead.
                DialogResult = DialogResult.Yes;
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "发热患者登记", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "发热患者登记", MessageBoxIconX.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            // This re-enables only the GroupBox children of panelEx1. It does not re-enable the
            // name and ID fields that FormLoad disabled.
            this.setEditable(true);
        }

        /// <summary>
        /// These two checkboxes do not exclude each other on their own, so each handler clears the
        /// other. Clearing it fires the other handler, which acts only on Checked, so there is no
        /// loop.
        /// </summary>
        private void cbCyNo_CheckedChanged(object sender, EventArgs e)
        {
            if (contactNoCheckBox.Checked)
            {
                cbCyYes.Checked = false;
            }
        }

        private void cbCyYes_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCyYes.Checked)
            {
                contactNoCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// Three branches. An id given loads that entry. With no id but a session patient, today's
        /// newest entry is reused or the form is prefilled. With no patient at all, the panel is
        /// disabled.
        /// </summary>
        private void BindData()
        {
            string sql;
            DataTable dt;
            if (!string.IsNullOrEmpty(feverRecordId))
            {
                //修改    
                sql = String.Format("select * from YS_FRFZDJ  WHERE  FRFZID='{0}'", this.feverRecordId.Replace("'", "''"));
                dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt.Rows.Count > 0)
                {
                    this.ShowData(dt);
                    // A DBNull cell's ToString is empty, so missing ids are skipped. A non-numeric
                    // value makes Int64.Parse throw out of the constructor.
                    if (!String.IsNullOrEmpty(dt.Rows[0]["BRID00"].ToString()))
                    {
                        this.bridCurrentDj = Int64.Parse(dt.Rows[0]["BRID00"].ToString());
                    }
                    if (!String.IsNullOrEmpty(dt.Rows[0]["GHID00"].ToString()))
                    {
                        this.ghidCurrentDj = Int64.Parse(dt.Rows[0]["GHID00"].ToString());
                    }
                }
            }
            else
                if (brid00 != null)
            {
                // The query takes the patient's entries dated today, sorted by the concatenated
                // date and time in descending order, so row 0 is the latest one.
                sql = "select * from YS_FRFZDJ where djrq00='" + DateTime.Now.ToString("yyyyMMdd")
                        + "'and brid00=" + this.brid00 + " order by djrq00||djsj00 desc";

                DataTable dataTable = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);

                // When an entry for today exists, its id is adopted, so saving sends that id
                // instead of starting a new entry. bridCurrentDj stays null here, so the session
                // ids are used.
                if (dataTable.Rows.Count > 0 && string.IsNullOrEmpty(feverRecordId))
                {
                    feverRecordId = dataTable.Rows[0]["frfzid"].ToString();
                    this.ShowData(dataTable);
                }
                else
                {
                    // New entry defaults: the visit time is now and the first health-code radio is
                    // preselected, which already satisfies that required check in ckinput.
                    this.visitTimeInput.Value = DateTime.Now;
                    this.healthCodeOption0Radio.Checked = true;
                    // NVL takes brdh00, and falls back to brlxdh only when brdh00 is null. The
                    // result is returned under the alias brlxdh.
                    sql = "select a.brjtdz,a.brxm00,a.brxb00,a.brzjbh,a.brcsrq,a.brzy00,a.tydwmc,nvl(a.brdh00," + "a.brlxdh) brlxdh"
                           + "," + "a.brid00 " +
                       " from bm_brxxb0 a where a.brid00=" + this.brid00;
                    dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dt.Rows.Count > 0)
                    {
                        DataRow drCur = dt.Rows[0];
                        this.txt_xm0000.Text = drCur["brxm00"].ToString();
                        this.idCardNumberBox.Text = drCur["brzjbh"].ToString();
                        this.contactPhoneBox.Text = drCur["brlxdh"].ToString();
                        this.currentAddressBox.Text = drCur["brjtdz"].ToString();
                        this.txt_zy0000.Text = drCur["brzy00"].ToString();
                        // Only the exact values 男 and 女 set a gender. Any other value leaves the
                        // combo unselected, and since FormLoad locks it, ckinput would then block
                        // the save.
                        if (drCur["brxb00"].ToString() == "男")
                        {
                            this.genderComboBox.SelectedIndex = 0;
                        }
                        else if (drCur["brxb00"].ToString() == "女")
                        {
                            this.genderComboBox.SelectedIndex = 1;
                        }
                    }
                }
            }
            else if (this.brid00 == null)
            {
                // Without a patient the whole input panel is disabled, so nothing on it can be
                // filled in or saved.
                this.panelEx1.Enabled = false;
                MessageBox.Show("请前往首页执行读卡操作！");
            }
        }


        /// <summary>
        /// Only row 0 is read, and the caller has already checked that the table has rows.
        /// </summary>
        private void ShowData(DataTable dt)
        {
            // The stored yyyyMMdd date is rebuilt as yyyy-MM-dd and joined to the time with a
            // space before parsing. A date shorter than 8 characters makes Substring throw, and an
            // unparsable result makes Convert.ToDateTime throw.
            if (dt.Rows[0]["JZRQ00"].ToString() != "" && dt.Rows[0]["JZSJ00"].ToString() != "")
            {
                this.visitTimeInput.Value = Convert.ToDateTime(dt.Rows[0]["JZRQ00"].ToString().Substring(0, 4)
                                        + "-" + dt.Rows[0]["JZRQ00"].ToString().Substring(4, 2) + "-" +
                    dt.Rows[0]["JZRQ00"].ToString().Substring(6, 2)
                    + " " + dt.Rows[0]["JZSJ00"].ToString());
            }

            this.txt_xm0000.Text = dt.Rows[0]["XM0000"].ToString();
            //性别 0男，1女
            this.genderComboBox.SelectedIndex = Convert.ToInt32(dt.Rows[0]["XB0000"].ToString());
            this.txt_nl0000.Text = dt.Rows[0]["NL0000"].ToString();
            //身份证号码
            this.idCardNumberBox.Text = dt.Rows[0]["SFZH00"].ToString();
            //联系电话
            this.contactPhoneBox.Text = dt.Rows[0]["LXDH00"].ToString();
            this.ageDetailTextBox.Text = dt.Rows[0]["NLFH00"].ToString();

            if (dt.Rows[0]["RZRQ00"].ToString() != "" && dt.Rows[0]["RZSJ00"].ToString() != "")
            {
                this.recordTimeInput.Value = Convert.ToDateTime(dt.Rows[0]["RZRQ00"].ToString().Substring(0, 4)
                    + "-" + dt.Rows[0]["RZRQ00"].ToString().Substring(4, 2) + "-" + dt.Rows[0]["RZRQ00"].ToString().Substring(6, 2)
                    + " " + dt.Rows[0]["RZSJ00"].ToString());
            }

            // The codes "0", "1" and "2" select the matching health-code radio. Any other value
            // leaves the radios as they were, so on a fresh form ckinput would then ask for a
            // choice.
            if (dt.Rows[0]["JKMZT0"].ToString() == "0")
            {
                this.healthCodeOption0Radio.Checked = true;
            }
            else if (dt.Rows[0]["JKMZT0"].ToString() == "1")
            {
                this.healthCodeOption1Radio.Checked = true;
            }
            else if (dt.Rows[0]["JKMZT0"].ToString() == "2")
            {
                this.healthCodeOption2Radio.Checked = true;
            }
            // Nucleic acid result codes "0" to "3" map to four radios. Other values select none of
            // them.
            if (dt.Rows[0]["HSJCJG"].ToString() == "0")
            {
                this.negativeResultRadio.Checked = true;
            }
            else if (dt.Rows[0]["HSJCJG"].ToString() == "1")
            {
                this.nucleicAcidResultOption1Radio.Checked = true;
            }
            else if (dt.Rows[0]["HSJCJG"].ToString() == "2")
            {
                this.nucleicAcidResultOption2Radio.Checked = true;
            }
            else if(dt.Rows[0]["HSJCJG"].ToString()=="3")
            {
                this.nucleicAcidResultOption3Radio.Checked = true;
            }

            this.temperatureBox.Text = dt.Rows[0]["JZTW00"].ToString();

            this.txt_zy0000.Text = dt.Rows[0]["ZY0000"].ToString();
            this.currentAddressBox.Text = dt.Rows[0]["XJZDZ0"].ToString();

            this.txt_bz0000.Text = dt.Rows[0]["BZ0000"].ToString();
            //工作单位
            this.workUnitBox.Text = dt.Rows[0]["GZDW00"].ToString();
            //KS0000，是否咳嗽 0 否 1 是
            if (!String.IsNullOrEmpty(dt.Rows[0]["KS0000"].ToString()))
            {
                if (dt.Rows[0]["KS0000"].ToString() == "0")
                {
                    this.coughNoRadio.Checked = true;
                }
                else
                {
                    this.rbKsYes.Checked = true;
                }
            }
            if (!String.IsNullOrEmpty(dt.Rows[0]["FL0000"].ToString()))
            {
                if (dt.Rows[0]["FL0000"].ToString() == "0")
                {
                    this.classificationNoRadio.Checked = true;
                }
                else
                {
                    this.rbFlYes.Checked = true;
                }
            }
            //QT0000，其他不适
            this.otherTextBox.Text = dt.Rows[0]["QT0000"].ToString();
            if (!String.IsNullOrEmpty(dt.Rows[0]["XCG000"].ToString()))
            {
                if (dt.Rows[0]["XCG000"].ToString() == "0")
                {
                    this.bloodRoutineNoRadio.Checked = true;
                }
                else
                {
                    this.bloodRoutineYesRadio.Checked = true;
                }
            }
            if (!String.IsNullOrEmpty(dt.Rows[0]["XBJC00"].ToString()))
            {
                if (dt.Rows[0]["XBJC00"].ToString() == "0")
                {
                    this.chestCheckNoRadio.Checked = true;
                }
                else
                {
                    this.chestCheckYesRadio.Checked = true;
                }
            }
            this.txtZD.Text = dt.Rows[0]["ZD0000"].ToString();
            this.hospitalFeverTextBox.Text = dt.Rows[0]["ZYZFR0"].ToString();
            if (!String.IsNullOrEmpty(dt.Rows[0]["SFZY00"].ToString()))
            {
                if (dt.Rows[0]["SFZY00"].ToString() == "0")
                {
                    this.hospitalizedNoRadio.Checked = true;
                }
                else
                {
                    this.hospitalizedYesRadio.Checked = true;
                }
            }
            if (!String.IsNullOrEmpty(dt.Rows[0]["JJSFFY"].ToString()))
            {
                if (dt.Rows[0]["JJSFFY"].ToString() == "0")
                {
                    this.emergencyFeeNoRadio.Checked = true;
                }
                else
                {
                    this.emergencyFeeYesRadio.Checked = true;
                }
            }
            if (!String.IsNullOrEmpty(dt.Rows[0]["HSCYQK"].ToString()))
            {
                if (dt.Rows[0]["HSCYQK"].ToString() == "0")
                {
                    this.contactNoCheckBox.Checked = true;
                }
                else
                {
                    this.cbCyYes.Checked = true;
                }
            }
            this.txtYangS.Text = dt.Rows[0]["HSYXS0"].ToString();
            this.txtYinS.Text = dt.Rows[0]["HSYXS1"].ToString();
            // Only "1" checks the box. No value ever clears it, so it keeps whatever state it had
            // before.
            if (!String.IsNullOrEmpty(dt.Rows[0]["JGDB00"].ToString()))
            {
                if (dt.Rows[0]["JGDB00"].ToString() == "1")
                {
                    this.institutionReportCheckBox.Checked = true;
                }
            }
            if (!String.IsNullOrEmpty(dt.Rows[0]["SF0000"].ToString()))
            {
                if (dt.Rows[0]["SF0000"].ToString() == "0")
                {
                    this.confirmNoRadio.Checked = true;
                }
                else
                {
                    this.rbSfYes.Checked = true;
                }
            }
            if (dt.Rows[0]["ZLQK00"].ToString() == "住院治疗")
            {
                this.herbalMedicineRadio.Checked = true;
            }
            else if (dt.Rows[0]["ZLQK00"].ToString() == "居家治疗")
            {
                this.homeTreatmentRadio.Checked = true;
            }
            else if (dt.Rows[0]["ZLQK00"].ToString() == "未治疗")
            {
                this.untreatedRadio.Checked = true;
            }
            this.txtLY.Text = dt.Rows[0]["LY0000"].ToString();

        }

        //给控件enable赋值
        private void setEditable(bool isEdit)
        {

            // Only direct children of panelEx1 that are GroupBox are switched. Controls nested
            // deeper or of other types keep their own Enabled state.
            foreach (System.Windows.Forms.Control ctr in this.panelEx1.Controls)
            {

                if (ctr is GroupBox)
                {
                    ctr.Enabled = isEdit;
                }

            }
        }

        //检测信息输入
        private bool ckinput()
        {
            // Checks run in the form's visual order and stop at the first failure, so the user is
            // shown one problem at a time. They only test for presence: number format and the
            // optional yes/no pairs are not checked here.
            bool retu = true;
            if (string.IsNullOrEmpty(this.visitTimeInput.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("就诊时间不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.visitTimeInput.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txt_xm0000.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("姓名不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.txt_xm0000.Focus();
                return false;
            }
            if (this.genderComboBox.SelectedIndex < 0)
            {
                System.Windows.Forms.MessageBox.Show("性别不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.genderComboBox.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.idCardNumberBox.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("身份证号不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.idCardNumberBox.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.contactPhoneBox.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("联系电话不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.contactPhoneBox.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txt_nl0000.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("年龄不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.txt_nl0000.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.temperatureBox.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("就诊体温不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.temperatureBox.Focus();
                return false;
            }
            // Both radio panels must have a checked radio among their direct children, because
            // save derives JKMZT0 and HSJCJG from that choice via getpickvalue.
            if (!this.checksfxz(this.panel_jkm000))
            {
                System.Windows.Forms.MessageBox.Show("健康码必须选择！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.panel_jkm000.Focus();
                return false;
            }
            if (!this.checksfxz(this.panel_yxyx00))
            {
                System.Windows.Forms.MessageBox.Show("核酸检测结果必须选择！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                this.panel_yxyx00.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.txt_zy0000.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("职业(工种/班级)不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.txt_zy0000.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.currentAddressBox.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("现居住地址不能为空！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.currentAddressBox.Focus();
                return false;
            }

            

            return retu;
        }

        //清空信息
        private void clear()
        {
            // This resets the basic fields and the health-code and nucleic-acid radios. The yes/no
            // pairs, checkboxes and the other text boxes keep their values.
            this.visitTimeInput.Text = ""; this.txt_xm0000.Text = ""; this.genderComboBox.Text = ""; this.idCardNumberBox.Text = "";
            this.contactPhoneBox.Text = ""; this.txt_nl0000.Text = ""; this.ageDetailTextBox.Text = ""; this.recordTimeInput.Text = ""; this.temperatureBox.Text = "";
            this.healthCodeOption0Radio.Checked = false; this.healthCodeOption1Radio.Checked = false; this.healthCodeOption2Radio.Checked = false;
            this.negativeResultRadio.Checked = false; this.nucleicAcidResultOption1Radio.Checked = false; this.nucleicAcidResultOption2Radio.Checked = false;
            nucleicAcidResultOption3Radio.Checked = false;

            this.txt_zy0000.Text = ""; this.currentAddressBox.Text = ""; this.txt_bz0000.Text = "";
        }
        //判断内容必输
        private bool checksfxz(System.Windows.Forms.Control p_inputCtr)
        {
            // Returns true as soon as any direct RadioButton child is checked. Nested controls are
            // not searched, and an empty container gives false.
            bool bl_retu = false;
            foreach (System.Windows.Forms.Control ctrl in p_inputCtr.Controls)
            {
                if (ctrl is System.Windows.Forms.RadioButton)
                {
                    System.Windows.Forms.RadioButton tmp = ctrl as System.Windows.Forms.RadioButton;
                    if (tmp.Checked)
                    {
                        bl_retu = true;
                        break;
                    }
                }
            }
            return bl_retu;
        }
        //获取controll中选中单值的值
        private string getpickvalue(System.Windows.Forms.Control p_inputCtr)
        {
            // The value is the checked radio's Name after its last underscore. For example "x_1"
            // gives "1". A name without an underscore gives the whole name, because LastIndexOf
            // returns -1 and +1 starts at 0.
            string strvalue = "";
            foreach (System.Windows.Forms.Control ctrl in p_inputCtr.Controls)
            {
                if (ctrl is System.Windows.Forms.RadioButton)
                {
                    System.Windows.Forms.RadioButton tmp = ctrl as System.Windows.Forms.RadioButton;
                    if (tmp.Checked)
                    {
                        strvalue = tmp.Name.Substring(tmp.Name.LastIndexOf('_') + 1);
                        break;
                    }
                }
            }
            // Empty when no direct RadioButton child is checked. ckinput prevents that for the two
            // panels read on save.
            return strvalue;
        }

      
    }
}
