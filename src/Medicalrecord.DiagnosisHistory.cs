/*
 * Saves the outpatient record for the current registration and lets the doctor step through or
 * pick earlier registrations to copy their diagnoses and record text into the form. The methods
 * share the entry DTO, the modify flag, and i_ghid00, which holds the id of the registration whose
 * data is currently shown. initPrezdAndNextBtn seeds i_ghid00 from SystemUtil.dqghxx00. The
 * previous, next and history handlers then move i_ghid00, recompute button states with
 * checkPreLastEnabled, rebind ctrlDiagnoses, and reload the text fields through InitRecordMessage.
 * Save writes the form into entry, saves the diagnoses first and then the record, then calls Bind.
 */
using System;
using System.Collections;
using System.Web;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common;
using System.Drawing.Printing;
using System.Management;
using Com.Obvivio.OutpatientEMR.Apply;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.HealthEducation;

using Com.Obvivio.OutpatientEMR.LeftView;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class Medicalrecord : UserControl
    {
        //保存新增或者修改
        public bool Save(String czlx00)
        {
            // The patient check runs before entry is touched; on rejection the modify flag is
            // cleared and false tells the caller nothing was saved. Brid00.Value throws
            // InvalidOperationException when the patient has no id.
            if(!checkPatienthastsbzOrnot(SystemUtil.patient.Brid00.Value)){
                modify=false;
                return false;
            }
            // The creation fields are filled only when no record exists yet, so later saves of the
            // same entry keep the original creator, date (yyyyMMdd) and time (HH:mm:ss).
            if (entry == null)
            {
                entry = new Ys_mzblwsExtDTO();
                entry.Brid00 = SystemUtil.patient.Brid00;
                entry.Cjr000 = this.userId;
                entry.Cjrq00 = DateTime.Now.ToString("yyyyMMdd");
                entry.Cjrxm0 = this.userName;
                entry.Cjsj00 = DateTime.Now.ToString("HH:mm:ss");
                entry.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                entry.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                entry.Jzys00 = SystemUtil.dqghxx00.Jzys00;
            }
            //门诊标签启用病人发病日期
            if (SystemUtil.GetSystemParameter("YS_JDBLJMSFQYFBRQ", "N") == "Y")
            {
                // dtFbrq is compared to DateTime.Now as a full DateTime, so the picker's time part
                // counts too. A later value stops the save with a message before anything is
                // written.
                DateTime fbrq=dtFbrq.Value;
                string str = "";
                str += fbrq.ToString("yyyyMMdd");
                if (str != "")
                {
                    if (fbrq > System.DateTime.Now)
                    {
                        MessageBox.Show("发病日期不能大于今天!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                }
                // Fbrq00 is assigned only while the parameter is "Y"; otherwise entry keeps
                // whatever onset date it already had.
                entry.Fbrq00 = str;
            }
            // Only chkCz is stored, as "1" or "0". chkfz is kept as its inverse by the
            // CheckedChanged handlers below.
            entry.Sfcz00 = chkCz.Checked == true ? "1" : "0";
            entry.Zs0000 = txtZs.Text;
            entry.Bs0000 = txtBs.Text;
            entry.Tz0000 = txtTz.Text;

            // Looks up WDWBH0 in BM_YGBM00 for the logged-in user's YGBH00 and uses the first
            // row's Name. With no rows, Wdwbh0 keeps its previous value.
            ArrayList userWdwbh0 = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("WDWBH0", "YGBH00", "BM_YGBM00", "where YGBH00 = " + Convert.ToString(userId), null, null, -1);
            if (userWdwbh0 != null && userWdwbh0.Count > 0)
                entry.Wdwbh0 = ((NameValueEntity)userWdwbh0[0]).Name.ToString();
            entry.Czlx00 = czlx00;
            // Diagnoses are saved before the record. If ctrlDiagnoses.Save fails, the record is
            // not written, but the field assignments above stay on entry in memory.
            if (!ctrlDiagnoses.Save())
            { return false; }
            // The DTO returned by SaveMedicalRecordWrit replaces entry, so the following update
            // and any later save work from the returned object.
            entry = writHandler.SaveMedicalRecordWrit(entry);

            //门诊标签启用病人发病日期
            if (SystemUtil.GetSystemParameter("YS_JDBLJMSFQYFBRQ", "N") == "Y")
            {
                // Copies the same onset date into ys_brbqb0 for the current registration. A null
                // date becomes an empty string, and single quotes are doubled so the value stays
                // one SQL literal. This runs only after the record save returned without throwing.
                string updateBZ = "update ys_brbqb0 set fbrq00='" + (entry.Fbrq00 ?? "").Replace("'", "''") + "' where ghid00=" + SystemUtil.dqghxx00.Ghid00;
                OracleDataAccess.ExecuteNoneQuery(updateBZ);
            }

            // Bind reloads the control after a successful save.
            Bind();
            return true;
        }

        /// <summary>
        /// 检查是否有急危预警
        /// </summary>
        public void CheckJkjycf()
        {
            ctrlDiagnoses.CheckJkjycf();
        }

        /// <summary>
        /// 清空急危预警
        /// </summary>
        public void ClearJkjycf()
        {
            // Empties JkjyzdArr directly, discarding whatever CheckJkjycf collected in
            // ctrlDiagnoses.
            ctrlDiagnoses.JkjyzdArr.Clear();
        }

        /// <summary>
        /// 慢性病检查
        /// </summary>
        /// <returns></returns>
        public bool chronicDiseaseCheck()
        {
            return ctrlDiagnoses.chronicDiseaseCheck();
        }
 
        /// <summary>
        /// 检查正式诊断
        /// </summary>
        public void CheckCrb()
        {
            ctrlDiagnoses.CheckCrb();
        }
        /// <summary>
        /// 检查录入的诊断是否有相同的
        /// </summary>
        public void  CheckXb()
        {
            ctrlDiagnoses.CheckXb();
        }
        /// <summary>
        /// 新冠诊断的校验
        /// </summary>
        public void CheckXnxg()
        {
            ctrlDiagnoses.CheckXnxg();
        }
        /// <summary>
        /// 校验肺炎确诊病例
        /// </summary>
        public void CheckSyjbdj()
        {
            ctrlDiagnoses.CheckSyjbdj();
        }
        
        /// <summary>
        /// 检查疑似诊断
        /// </summary>
        public void CheckFrb()
        {
            ctrlDiagnoses.CheckFrb();
        }
        #region Orders
        public void Delete()
        {
            ctrlDiagnoses.Delete();
        }

        #endregion

        private void txtZs_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter jumps to txtBs only while YS_SFQYBLYMDKMS is not "Y". With that parameter on,
            // Enter falls into the else branch like any other key. Every non-Enter key, including
            // arrows, marks the form modified.
            if (e.KeyCode == Keys.Return&&(SystemUtil.GetSystemParameter("YS_SFQYBLYMDKMS", "N")!="Y"))
            {
                txtBs.Focus();
            }
            else
            {
                this.modify = true;
                if (SetButtonEnable != null)
                    this.SetButtonEnable();
            }
        }

        /// <summary>
        /// 加载上一诊断和下一诊断按钮
        /// </summary>
        private void initPrezdAndNextBtn()
        {
            // All four checks are needed because the registration or patient object may be
            // missing. When any is absent, i_ghid00 and the button states are left as they were.
            if(SystemUtil.dqghxx00 != null
                && SystemUtil.dqghxx00.Ghid00.HasValue
                && SystemUtil.patient != null
                && SystemUtil.patient.Brid00.HasValue)
            {
                long? brid00 = SystemUtil.patient.Brid00;
                long? ghid00 = SystemUtil.dqghxx00.Ghid00;
                i_ghid00 = Convert.ToString(ghid00);
                checkPreLastEnabled(ghid00, brid00);
            }
        }

        /// <summary>
        /// 上一诊断和下一诊断按钮判断是否可用
        /// </summary>
        /// <param name="ghid00"></param>
        /// <param name="brid00"></param>
        private void checkPreLastEnabled(long? ghid00, long? brid00)
        {
            Ghhandler gh = new Ghhandler();
            //  当前科室
            int? bmbh = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            if (SystemUtil.GetSystemParameter("YS_SFBXZKS", "N") == "Y")
            {
                //不限科室
                Sf_brxxb0ExtDTO prevInfo = gh.getPrevOrLast(brid00, ghid00, null, 0);
                Sf_brxxb0ExtDTO lastInfo = gh.getPrevOrLast(brid00, ghid00, null, 1);
                if (prevInfo == null || !prevInfo.Ghid00.HasValue)
                {
                    prezdBtn.Enabled = false;
                }
                else
                {
                    prezdBtn.Enabled = true;
                }

                if (lastInfo == null || !lastInfo.Ghid00.HasValue)
                {
                    nextzdBtn.Enabled = false;
                }
                else
                {
                    nextzdBtn.Enabled = true;
                }
            }
            else
            {
                Sf_brxxb0ExtDTO prevInfo = gh.getPrevOrLast(brid00, ghid00, bmbh, 0);
                Sf_brxxb0ExtDTO lastInfo = gh.getPrevOrLast(brid00, ghid00, bmbh, 1);
                if (prevInfo == null || !prevInfo.Ghid00.HasValue)
                {
                    prezdBtn.Enabled = false;
                }
                else
                {
                    prezdBtn.Enabled = true;
                }

                if (lastInfo == null || !lastInfo.Ghid00.HasValue)
                {
                    nextzdBtn.Enabled = false;
                }
                else
                {
                    nextzdBtn.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 上一诊断的页面绑定
        /// </summary>
        private void prezdBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Loading another registration's diagnoses counts as an edit, so the parent's
                // buttons and modify are set first. They stay set even if the lookup below throws.
                this.SetButtonEnable();
                modify = true;

                long? brid00 = SystemUtil.patient.Brid00;
                // i_ghid00 is the registration currently displayed, which after earlier clicks may
                // differ from the current registration in SystemUtil.dqghxx00.
                long? ghid00 = Convert.ToInt64(i_ghid00);
                int? bmbh = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                // When either parameter is "Y", the diagnoses are bound with BindPreNext instead
                // of Bind.
                string YYZDZQPDZDM = SystemUtil.GetSystemParameter("YS_YYZDZQPDZDM", "N");
                string YYZDZQPDICDYZ = SystemUtil.GetSystemParameter("YS_YYZDZQPDICDYZ", "N");
                int bh = 0;
                Ghhandler gh = new Ghhandler();
                if (SystemUtil.GetSystemParameter("YS_SFBXZKS", "N") == "Y")
                {
                    // The button is enabled only when checkPreLastEnabled found a previous
                    // registration, so prevInfo is expected to be non-null here. Any exception is
                    // shown by the catch blocks below.
                    Sf_brxxb0ExtDTO prevInfo = gh.getPrevOrLast(brid00, ghid00, null, bh);
                    // i_ghid00 moves before reloading, so repeated clicks walk back one step at a
                    // time. For example, showing 105 with neighbours 101 and 98, two clicks show
                    // 101 then 98. The button disables once getPrevOrLast returns nothing further
                    // back.
                    i_ghid00 = Convert.ToString(prevInfo.Ghid00);
                    checkPreLastEnabled(prevInfo.Ghid00, brid00);
                    // The list for kind 0 goes to entryWS and kind 1 to entryZY. They are passed
                    // to the binder in (entryZY, entryWS) order.
                    ArrayList entryWS = gh.getzdxxlist(i_ghid00, 0);
                    ArrayList entryZY = gh.getzdxxlist(i_ghid00, 1);
                    if ((YYZDZQPDZDM == "Y") || (YYZDZQPDICDYZ == "Y"))
                    {
                            ctrlDiagnoses.BindPreNext(entryZY, entryWS);
                    }
                    else
                    {
                        ctrlDiagnoses.Bind(entryZY, entryWS);
                    }
                    // Reloads the text fields from the record of the registration now in i_ghid00.
                    InitRecordMessage();
                }
                else
                {
                    Sf_brxxb0ExtDTO prevInfo = gh.getPrevOrLast(brid00, ghid00, bmbh, bh);
                    i_ghid00 = Convert.ToString(prevInfo.Ghid00);
                    checkPreLastEnabled(prevInfo.Ghid00, brid00);
                    ArrayList entryWS = gh.getzdxxlist(i_ghid00, 0);
                    ArrayList entryZY = gh.getzdxxlist(i_ghid00, 1);
                    if ((YYZDZQPDZDM == "Y") || (YYZDZQPDICDYZ == "Y"))
                    {
                            ctrlDiagnoses.BindPreNext(entryZY, entryWS);
                    }
                    else
                    {
                        ctrlDiagnoses.Bind(entryZY, entryWS);
                        
                    }
                    InitRecordMessage();
                }
            }
            catch (ServiceException ex)
            {
                // Service errors show ErrMsg with ErrInfo as detail; other exceptions show the
                // message with the full exception text.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "预约", MessageBoxIconX.Error);
            }
            catch (Exception exs)
            {
                MessageBoxX.Show(exs.Message, exs.ToString(), "预约", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 下一诊断的页面绑定
        /// </summary>
        private void nextzdBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.SetButtonEnable();
                modify = true;

                long? brid00 = SystemUtil.patient.Brid00;
                long? ghid00 = Convert.ToInt64(i_ghid00);
                int? bmbh = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                string YYZDZQPDZDM = SystemUtil.GetSystemParameter("YS_YYZDZQPDZDM", "N");
                string YYZDZQPDICDYZ = SystemUtil.GetSystemParameter("YS_YYZDZQPDICDYZ", "N");
                // bh = 1 selects the following registration; everything else mirrors
                // prezdBtn_Click.
                int bh = 1;
                Ghhandler gh = new Ghhandler();
                if (SystemUtil.GetSystemParameter("YS_SFBXZKS", "N") == "Y")
                {
                    Sf_brxxb0ExtDTO lastInfo = gh.getPrevOrLast(brid00, ghid00, null, bh);
                    i_ghid00 = Convert.ToString(lastInfo.Ghid00);
                    checkPreLastEnabled(lastInfo.Ghid00, brid00);
                    ArrayList entryWS = gh.getzdxxlist(i_ghid00, 0);
                    ArrayList entryZY = gh.getzdxxlist(i_ghid00, 1);
                    if ((YYZDZQPDZDM == "Y") || (YYZDZQPDICDYZ == "Y"))
                    {
                            ctrlDiagnoses.BindPreNext(entryZY, entryWS);
                    }
                    else
                    {
                        ctrlDiagnoses.Bind(entryZY, entryWS);
                    }
                    InitRecordMessage();
                }
                else
                {
                    Sf_brxxb0ExtDTO lastInfo = gh.getPrevOrLast(brid00, ghid00, bmbh, bh);
                    // i_ghid00 advances to the next registration, and the buttons are recomputed
                    // around it.
                    i_ghid00 = Convert.ToString(lastInfo.Ghid00);
                    checkPreLastEnabled(lastInfo.Ghid00, brid00);
                    ArrayList entryWS = gh.getzdxxlist(i_ghid00, 0);
                    ArrayList entryZY = gh.getzdxxlist(i_ghid00, 1);
                    if ((YYZDZQPDZDM == "Y") || (YYZDZQPDICDYZ == "Y"))
                    {
                            ctrlDiagnoses.BindPreNext(entryZY, entryWS);
                    }
                    else
                    {
                        ctrlDiagnoses.Bind(entryZY, entryWS);
                    }
                    InitRecordMessage();
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "预约", MessageBoxIconX.Error);
            }
            catch (Exception exs)
            {
                MessageBoxX.Show(exs.Message, exs.ToString(), "预约", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 初诊
        /// </summary>
        private void chkCz_CheckedChanged(object sender, EventArgs e)
        {
            // Setting a CheckBox to the value it already has raises no CheckedChanged, so this
            // pair of handlers settles after one round trip instead of looping.
            chkfz.Checked = !chkCz.Checked;
        }
        /// <summary>
        /// 复诊
        /// </summary>
        private void chkfz_CheckedChanged(object sender, EventArgs e)
        {
            chkCz.Checked = !chkfz.Checked;
        }

        private void btnLszd_Click(object sender, EventArgs e)
        {
            Ghhandler gh = new Ghhandler();
            string YYZDZQPDZDM = SystemUtil.GetSystemParameter("YS_YYZDZQPDZDM", "N");
            string YYZDZQPDICDYZ = SystemUtil.GetSystemParameter("YS_YYZDZQPDICDYZ", "N");
            string flag = "";
            string ghid00 = "";
            // The history dialog is opened for the current registration number. Only a
            // DialogResult.Yes applies the selected Ghid00 and Flag.
            DiagnosisLisForm up = new DiagnosisLisForm(SystemUtil.dqghxx00.Ghh000);
            up.StartPosition = FormStartPosition.CenterScreen;
            if (up.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
            {
                this.SetButtonEnable();
                this.modify = true;
                ArrayList entryWS = new ArrayList();
                ArrayList entryZY = new ArrayList();
                ghid00 = up.Ghid00;
                flag = up.Flag;
                // "QB" loads both lists. "XY" loads only kind 1 and passes null for the other.
                // "ZY" loads only kind 0, and there only YS_YYZDZQPDZDM switches to BindPreNext.
                // Any other flag binds nothing but still moves i_ghid00 and reloads the text.
                if (flag == "QB")
                {
                    entryWS = gh.getzdxxlist(ghid00, 0);
                    entryZY = gh.getzdxxlist(ghid00, 1);
                    if ((YYZDZQPDZDM == "Y") || (YYZDZQPDICDYZ == "Y"))
                    {
                        ctrlDiagnoses.BindPreNext(entryZY, entryWS);
                    }
                    else
                    {
                        ctrlDiagnoses.Bind(entryZY, entryWS);
                    }
                }
                else if (flag == "XY")
                {
                    entryZY = gh.getzdxxlist(ghid00, 1);
                    if ((YYZDZQPDZDM == "Y") || (YYZDZQPDICDYZ == "Y"))
                    {
                        ctrlDiagnoses.BindPreNext(entryZY, null);
                    }
                    else
                    {
                        ctrlDiagnoses.Bind(entryZY, null);

                    }
                }
                else if (flag == "ZY")
                {
                     entryWS = gh.getzdxxlist(ghid00, 0);
                     if ((YYZDZQPDZDM == "Y"))
                     {
                         ctrlDiagnoses.BindPreNext(null, entryWS);
                     }
                     else
                     {
                         ctrlDiagnoses.Bind(null, entryWS);
                     }
                }
                
                // After any Yes result, i_ghid00 jumps to the chosen registration, so previous and
                // next are recomputed relative to it.
                i_ghid00 = up.Ghid00;
                checkPreLastEnabled(Convert.ToInt64(i_ghid00), SystemUtil.patient.Brid00);
                InitRecordMessage();
         
            }
      
        }
        /// <summary>
        /// 绑定主诉体征病史
        /// </summary>
        private void InitRecordMessage()
        {
            // Only the first returned record is used; "Y" is passed through as given. Ywgm00 is
            // also written into SystemUtil.dqghxx00, so other code reading the current
            // registration sees the displayed record's value.
            ArrayList zstzbs = writHandler.GetMedicalRecordWritDto(Convert.ToInt64(i_ghid00), "Y");
            if (zstzbs.Count > 0)
            {
                Ys_mzblwsExtDTO entry = zstzbs[0] as Ys_mzblwsExtDTO;
                txtZs.Text = entry.Zs0000;
                txtBs.Text = entry.Bs0000;
                txtTz.Text = entry.Tz0000;
                txtLhjc.Text = entry.Lhjc00;
                txtYwgms.Text = entry.Ywgm00;
                txtFywgms.Text = entry.Fywgm0;
                txtGms.Text = entry.Gms000;
                txtJws.Text = entry.Jws000;
                txtJy.Text = entry.Jy0000;
                SystemUtil.dqghxx00.Ywgm00 = entry.Ywgm00;
            }
            else
            {
                // With no record, all nine fields are blanked so text from the previously shown
                // registration does not linger. SystemUtil.dqghxx00.Ywgm00 is not reset in this
                // branch.
                txtZs.Text = "";
                txtTz.Text = "";
                txtBs.Text = "";
                txtLhjc.Text = "";
                txtYwgms.Text = "";
                txtFywgms.Text = "";
                txtGms.Text = "";
                txtJws.Text = "";
                txtJy.Text = "";
            }
        }


        private void chkCz_Enter(object sender, EventArgs e)
        {
            // Merely entering the first-visit, return-visit or Tsbz controls marks the form
            // modified, even if nothing changes.
            this.SetButtonEnable();
            this.modify = true;
        }

        private void chkfz_Enter(object sender, EventArgs e)
        {
            this.SetButtonEnable();
            this.modify = true;
        }

        private void cbbTsbz_Enter(object sender, EventArgs e)
        {
            this.SetButtonEnable();
            this.modify = true;
        }


        /// <summary>
        /// 按钮事件(留观)
        /// </summary>
        private void btnLeftView_Click(object sender, EventArgs e)
        {
            try
            {
                // The observation form is opened non-modally for the current registration in
                // SystemUtil.dqghxx00, not for i_ghid00.
                string Brid00 = Convert.ToString(SystemUtil.dqghxx00.Brid00);
                long Ghid00 = Convert.ToInt64(SystemUtil.dqghxx00.Ghid00);
                LeftViewForm f = new LeftViewForm(Brid00, Ghid00);
                f.Show();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "留观登记", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public void clear()
        {
            // Resets the control for no patient: the navigation buttons, chkCz and inputTsbz are
            // disabled until something enables them again.
            ctrlDiagnoses.clear();

            prezdBtn.Enabled = false;
            nextzdBtn.Enabled = false;
            chkCz.Enabled = false;
            inputTsbz.Enabled = false;


            txtGms.Text = "";
            txtJws.Text = "";
            txtBrtz.Text = "";
            txtBrsg.Text = "";
            // cmbWsbz_SelectedIndexChanged is detached while the value is reset, so this reset
            // does not run it. cmbSjdsfbz and cmbMjzzbz are reset with their events still
            // attached.
            cmbWsbz.SelectedIndexChanged -= new EventHandler(cmbWsbz_SelectedIndexChanged);
            cmbWsbz.SelectedValue = "0";
            cmbWsbz.SelectedIndexChanged += new EventHandler(cmbWsbz_SelectedIndexChanged);
            cmbSjdsfbz.SelectedValue = "0";
            cmbMjzzbz.SelectedValue = "";
            lblZf.Text = "";
            txtXm.Text = "";
            txtDh.Text = "";
            txtSfzh.Text = "";

            // These fields are reset only when YS_XSSYXGXX is "Y"; this call passes no default
            // value.
            if (SystemUtil.GetSystemParameter("YS_XSSYXGXX") == "Y")
            {
                chkSy.Checked = false;
                txtYzs.Text = "";
                selSylb.Text = "";
                // The stored BH0000 codes are cleared together with the selector text, so text and
                // code stay in step.
                htSylb["BH0000"] = "";
                selJhsysslb.Text = "";
                htJhsysslb["BH0000"] = "";
                // The ValueChanged handler is detached around the reset, so clearing the date does
                // not trigger it.
                dtiJhsysshsyrq.ValueChanged -= new  EventHandler(dtiJhsysshsyrq_ValueChanged);
                dtiJhsysshsyrq.Text = "";
                dtiJhsysshsyrq.ValueChanged += new EventHandler(dtiJhsysshsyrq_ValueChanged);

            }
        }

        private void IsLeftView()// 权限控制 留观
        {
            try
            {
                // The button is enabled only if the user has this function id. If the check
                // throws, the message is shown and the button keeps its state.
                if (SystemUtil.HaveFrontFunctionNameById("OE_FRONT_BusinessManagement_00011"))
                {
                    btnLeftView.Enabled = true;
                }
                else
                {
                    btnLeftView.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "留观登记权限", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
 
        private void txtBs_KeyUp(object sender, KeyEventArgs e)
        {
            // Same Enter rule as txtZs_KeyUp, moving on to txtTz.
            if (e.KeyCode == Keys.Return && (SystemUtil.GetSystemParameter("YS_SFQYBLYMDKMS", "N") != "Y"))
            {
                txtTz.Focus();
            }
            else
            {
                this.modify = true;
                SetParentButton();
            }
        }

        /// <summary>
        /// Checks SetButtonEnable for null before invoking it; some handlers here call it directly
        /// without the check.
        /// </summary>
        private void SetParentButton()
        {
                if (SetButtonEnable != null)
                    this.SetButtonEnable();
        }

        private void txtTz_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves to the first visible of txtLhjc, txtYwgms and txtGms; with none
                // visible, focus stays. Enter here is not gated by YS_SFQYBLYMDKMS.
                if (txtLhjc.Visible)
                    txtLhjc.Focus();
                else if (txtYwgms.Visible)
                    txtYwgms.Focus();
                else if (txtGms.Visible)
                    txtGms.Focus();

            }
            else
            {
                this.modify = true;
                SetParentButton();
            }
               
           
        }

        /// <summary>
        /// Has an empty body, so calls to it change nothing.
        /// </summary>
        public void SetControlPosition()
        {
        }

        private void txtLhjc_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter leaves focus where it is and does not mark the form modified; other keys do.
            if (e.KeyCode == Keys.Return)
            {

            }
            else
            {
                this.modify = true;
                this.SetButtonEnable();
            }
        }

        private void txtYwgms_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter moves to txtFywgms without a visibility check.
            if (e.KeyCode == Keys.Return)
                txtFywgms.Focus();
            else
            {
                this.modify = true;
                SetParentButton();
            }
        }

        private void txtFywgms_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves to txtGms only when it is visible.
                if (txtGms.Visible)
                {
                    txtGms.Focus();
                }
            }
            else
            {
                this.modify = true;
                SetParentButton();
            }
        }

        private void txtGms_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // txtYjs must be both visible and enabled to take focus; otherwise txtJws is used
                // if visible.
                if (txtYjs.Visible && txtYjs.Enabled)
                {
                    txtYjs.Focus();
                }
                else if (txtJws.Visible)
                {
                    txtJws.Focus();
                }
            }
            else
            {
                this.modify = true;
                SetParentButton();
            }
        }
        private void txtJws_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves to txtFzjc only when it is visible.
                if (txtFzjc.Visible)
                {
                    txtFzjc.Focus();
                }
            }
            else
            {
                this.modify = true;
                SetParentButton();
            }
        }

        private void txtJy_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter does nothing here; other keys mark the form modified.
            if (e.KeyCode == Keys.Return)
            {

            }
            else
            {
                this.modify = true;
                SetParentButton();
            }
        }

        /// <summary>
        /// 获取过敏信息过敏
        /// </summary>
        private void btnGmxx_Click(object sender, EventArgs e)
        {
            // Returns silently when there is no current registration or patient id.
            if (SystemUtil.dqghxx00 == null || !SystemUtil.dqghxx00.Brid00.HasValue)
                return;

            if (txtYwgms.Visible && txtFywgms.Visible)
            {

                // Fetches the patient's records that have either value set. Save writes dates as
                // yyyyMMdd and times as HH:mm:ss, so ordering by cjrq00||cjsj00 descending as text
                // puts the newest first. Name is YWGM00 and Value is FYWGM0, following the column
                // order passed.
                ArrayList yAndFywgms = CommonHandler.getComboxList("to_char(YWGM00)", "to_char(FYWGM0)", " Ys_mzblws", " where brid00=" + SystemUtil.dqghxx00.Brid00 + " and  (ywgm00 is not null or fywgm0 is not null) order by cjrq00||cjsj00 desc", null, null, -1);
                if (yAndFywgms != null && yAndFywgms.Count > 0)
                {
                    // Only the newest row is copied; both boxes are overwritten, and the form is
                    // marked modified only when a row was found.
                    NameValueEntity ent = (NameValueEntity)yAndFywgms[0];
                    txtYwgms.Text = Convert.ToString(ent.Name);
                    txtFywgms.Text = Convert.ToString(ent.Value);
                    this.modify = true;
                    SetParentButton();
                }
            }
        }
        /// <summary>
        /// Returns true when a field is missing, so true means the check failed. It checks txtZs,
        /// txtBs, then txtTz, shows a message and focuses the first empty one. Whitespace-only text
        /// counts as empty; false means all three have content.
        /// </summary>
        public bool CheckZsBsTz()
        {
            if (txtZs.Text.Trim() == "")
            {
                MessageBox.Show("主诉为空，请填写主诉");
                txtZs.Focus();
                return true;
            }
            if (txtBs.Text.Trim() == "")
            {
                MessageBox.Show("病史为空，请填写病史");
                txtBs.Focus();
                return true;
            }
            if (txtTz.Text.Trim() == "")
            {
                MessageBox.Show("体征为空，请填写体征");
                txtTz.Focus();
                return true;
            }      
            return false;
        }
        private void btnZsmb_Click(object sender, EventArgs e)
        {
            // Each template button passes its own code and target box to getMb: "0" for txtZs, "1"
            // for txtBs, "2" for txtTz and "3" for txtJy.
            getMb("0", txtZs);
        }

        private void btnBsmb_Click(object sender, EventArgs e)
        {
            getMb("1", txtBs);
        }

        private void btnTzmb_Click(object sender, EventArgs e)
        {
            getMb("2", txtTz);
        }

        private void btnJymb_Click(object sender, EventArgs e)
        {
            getMb("3",txtJy);
        }
 }
}
