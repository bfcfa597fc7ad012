/*
 * Handles the registration-bound actions of the CtrlInpatient outpatient control: refreshing
 * diagnoses in the open document, opening report, history, adverse-reaction, transfusion, surgery
 * and regional-exam views, plus the control's load and resize. Most handlers first check the
 * shared static state in SystemUtil (patient and dqghxx00) and return after a message box when no
 * patient or registration is selected. URL actions take a template from a system parameter,
 * dictionary row or table, replace bracketed placeholders such as [BRID00] with values from that
 * state and the user context, then open it with Process.Start or show it in a tab.
 * CtrlInpatient_Load sets deptId, initialises the manager interfaces and builds the tabs that
 * later handlers such as UpdateBlwsZlxx read.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using PubSystem.Common.Frm;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.mzbl.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.Brzysq;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.ClinicalPathway;
using Com.Obvivio.OutpatientEMR.MedicalhisSearch;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Diagnostics;
using Com.Obvivio.OutpatientEMR.Common.Frm;
using System.Data.OleDb;
using Com.Obvivio.OutpatientEMR.Infectious;
using Com.Obvivio.PubSystem.Common.jks;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{   
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Rewrites the diagnoses in the selected write tab's editor and saves it. This needs
        /// records for today's registrations or an open write tab, and YS_BCZDCFZDGXZL must be
        /// enabled for this department.
        /// </summary>
        private void UpdateBlwsZlxx()
        {
            com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO command = new com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO();
            Vw_ys_yxgh00_mzdzblExtDTO ExtDTOEntity = new Vw_ys_yxgh00_mzdzblExtDTO();
            ExtDTOEntity.Brid00 = SystemUtil.dqghxx00.Brid00;
            // Only today's registrations of this patient by the current doctor are queried, with
            // the date formatted as an eight-digit year-month-day string.
            ExtDTOEntity.Ghrq00 = System.DateTime.Now.ToString("yyyyMMdd");
            ExtDTOEntity.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            Ghhandler mzdzghHandler = new Ghhandler();
            ArrayList todaygh01 = mzdzghHandler.TodayGHCheck(ExtDTOEntity);
            string gh = "";
            // Builds a comma list of each registration's Ghh000. Two registrations A1 and A2 give
            // "A1,A2," and TrimEnd below leaves "A1,A2". With none found, gh stays empty.
            if (todaygh01 != null && todaygh01.Count > 0)
            {
                for (int i = 0; i < todaygh01.Count; i++)
                {
                    Vw_ys_yxgh00_mzdzblExtDTO gh01 = todaygh01[i] as Vw_ys_yxgh00_mzdzblExtDTO;
                    gh += gh01.Ghh000 + ",";
                }

            }
            gh = gh.TrimEnd(',');
            command.Ghjh00 = gh;
            command.Brid00 = SystemUtil.dqghxx00.Brid00;
            // The "as" cast yields null if the handler returns something other than an ArrayList,
            // and the null check below covers that.
            ArrayList blList = new MedicalRecordWritHandler().GetOutPatientEmrList(command) as ArrayList;

            // The update still proceeds with no records found, as long as at least one write tab
            // is open.
            if ((blList != null && blList.Count > 0) || (tabWrite != null && tabWrite.Tabs.Count > 0))
            {
                try
                {
                    // The parameter is either a global "Y" or a comma list of department IDs.
                    // Wrapping both sides in commas matches whole entries only: "3,12" becomes
                    // ",3,12,", which contains ",12," but not ",1,".
                    if (SystemUtil.GetSystemParameter("YS_BCZDCFZDGXZL", "N") == "Y" || ("," + SystemUtil.GetSystemParameter("YS_BCZDCFZDGXZL", "N") + ",").Contains("," + deptId + ","))
                    {
                        if (tabWrite != null && tabWrite.Tabs.Count > 0 && tabWrite.SelectedTab != null)
                        {
							// The selected tab's Tag must hold the editor. Any other Tag makes the
							// cast throw, and the catch below reports that as the document not
							// being open.
							EMREditorNsOfficeWrite eMREditorNsOfficeWrite = (EMREditorNsOfficeWrite)tabWrite.SelectedTab.Tag;
							

							// In protected mode, a valid YS_BLDYJL row for this Ghid00 and Wsid00
							// means the document was printed, and the method returns without
							// touching it.
							if (eMREditorNsOfficeWrite.IsProtectedMode())//是否保护模式
                            {
                                ArrayList list = CommonHandler.getComboxList("to_char(ID0000)", "WSMC00", "YS_BLDYJL", " where GHID00= '" + eMREditorNsOfficeWrite.entry.Ghid00 + "' and WSID00 = '" + eMREditorNsOfficeWrite.entry.Wsid00 + "' and YXBZ00 = '1' ", null, null, -1);
                                if (list != null && list.Count > 0)
                                {

                                    // The notice appears unless YS_ZJMTSBCCG is exactly "N". The
                                    // method returns either way.
                                    if (SystemUtil.GetSystemParameter("YS_ZJMTSBCCG") != "N")
                                    {
                                        MessageBox.Show("当前病历文书已经打印请至病历文书更新诊疗!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    }

                                    return;
                                }
                                // When YS_XTSZSFKQZLXXGX is "Y", the per-user switch read by
                                // returnblzlxx decides whether to update. Otherwise the protected
                                // document is always updated.
                                if (SystemUtil.GetSystemParameter("YS_XTSZSFKQZLXXGX", "N") == "Y")
                                {
                                    if (returnblzlxx())
                                    {
                                        // Xiug switches the editor to modify mode before the
                                        // diagnoses are rewritten and saved. This order is the
                                        // same in both branches.
                                        eMREditorNsOfficeWrite.Xiug();//修改模式
										eMREditorNsOfficeWrite.updateWriteDiagnoses();
                                        eMREditorNsOfficeWrite.Save();
                                    }
                                }
                                else
                                {
                                    eMREditorNsOfficeWrite.Xiug();//修改模式
									eMREditorNsOfficeWrite.updateWriteDiagnoses();
                                    eMREditorNsOfficeWrite.Save();
                                }

                            }
                            else
                            {
								// A document that is not protected is updated and saved directly,
								// with no print check.
								eMREditorNsOfficeWrite.updateWriteDiagnoses();
                                eMREditorNsOfficeWrite.Save();
                            }
                        }
                    }

                }
                catch (Exception)
                {

                    // Any exception in the block lands here, including a failed cast or a failed
                    // save. The user gets only this generic message, and the exception details are
                    // discarded.
                    MessageBox.Show("病历文书未打开,无法更新病历文书，请手动更新!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 是否获取诊断系统参数
        /// </summary>
        /// <returns></returns>
        public bool returnblzlxx()
        {
            // Reads the user parameter YS_SFGXZLXX for the current user from Xt_yhcs00. It returns
            // true if any row's trimmed value is "Y", and false when there are no rows or none
            // match.
            bool issevecfalg69 = false;
            ArrayList sxqlist = CommonHandler.getComboxList("VALUE0", "VALUE0", "Xt_yhcs00", " where NAME00='YS_SFGXZLXX' and  YGBH00='" + SystemUtil.userId + "'  ", " ", " ", 0);
            if (sxqlist != null && sxqlist.Count > 0)
            {
                for (int i = 0; i < sxqlist.Count; i++)
                {
                    NameValueEntity sxq = (NameValueEntity)sxqlist[i];
                    // Empty values are skipped. Values other than "Y" leave the flag as it is, so
                    // one "Y" among several rows is enough.
                    if (!string.IsNullOrEmpty(sxq.Value.ToString()))
                    {
                        LogHelper.Info("2429" + sxq.Value.ToString());
                        if (sxq.Value.ToString().Trim() == "Y")
                        {
                            issevecfalg69 = true;

                        }
                    }
                }
            }
            return issevecfalg69;
        }

        /// <summary>
        /// 报告查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBgck_Click(object sender, EventArgs e)
        {
            try
            {
                // Both parts of the report address come from BM_TYZD00 rows under the dictionary
                // name shown. The "URL" row gives the base, and the "门诊报告查看" row gives the part
                // appended to it. If a name repeats, the last row wins.
                string bgckurl = "";
                string deptcode = "";
                ArrayList list = CommonHandler.getComboxList("BH0000", "MC0000", "BM_TYZD00", " where ZDMC00='瑞美输血系统参数配置' and YXBZ00='1' ", "", "", 0);
                if (list != null && list.Count > 0)
                {
                    for (int i = 0; i < list.Count; i++)
                    {
                        NameValueEntity param = (NameValueEntity)list[i];
                        if (param.Name == "URL")
                        {
                            bgckurl = Convert.ToString(param.Value);
                        }

                        if (param.Name == "门诊报告查看")
                        {
                            deptcode = Convert.ToString(param.Value);

                        }
                    }
                }
                // Each missing setting and a missing patient stops the handler with its own
                // message, before any URL is built.
                if (string.IsNullOrEmpty(bgckurl))
                {
                    MessageBox.Show("请配置瑞美WEBLIS7URL", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (string.IsNullOrEmpty(deptcode))
                {
                    MessageBox.Show("请配置瑞美门诊报告查看URL", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (SystemUtil.patient == null || !SystemUtil.patient.Brid00.HasValue)
                {
                    MessageBox.Show("病人信息为空,请先读卡！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                string cksj = "";
                // The current department's JKBH01 becomes the [dept] value. It stays empty when no
                // valid department row matches.
                ArrayList deptinfo = CommonHandler.getComboxList("JKBH01", "BH0000", "BM_BMBM00", " where BMBH00='" + CommonUIUtil.GetCurUserContext().getBm_bmbm00_bmbh00().ToString() + "' and SFYX00='1' ", "", "", 0);
                if (deptinfo != null && deptinfo.Count > 0)
                {
                    NameValueEntity nameValueEntity = (NameValueEntity)deptinfo[0];
                    cksj = nameValueEntity.Name;
                }

                bgckurl = bgckurl + deptcode;
                bgckurl = bgckurl.Replace("[user]", CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000().ToString());
                bgckurl = bgckurl.Replace("[mac]", SystemUtil.MACAddress.Replace(":", "-"));
                bgckurl = bgckurl.Replace("[ip]", SystemUtil.IPAddress.Replace(".", "-"));
                bgckurl = bgckurl.Replace("[hostname]", OtherTool.GetHostName());
                bgckurl = bgckurl.Replace("[dept]", cksj);
                bgckurl = bgckurl.Replace("[ward]", "");
                bgckurl = bgckurl.Replace("[patno]", "");
                bgckurl = bgckurl.Replace("[patname]", SystemUtil.patient.Brxm00);


                CtrlHealthInformation ctrl = new CtrlHealthInformation();
                outmain.ControlAddTabPage(ctrl, "报告查看");//这句代码作用是打开一个TAB页并创建用户控件对象。
                // The control is taken back from the first child of the selected tab. Bind then
                // acts on the instance actually displayed, which need not be the ctrl created
                // above.
                ctrl = (CtrlHealthInformation)(outmain.TabCon.SelectedTab.AttachedControl.Controls[0]);
                ctrl.SetScriptErrorsSuppressed(true);
                ctrl.Bind(bgckurl);


            }
            catch (ServiceException ex)
            {

                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "报告查看", MessageBoxIconX.Error);

            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "报告查看", MessageBoxIconX.Error);
            }
        }


        /// <summary>
        /// 病史
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBs_Click(object sender, EventArgs e)
        {
            // The history view is shown in a modal 1000x800 form built on the fly. It receives
            // "0", null and the patient's Brid00 as text.
            if (SystemUtil.patient == null || !SystemUtil.patient.Brid00.HasValue)
            {
                MessageBox.Show("请先选择挂号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Form form = new Form();
            form.StartPosition = FormStartPosition.CenterScreen;
            MedicalhisSearchNew medicalhistroy = new MedicalhisSearchNew("0", null, SystemUtil.patient.Brid00.ToString());
            medicalhistroy.Dock = DockStyle.Fill;
            form.Controls.Add(medicalhistroy);
            form.Width = 1000;
            form.Height = 800;
            form.ShowDialog();
        }


        /// <summary>
        /// 药品不良反应报告
        /// </summary> 
        private void btnYPBLFYBG_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the registration id Ghid00 is checked here. The doctor Jzys00 comes from
                // the current registration dqghxx00.
                if (!SystemUtil.patient.Ghid00.HasValue)
                {
                    MessageBox.Show("病人信息为空，请先挂号", "药品不良反应报告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO ext = SystemUtil.patient;
                ext.Jzys00 = SystemUtil.dqghxx00.Jzys00;
                FrmYpblfybg frm = new FrmYpblfybg(ext);
                frm.ShowDialog();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "药品不良反应报告", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "药品不良反应报告", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 检验报告浏览
        /// </summary> 
        private void btnJybghb_Click(object sender, EventArgs e)
        {
            if (SystemUtil.patient == null || !SystemUtil.patient.Brid00.HasValue)
            {
                MessageBox.Show("请先选择挂号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // YS_JYBGHBURL is a template whose [BRID00] is replaced with the patient id.
            // Process.Start hands the result to the shell.
            string jybghb = SystemUtil.GetSystemParameter("YS_JYBGHBURL");
            jybghb = jybghb.Replace("[BRID00]", SystemUtil.patient.Brid00.ToString());
            Process.Start(jybghb);
        }

        /// <summary>
        /// 360
        /// </summary> 
        private void btn360_Click(object sender, EventArgs e)
        {
            if (SystemUtil.patient == null || !SystemUtil.patient.Brid00.HasValue)
            {
                MessageBox.Show("请先读卡!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // YS_HZ360 may contain [XKH000], [BRID00] and [GHH000]. A null Ghh000 becomes an empty
            // string, so the placeholder is still removed.
            string weburl = SystemUtil.GetSystemParameter("YS_HZ360");
            weburl = weburl.Replace("[XKH000]", CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000());
            weburl = weburl.Replace("[BRID00]", SystemUtil.patient.Brid00.ToString());
            weburl = weburl.Replace("[GHH000]", SystemUtil.patient.Ghh000 == null ? "" : SystemUtil.patient.Ghh000);
            Process.Start(weburl);
        }
        /// <summary>
        /// 360推送数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuUrl360_Click(object sender, EventArgs e)
        {
            if (SystemUtil.dqghxx00 == null || !SystemUtil.dqghxx00.Ghid00.HasValue)
            {
                MessageBox.Show("请先读卡!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Looks up the url360 column of YS_BRZZSQ for the current Ghid00 and uses only the
            // first row.
            string sql = "select url360 from YS_BRZZSQ where ghid00=" + SystemUtil.dqghxx00.Ghid00;
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("不存在转诊记录!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // string.Concat turns a DBNull column into an empty string, which the check below then
            // reports.
            string weburl = string.Concat(dt.Rows[0]["url360"]);
            if (string.IsNullOrEmpty(weburl))
            {
                MessageBox.Show("url360地址为空!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Process.Start(weburl);
        }
        /// <summary>
        /// Tests the WS_VSCROLL bit of the window style. It returns false before the handle exists,
        /// so creating no handle as a side effect.
        /// </summary>
        internal static bool IsVerticalScrollBarVisible(Control ctrl)
        {
            if (!ctrl.IsHandleCreated) return false;
            return (GetWindowLong(ctrl.Handle, GWL_STYLE) & WS_VSCROLL) != 0;
        }
        internal static bool IsHorizontalScrollBarVisible(Control ctrl)
        {
            if (!ctrl.IsHandleCreated) return false;
            return (GetWindowLong(ctrl.Handle, GWL_STYLE) & WS_HSCROLL) != 0;
        }
        /// <summary>
        /// Keeps panelEx3 at 27 pixels high. When its horizontal scroll bar shows, the panel grows
        /// by the thumb height: with a thumb of 17 it is raised to 44.
        /// </summary>
        private void CtrlInpatient_Resize(object sender, EventArgs e)
        {
            if (IsHorizontalScrollBarVisible(panelEx3))
            {
                if (panelEx3.Height <= 27 + SystemInformation.VerticalScrollBarThumbHeight) panelEx3.Height = 27 + SystemInformation.VerticalScrollBarThumbHeight;
            }
            else
            {
                if (panelEx3.Height > 27) panelEx3.Height = 27;
            }
        }
        /// <summary>
        /// Copies the current registration into the mzbl-namespace DTO via SetProperties, then
        /// shows FrmMJzzl modally. SetButtonEnable and BindZdmc are passed to the form as
        /// callbacks.
        /// </summary>
        private void btnMjzzlxx_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.dqghxx00 == null || !SystemUtil.dqghxx00.Ghid00.HasValue)
                {
                    MessageBox.Show("尚未选择挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO extDtoEntity = new com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO();
                // The instance created on the line above is replaced by the one SetProperties
                // returns.
                extDtoEntity = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO>(SystemUtil.dqghxx00);
                FrmMJzzl form = new FrmMJzzl(SetButtonEnable, BindZdmc, extDtoEntity) { StartPosition = FormStartPosition.CenterScreen };
                form.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "门急诊诊疗信息", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Has the same body as btnMjzzlxx_Click, so a change to one needs the same change in the
        /// other.
        /// </summary>
        private void btnMjzzlxxy_Click(object sender, EventArgs e)
        {
            try
            {
                if (SystemUtil.dqghxx00 == null || !SystemUtil.dqghxx00.Ghid00.HasValue)
                {
                    MessageBox.Show("尚未选择挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO extDtoEntity = new com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO();
                extDtoEntity = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO>(SystemUtil.dqghxx00);
                FrmMJzzl form = new FrmMJzzl(SetButtonEnable, BindZdmc, extDtoEntity) { StartPosition = FormStartPosition.CenterScreen };
                form.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "门急诊诊疗信息", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 输血申请
        /// </summary>
        private void btnSxsq_Click(object sender, EventArgs e)
        {
            // The check is on the patient's registration number and on SystemUtil.dqghxx00,
            // which the URL also reads.
            if (SystemUtil.patient == null || string.IsNullOrEmpty(SystemUtil.patient.Ghh000) || SystemUtil.dqghxx00 == null)
            {
                MessageBox.Show("请先选择挂号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Each placeholder in the YS_SXSQURL template is replaced from dqghxx00, the
            // department, the user context and the patient's Ghh000. The result is logged before
            // it is used.
            string suburl = SystemUtil.GetSystemParameter("YS_SXSQURL");
            suburl = suburl.Replace("[BRID00]", SystemUtil.dqghxx00.Brid00.ToString());
            suburl = suburl.Replace("[GHID00]", SystemUtil.dqghxx00.Ghid00.ToString());
            suburl = suburl.Replace("[BMBH00]", SystemUtil.deptId.ToString());
            suburl = suburl.Replace("[XKH000]", CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000());
            suburl = suburl.Replace("[YGBH00]", SystemUtil.userId.ToString());
            suburl = suburl.Replace("[GHH000]", SystemUtil.patient.Ghh000);
            LogHelper.Info("输血申请：" + suburl);
            // When BindUrl returns false, the same URL is opened through the shell instead.
            if (!BindUrl(suburl, "输血申请"))
            {
                Process.Start(suburl);
            }


        }
        /// <summary>
        /// 智医健康卡
        /// </summary>         
        private void btnZyjkk_Click(object sender, EventArgs e)
        {
            try
            {
                // The card dialog runs with YBDZPZ_CJBH set to "ZYJKK". Only when dzjkkSm(0L)
                // returns true is the trimmed SystemUtil.sCardNo passed to ReadByCardNo.
                DZPZDK form = new DZPZDK() { YBDZPZ_CJBH = "ZYJKK" };

                if (form.dzjkkSm(0L))
                {
                    ReadByCardNo(SystemUtil.sCardNo.Trim());
                }

            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "门诊电子病历", MessageBoxIconX.Error);

            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "门诊电子病历", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 手术申请
        /// </summary>       
        private void btnSssq_Click(object sender, EventArgs e)
        {
            // A Brid00 of 0 is rejected as well as a missing one, and a current registration is
            // also required, because OperationApply receives both.
            if (SystemUtil.patient == null || !SystemUtil.patient.Brid00.HasValue || SystemUtil.patient.Brid00 == 0 || SystemUtil.dqghxx00 == null)
            {
                MessageBox.Show("尚未选择病人，请先读卡", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            OperationApply operationApply = new OperationApply(SystemUtil.patient, SystemUtil.dqghxx00);
            operationApply.ShowDialog();
        }

        private void btnJcbgqy_Click(object sender, EventArgs e)
        {
            // Same patient check as the surgery request, but no registration is needed.
            if (SystemUtil.patient == null || !SystemUtil.patient.Brid00.HasValue || SystemUtil.patient.Brid00 == 0)
            {
                MessageBox.Show("尚未选择病人，请先读卡", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The regional exam view only needs the patient id.
            QyjcbgJk.ShowRegionExams(SystemUtil.patient.Brid00);
        }

        /// <summary>
        /// Designer components are disposed only when disposing is true. The base class then
        /// releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 加载：登录医生与科室，初始化各接口，建立开单页签、代理录入医生和员工组，候诊模式下刷新候诊病人
        /// </summary>
        private void CtrlInpatient_Load(object sender, EventArgs e)
        {
            try
            {
                // The fields are set before any initialisation, because later handlers such as
                // UpdateBlwsZlxx compare deptId against system parameters.
                userId = SystemUtil.userId;
                deptId = SystemUtil.deptId;
                // 各接口按自己的开关（BM_TYZD00）读设置，开单页签建立前完成
                manager.ZgwHandler.Init();
                manager.Dorsalix.Init();
                manager.Xmyb.Init();
                manager.ZkySxzz.Init();
                manager.WnjkSxzz.Init();
                // Tabs, proxy-entry doctors and staff groups are set up only after the interfaces
                // above are initialised.
                iniAddTab();
                initDlys();
                initYhzb();
                // Nothing can be written before a patient is read.
                SetEnable(false);
                // Only when YS_SFXMKQYY is "Y" is the doctor's registration number set and the
                // waiting-patient tree filled. SetYsghh runs before BindTvHzbr.
                if (YS_SFXMKQYY == "Y")
                {
                    SetYsghh();
                    BindTvHzbr();
                }
            }
            catch (ServiceException ex)
            {
                // Any failure during loading is shown in a dialog, and the control stays in its
                // disabled state.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "病人就诊", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "病人就诊", MessageBoxIconX.Error);
            }
        }
	}
}
