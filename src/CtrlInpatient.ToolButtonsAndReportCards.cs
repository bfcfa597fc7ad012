/*
 * Handles the outpatient control's toolbar buttons, right-click registration menu and
 * waiting-patient timer. Most handlers first check the shared current patient (SystemUtil.patient)
 * or current registration (SystemUtil.dqghxx00), or the selected registration tree node, and then
 * open a form, launch an external address or update a panel. System parameters read through
 * GetSystemParameter choose between form variants and address templates. SetTcBtnVisible fills
 * brtcid, which btnTc_Click later passes to the package dialog, so it has to run for the current
 * patient before that button is used. SetDyZyDept writes department codes into SystemUtil for
 * other code to read.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.ResidentControl;
using System.Diagnostics;
using System.Reflection.Emit;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Logs;
using Medical.Resident.YZD;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
       #region 右键病人
        /// <summary>
        /// Opens the denture order entry for the registration selected in trvOutPatient.
        /// ServiceException shows its own message and detail; any other exception shows its message
        /// and full text.
        /// </summary>
        private void YCDJNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (trvOutPatient.SelectedNode == null)
                {
                    MessageBox.Show("请选择一个有效的挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The node's Tag carries the registration row. A row whose Thbz00 equals 退号 is
                // refused, and no form is created.
                com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO gwvxx = trvOutPatient.SelectedNode.Tag as com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO;
                if (gwvxx.Thbz00 == "退号")
                {
                    MessageBox.Show("该挂号已退号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DentureOrderForm ycjg = new DentureOrderForm();
                ycjg.showExplorerYCJGAdd3(gwvxx);
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "右键义齿登记", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "右键义齿登记", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// Opens FrmYZD in ADD mode for the selected registration. The same guards apply as in the
        /// denture handler.
        /// </summary>
        private void YZDDJToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (trvOutPatient.SelectedNode == null)
                {
                    MessageBox.Show("请选择一个有效的挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO gwvxx = trvOutPatient.SelectedNode.Tag as com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO;
                if (gwvxx.Thbz00 == "退号")
                {
                    MessageBox.Show("该挂号已退号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // FrmYZD takes the registration number, the patient id and the logged-in user id,
                // each as a string.
                string ghh000 = gwvxx.Ghh000;
                string userId = SystemUtil.userId.ToString();
                string brid00 = gwvxx.Brid00.ToString();
                FrmYZD frmAdd = new FrmYZD("ADD", ghh000, brid00, userId)
                {
                    StartPosition = FormStartPosition.CenterScreen,
                    WindowState = FormWindowState.Maximized
                };
                // Show rather than ShowDialog, so the handler returns at once and the form stays
                // open beside the main window.
                frmAdd.Show();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "右键义齿登记", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "右键义齿登记", MessageBoxIconX.Error);
            }
        }
        #endregion
        //检查结果
        private void btnZljl_Click(object sender, EventArgs e)
        {
            // When ZLJLButtonExpand returns a non-empty address, that address is opened and the
            // configured lookup below is skipped entirely.
            string zlcxdzurl = ZLJLButtonExpand();
             if(!string.IsNullOrEmpty(zlcxdzurl))
            {
                System.Diagnostics.Process.Start(zlcxdzurl);//打开网页
                return;

            }
            // Nothing happens when YS_Medicalinfo is "N", the default used when it is unset.
            if (SystemUtil.patient.Brid00 != null)
            {
                if (SystemUtil.GetSystemParameter("YS_Medicalinfo", "N")!= "N"){
                    // The parameter value is only the fallback address. The first row of the
                    // BM_TYZD00 lookup for this hospital code replaces it when a row exists.
                    string zlcxdz = SystemUtil.GetSystemParameter("YS_Medicalinfo", "N");
                    //查找地址
                    string sql = "select MC0000 from BM_TYZD00 where ZDMC00='诊疗查询地址' and BH0000='" + SystemUtil.gsHospitalCode.Trim().Replace("'", "''") + "'";
                    DataTable dtsave = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dtsave.Rows.Count > 0)
                    {

                        zlcxdz = dtsave.Rows[0][0].ToString();
                    }
                    // Any address containing both "[" and "]" is treated as a template. Each known
                    // token is replaced in either upper or lower case, and unknown bracketed text
                    // is left as it is. For example, with Brid00 1001 the part id=[BRID00] becomes
                    // id=1001.
                    if (zlcxdz.Contains("[") && zlcxdz.Contains("]"))
                    {
                        zlcxdz = zlcxdz.Replace("[BRID00]", "" + SystemUtil.patient.Brid00);
                        zlcxdz = zlcxdz.Replace("[brid00]", "" + SystemUtil.patient.Brid00);
                        zlcxdz = zlcxdz.Replace("[BRXM00]", SystemUtil.patient.Brxm00 + "");
                        zlcxdz = zlcxdz.Replace("[brxm00]", SystemUtil.patient.Brxm00 + "");
                        // The phone token uses Brdh00 and falls back to Brlxdh when Brdh00 is
                        // empty.
                        zlcxdz = zlcxdz.Replace("[BRDH00]", string.IsNullOrEmpty(SystemUtil.patient.Brdh00) ? SystemUtil.patient.Brlxdh + "" : SystemUtil.patient.Brdh00);
                        zlcxdz = zlcxdz.Replace("[brdh00]", string.IsNullOrEmpty(SystemUtil.patient.Brdh00) ? SystemUtil.patient.Brlxdh + "" : SystemUtil.patient.Brdh00);
                        zlcxdz = zlcxdz.Replace("[BRZJBH]", SystemUtil.patient.Brzjbh + "");
                        zlcxdz = zlcxdz.Replace("[brzjbh]", SystemUtil.patient.Brzjbh + "");
                    }
                    else
                    {
                        // An address without brackets just has the patient id appended. For
                        // example, q=abc with Brid00 1001 becomes q=abc1001.
                        zlcxdz = zlcxdz + SystemUtil.patient.Brid00;

                    }
                    Process.Start(zlcxdz);
                }
            }

        }
        #region 住院对应科室
        /// <summary>
        /// Loads the default department from OutpatientEMR.ini and the inpatient department mapped
        /// to the login department into SystemUtil.
        /// </summary>
        private void SetDyZyDept()
        {
            try
            {
                String mrzxksbh = "";
                String mrzxksmc = "";

                IniFile iniSet = new IniFile(Application.StartupPath + "\\OutpatientEMR.ini");
                mrzxksbh = iniSet.IniReadValue("config", "mrzxksbh");
                mrzxksmc = iniSet.IniReadValue("config", "mrzxksmc");
                // An empty mrzxksbh resets both values to 0 and "". A non-numeric value throws in
                // Convert.ToInt32, and the catch then also skips the DYZYKS lookup.
                if (string.IsNullOrEmpty(mrzxksbh))
                {
                    SystemUtil.mrzxksbh = 0;
                    SystemUtil.mrzxksmc = "";
                }
                else
                {
                    SystemUtil.mrzxksbh = Convert.ToInt32(mrzxksbh);
                    SystemUtil.mrzxksmc = Convert.ToString(mrzxksmc);
                }

                // Reads DYZYKS and its department name for the login department's row in
                // BM_BMBM00.
                ArrayList list = CommonHandler.getComboxList("DYZYKS", "(select bmmc00 from bm_bmbm00 where bmbh00=a.dyzyks)", "BM_BMBM00 a", " where BMBH00=" + CommonUIUtil.GetCurUserContext().getLoginBmbh00(), null, null, -1);
                // When the list is null or empty, mzbqbh and mzbqmc keep whatever values they had
                // before. They are not reset.
                if (list != null && list.Count > 0)
                {
                    Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity nameValue = (Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity)list[0];
                    if (!string.IsNullOrEmpty(nameValue.Name))
                    {


                        // Name holds the mapped department number, parsed as an int. Value holds
                        // its name.
                        SystemUtil.mzbqbh = Convert.ToInt32(nameValue.Name);
                        SystemUtil.mzbqmc = Convert.ToString(nameValue.Value);
                    }
                    else
                    {
                        SystemUtil.mzbqbh = 0;
                        SystemUtil.mzbqmc = "";
                    }



                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "设置对应住院科室", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        /// <summary>
        /// Runs on every keystroke. It filters whichever tree is showing: TrvLeftViewList when
        /// LeftViewradio is checked, otherwise trvOutPatient.
        /// </summary>
        private void txtBrxm_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (LeftViewradio.Checked)
                {
                    // With YS_SFGZZYY set to "Y", filtering uses FilterPatientsByBRBLH on the
                    // untrimmed text. Otherwise FilterPatients gets the trimmed text.
                    if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")
                    {

                        ctrlManager.FilterPatientsByBRBLH(TrvLeftViewList, txt_brxm00.Text);
                    }
                    else
                    {
                        ctrlManager.FilterPatients(TrvLeftViewList, txt_brxm00.Text.Trim());
                    }
                    TrvLeftViewList.Refresh();
                }
                else
                {
                    if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")
                    {

                        ctrlManager.FilterPatientsByBRBLH(trvOutPatient, txt_brxm00.Text);
                    }
                    else
                        ctrlManager.FilterPatients(trvOutPatient, txt_brxm00.Text.Trim());
                    trvOutPatient.Refresh();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #region 检验结果
        /// <summary>
        /// Opens the lab results search as a tab in outmain, keyed by the patient id. With no
        /// patient or no Ghh000, the click does nothing.
        /// </summary>
        private void btn_jyjg_Click(object sender, EventArgs e)
        {
            com.obvivio.his.model.emr.ext.Vw_jy_yw0000ExtDTO dto = new com.obvivio.his.model.emr.ext.Vw_jy_yw0000ExtDTO();
            if (SystemUtil.patient == null|| SystemUtil.patient.Ghh000 == null)
            {
            }
            else
            {
                dto.Brid00 = SystemUtil.patient.Brid00;
                InspectSearch.InspectSearch isearch = new InspectSearch.InspectSearch(dto);
                outmain.ControlAddTabPage(isearch, "检验结果");//检验结果

                outmain.Activate();
            }
        }
        #endregion

        #region 体征信息
        private void btnTzxx_Click(object sender, EventArgs e)
        {
            try
            {
                // A patient id of null or 0 both count as no patient.
                if (SystemUtil.patient != null && SystemUtil.patient.Brid00 != null && SystemUtil.patient.Brid00 != 0)
                {


                    PatientVitalSignsForm frm = new PatientVitalSignsForm(SystemUtil.patient.Brid00);
                    frm.ShowDialog();

                }
                else
                {

                    MessageBox.Show("尚未读卡,请先读卡后挂号", "挂号", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "体征信息按钮事件", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #endregion
        #region 套餐
        /// <summary>
        /// Builds the patient's package list and shows panTc only when the patient has at least one
        /// package.
        /// </summary>
        private void SetTcBtnVisible()
        {
            try
            {
                // When the package feature is off, the method returns before touching brtcid or
                // panTc, so both keep their previous state.
                if (SystemUtil.GetSystemParameter("YS_SFQYTCGN", "N") != "Y")
                {
                    return;
                }
                brtcid = "";
                // Only SF_BRTCXM rows with ZT0000 of 0 or 1 for the current registration's patient
                // count.
                ArrayList tclist = CommonHandler.getComboxList("to_char(TCXMID)", "to_char(TCXMID)", "SF_BRTCXM", " where BRID00 = " + SystemUtil.dqghxx00.Brid00 + " and ZT0000 in ('0','1')", null, null, -1);
                if (tclist != null && tclist.Count > 0)
                {
                    foreach (Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity nameValue in tclist)
                    {
                        // Joins the TCXMID values with commas. For example, rows 12 and 15 give
                        // "12,15".
                        brtcid = brtcid == "" ? nameValue.Name : brtcid + "," + nameValue.Name;
                    }
                    this.panTc.Visible = true;
                }
                else
                {
                    this.panTc.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #region 套餐
        /// <summary>
        /// Lets the doctor pick from the patient's packages, then quotes the chosen one into the
        /// examination page.
        /// </summary>
        private void btnTc_Click(object sender, EventArgs e)
        {
            try
            {
                // Switches to the examination tab first, since that page receives the quoted
                // items.
                tabControl.SelectedTab = tabJc;
                // The dialog is limited to the ids in brtcid. The usage value comes from the
                // western prescription's cmbLyyf; a null selection converts to 0.
                Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager.FrmDiscountPackageQuote asd = new Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager.FrmDiscountPackageQuote("4", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), "20", brtcid);
                if (asd.ShowDialog() == DialogResult.OK)
                {
                    string netid = asd.GetTcxmid();
                    // Looks up TCID00 for the chosen TCXMID, using the same patient and status
                    // filter as SetTcBtnVisible. If no row matches, nothing is quoted.
                    ArrayList ftclist = CommonHandler.getComboxList("to_char(TCID00)", "to_char(TCID00)", "SF_BRTCXM", " where brid00=" + SystemUtil.dqghxx00.Brid00 + " and TCXMID=" + netid + " and ZT0000 in ('0','1')", null, null, -1);
                    if (ftclist != null && ftclist.Count > 0)
                    {
                        string TCID00 = ((Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity)ftclist[0]).Name;
                        userCheckOperationTreatment_jc.QuoteDiscountPackage(asd.listSelect, TCID00);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #region 体检报告
        private void btnTjbg_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.patient.Brid00 == null || SystemUtil.patient.Brid00 == 0)
                {
                    MessageBox.Show("尚未选择病人，请选读卡", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Opens the YS_TJBGLJDZ address with the patient id appended as a query. For
                // example, Brid00 1001 adds ?brid00=1001.
                System.Diagnostics.Process.Start(SystemUtil.GetSystemParameter("YS_TJBGLJDZ", "N") + "?brid00=" + SystemUtil.patient.Brid00);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        #endregion
        #region 刷新药房科室
        /// <summary>
        /// Passes the current registration's Ghlb00, as a string, to each prescription control that
        /// exists. Controls that have not been created are skipped.
        /// </summary>
        private void ReflashYfDepartment()
        {
            try
            {
                if (westernMedicine_xy != null) westernMedicine_xy.ReflashYfDepartment(Convert.ToString(SystemUtil.dqghxx00.Ghlb00));
                if (westernMedicine_zcy != null) westernMedicine_zcy.ReflashYfDepartment(Convert.ToString(SystemUtil.dqghxx00.Ghlb00));
                if (westernMedicine_dm != null) westernMedicine_dm.ReflashYfDepartment(Convert.ToString(SystemUtil.dqghxx00.Ghlb00));
                if (chineseMedicines_zy != null) chineseMedicines_zy.ReflashYfDepartment(Convert.ToString(SystemUtil.dqghxx00.Ghlb00));
                if (chineseMedicines_qcf != null) chineseMedicines_qcf.ReflashYfDepartment(Convert.ToString(SystemUtil.dqghxx00.Ghlb00));
                if (chineseMedicines_kl != null) chineseMedicines_kl.ReflashYfDepartment(Convert.ToString(SystemUtil.dqghxx00.Ghlb00));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        #endregion

        #region 清单打印

        private void btnQddy_Click(object sender, EventArgs e)
        {
            try
            {
                // A charge list needs a current registration with a Ghh000.
                if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghh000 == null)
                {
                    MessageBox.Show("病人尚未挂号，请先挂号", "收费清单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                FrmDetailListQuery detailListQuery = new FrmDetailListQuery();
                detailListQuery.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Adds a line under section Logs of ReadCardLogs.ini in StartupPath plus secondPath. The
        /// key is the current time to the millisecond.
        /// </summary>
        private void WriteLog(string mess)
        {
            try
            {
                string logDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff");
                IniFile ini = new IniFile(Application.StartupPath + SystemUtil.secondPath + "\\ReadCardLogs.ini");
                ini.IniWriteValue("Logs", logDate, mess);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        private void btnCffs_Click(object sender, EventArgs e)
        {
            // Sending medicines uses the same registration check as the charge list.
            if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghh000 == null)
            {
                MessageBox.Show("病人尚未挂号，请先挂号", "收费清单", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmSendMedicines frmSendMed = new FrmSendMedicines();
            frmSendMed.ShowDialog();

        }

        #region 死亡报告
        private void btnDeathReport_Click(object sender, EventArgs e)
        {
            try
            {
                // With YS_SWBGKSPT set to "Y", the certificate form gets the registration id and
                // patient id as ints. Each falls back to 0 when its source is missing. Otherwise
                // the older form receives the whole patient object.
                if(SystemUtil.GetSystemParameter("YS_SWBGKSPT", "N") == "Y")
                {
                    int ghid00 = 0;
                    int patientId = 0;
                    if (null != SystemUtil.dqghxx00 && null != SystemUtil.dqghxx00.Ghid00)
                    {
                        ghid00 = Convert.ToInt32(SystemUtil.dqghxx00.Ghid00);
                    }
                    if (null != SystemUtil.patient && null != SystemUtil.patient.Brid00)
                    {
                        patientId = Convert.ToInt32(SystemUtil.patient.Brid00);
                    }
                    Com.Obvivio.OutpatientEMR.DeathReport.UCDeathCertificate_SPT form = new Com.Obvivio.OutpatientEMR.DeathReport.UCDeathCertificate_SPT(ghid00)
                    {
                        PatientId = patientId
                    };
                    form.ShowDialog();
                }
                else
                {
                    Com.Obvivio.OutpatientEMR.DeathReport.FrmDeathReport form = new Com.Obvivio.OutpatientEMR.DeathReport.FrmDeathReport(SystemUtil.patient);
                    form.ShowDialog();
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region 候诊病人数
        /// <summary>
        /// Each tick rebuilds the label from its prefix, so counts never accumulate. Only
        /// VW_YS_HZBR00 rows for this department and this doctor with DLXH00 above 0 and PBLX00 '0'
        /// are counted. For example, 7 rows give 候诊病人数: 7人.
        /// </summary>
        private void timerHZ_Tick(object sender, EventArgs e)
        {
            int iHzbrzs = 0;
            this.lblHzbrzs.Text = "候诊病人数: ";
            ArrayList izxgh = CommonHandler.getComboxList("BRID00", "BRID00", "VW_YS_HZBR00", " where JZKS00 = " + Convert.ToString(SystemUtil.deptId) + " and JZYS00 = " + Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()) + " and DLXH00 > 0 and PBLX00 = '0' ", "", "", -1);
            // A null list leaves the label without a count until the next tick.
            if (izxgh == null) return;
            iHzbrzs = izxgh.Count;
            this.lblHzbrzs.Text = this.lblHzbrzs.Text + iHzbrzs + "人";
        }

        #endregion
        #region 肿瘤报告
        private void btnTumourReport_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.patient.Brid00 == null)
                {
                    MessageBox.Show("病人信息为空", "肿瘤报告卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // YS_ZLBGKMS set to "1" selects the FrmTumourReportSx variant. Any other value,
                // including the default "0", opens FrmTumourReport.
                if (SystemUtil.GetSystemParameter("YS_ZLBGKMS", "0") == "1")
                {
                    Com.Obvivio.OutpatientEMR.DeathReport.FrmTumourReportSx frmTumourReportSx = new Com.Obvivio.OutpatientEMR.DeathReport.FrmTumourReportSx(SystemUtil.patient);
                    frmTumourReportSx.ShowDialog();
                }
                else
                {
                    Com.Obvivio.OutpatientEMR.DeathReport.FrmTumourReport frmTumourReport = new Com.Obvivio.OutpatientEMR.DeathReport.FrmTumourReport(SystemUtil.patient);
                    frmTumourReport.ShowDialog();
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion
        #region 食源性疾病病例监测病例信息表报告卡
        private void btnFoodborneReport_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.patient.Ghid00 == null)
                {
                    MessageBox.Show("病人信息为空,请先挂号", "食源性疾病病例监测病例信息表报告卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Copies the registration's Jzys00 onto the patient before the form is built, so
                // the form reads it from the patient object.
                SystemUtil.patient.Jzys00 = SystemUtil.dqghxx00.Jzys00;
                // "Y" opens FrmFoodborneReportNew, "M" opens FrmFoodborneReportNewer, and any
                // other value opens FrmFoodborneReport.
                if (SystemUtil.GetSystemParameter("YS_SFSMSXYYSYJBDJBGK", "N") == "Y")
                {
                    Com.Obvivio.OutpatientEMR.DeathReport.FrmFoodborneReportNew foodReport = new Com.Obvivio.OutpatientEMR.DeathReport.FrmFoodborneReportNew(SystemUtil.patient);

                    foodReport.ShowDialog(); 
                }
                else if (SystemUtil.GetSystemParameter("YS_SFSMSXYYSYJBDJBGK", "N") == "M")
                {
                    Com.Obvivio.OutpatientEMR.DeathReport.FrmFoodborneReportNewer foodReport = new Com.Obvivio.OutpatientEMR.DeathReport.FrmFoodborneReportNewer(SystemUtil.patient);

                    foodReport.ShowDialog();
    }
                else
                {
                    Com.Obvivio.OutpatientEMR.DeathReport.FrmFoodborneReport foodReport = new Com.Obvivio.OutpatientEMR.DeathReport.FrmFoodborneReport(SystemUtil.patient);

                    foodReport.ShowDialog();
                    }
                    
            }
            catch (Exception)
            {
            }
        }

        private void btnAbnormalReport_Click(object sender, EventArgs e)
        {
            try
            {
                // Requires a patient with a registration id, the same as the foodborne report.
                if (SystemUtil.patient.Ghid00 == null)
                {
                    MessageBox.Show("病人信息为空,请先挂号", "食源性疾病病例监测病例信息表报告卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Com.Obvivio.OutpatientEMR.DeathReport.FrmAbnormalReport abReport = new Com.Obvivio.OutpatientEMR.DeathReport.FrmAbnormalReport(SystemUtil.patient);

                abReport.ShowDialog();
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region 慢性阻塞性肺疾病报告卡
        private void btnMxbzsfxb_Click(object sender, EventArgs e)
        {
            try
            {
                // Requires a patient with a registration id before the report card form is
                // created.
                if (SystemUtil.patient.Ghid00 == null)
                {
                    MessageBox.Show("病人信息为空，请先挂号", "慢性阻塞性肺疾病报告卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Com.Obvivio.OutpatientEMR.DeathReport.FrmMxbzsfxb frmMxbzsfxb = new Com.Obvivio.OutpatientEMR.DeathReport.FrmMxbzsfxb(SystemUtil.patient);

                frmMxbzsfxb.ShowDialog();
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region 信息登记、预约、皮试查询
        /// <summary>
        /// 信息登记：修改当前病人的基本信息
        /// </summary>
        private void btnBrxx_Click(object sender, EventArgs e)
        {
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null)
            {
                MessageBox.Show("尚未选择病人，请先读卡！", "信息登记", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The dialog takes the patient id as a long and is disposed when it closes.
            using (BrxxUpdate frm = new BrxxUpdate(Convert.ToInt64(SystemUtil.patient.Brid00)))
            {
                frm.ShowDialog();
            }
            // showBrxx runs after the dialog closes, whatever the dialog result, so edits show up
            // in the patient display.
            showBrxx();
        }

        /// <summary>
        /// 预约：为当前病人复诊预约
        /// </summary>
        private void btnYy_Click(object sender, EventArgs e)
        {
            // The appointment form opens even with no patient. afterReadCard fills it in only when
            // a patient id is present.
            FrmYuyue yy = new FrmYuyue();
            if (SystemUtil.patient != null && SystemUtil.patient.Brid00 != null)
            {
                yy.afterReadCard(SystemUtil.patient);
            }
            yy.ShowDialog();
        }

        /// <summary>
        /// 皮试查询：当前病人的皮试结果
        /// </summary>
        private void buttonX21_Click(object sender, EventArgs e)
        {
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null)
            {
                MessageBox.Show("尚未选择病人，请先读卡！", "皮试查询", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The skin test query takes the patient id as a string. The using block disposes the
            // form after the modal dialog closes.
            using (SkinTestQuery frm = new SkinTestQuery(Convert.ToString(SystemUtil.patient.Brid00)))
            {
                frm.ShowDialog();
            }
        }
        #endregion
    }

}
