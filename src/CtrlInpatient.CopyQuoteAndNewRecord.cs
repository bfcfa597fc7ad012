/*
 * Builds a shared list of treatment-history rows, pastes it into the order editors, and opens new
 * medical-record editors in tabs. Copy checks the ticked rows of dgvZlxx, or the current row if
 * none is ticked, against status and optional treatment-item rules. It fills SystemUtil.listCopy
 * and may ask the user whether to go on without the rejected rows. Quote runs Copy and then calls
 * Paste on either every existing order editor or only the selected tab's editor, depending on a
 * system parameter. NewWrite and NewWrite2 open the template picker and either rebind an editor or
 * move records into their own tabs inside tabWrite.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.OutpatientEMR.MedicalhisSearch;
using Com.Obvivio.OutpatientEMR.QualityControl;
using Vw_ys_yjcfhistory_mzdzblDTO = com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO;
using Ys_xmsqd0ExtDTO = com.obvivio.his.model.emr.ext.Ys_xmsqd0ExtDTO;
using Ys_sqdgs0ExtDTO = com.obvivio.his.model.emr.ext.Ys_sqdgs0ExtDTO;
using Vw_ys_yxgh00DTO = com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Tuberculosis;
using com.obvivio.his.mzbl.model.emr.dto;
using System.Web.Services;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 主页左侧功能操作面板
    /// </summary>
    public partial class CtrlInpatient : ResidentControl
    {
        /// <summary>
        /// 复制诊疗信息
        /// </summary>
        private void Copy()
        {
            try
            {
                // Commits any pending checkbox edit first, so a tick the user just clicked shows
                // in the "select" cell values read below.
                dgvZlxx.EndEdit();

                DataGridView dgv = this.dgvZlxx;
                // The shared static list is replaced with a new empty one on every call, so rows
                // from an earlier copy never carry over. Each row's grid index is also its index
                // in listZlxx, which holds the DTOs.
                SystemUtil.listCopy = new List<Vw_ys_yjcfhistory_mzdzblDTO>();
                // Records whether any row was ticked at all, even one later skipped. It decides
                // whether the current-row fallback below runs.
                bool hasQuote = false;
                // Collects the names of rejected treatment items. The header is only set while the
                // message is still empty, so the first rejection decides the header for all of
                // them.
                string message = "";

                foreach (DataGridViewRow dgvr in dgv.Rows)
                {
                    // Only ticked rows are looked at. The cell value is cast straight to bool.
                    if ((bool)dgvr.Cells["select"].Value)
                    {
                        // Set before the status checks, so if every ticked row is skipped the list
                        // stays empty and the current row is not used instead.
                        hasQuote = true;
                        // A ticked row is dropped silently, with nothing added to the message,
                        // when Dcbz00 is anything other than "0" or Fjdjbz is neither "0" nor "9".
                        // For example, Dcbz00 "1" is skipped, and Dcbz00 "0" with Fjdjbz "9"
                        // passes on to the next checks.
                        if (Convert.ToString(((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Dcbz00) != "0"//0-未处理  1-已执行(诊疗是执行完成） 
                            || (Convert.ToString(((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Fjdjbz) != "0"//0-未登记
                                && Convert.ToString(((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Fjdjbz) != "9"))//9-拒绝执行
                        {
                            continue;
                        }
                        
                        // The extra checks only apply when parameter YS_ZLXMGLFQYYXY is "Y" and
                        // the row is a treatment item (Cfbz00 "2"). Charge rows and every row
                        // under any other setting go straight into the list.
                        if (SystemUtil.GetSystemParameter("YS_ZLXMGLFQYYXY") == "Y"
                            && ((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Cfbz00 == "2")// 类别 2-诊疗 3-收费
                        {
                            // The checks run in a fixed order (stopped, then not allowed, then not
                            // outpatient), and only the first match is reported for a row. Any
                            // non-null Tzrq00 counts as stopped.
                            if (((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Tzrq00 != null
                                || !string.IsNullOrEmpty(Convert.ToString(((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Tzrq00)))
                            {
                                if (message == "")
                                    message = "以下诊疗项目已停用：";
                                // Each rejected name goes on its own line. For example, item A
                                // stopped and then item B not allowed gives the stopped header
                                // followed by A and B on separate lines; B's own header is never
                                // written.
                                message = message + "\r\n" + ((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Cfmc00;
                                continue;
                            }
                            else if (((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Sfyxsq != "Y")
                            {
                                if (message == "")
                                    message = "以下诊疗项目不允许申请：";
                                message = message + "\r\n" + ((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Cfmc00;
                                continue;
                            }
                            else if (((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Mzzybz == null
                                || string.IsNullOrEmpty(Convert.ToString(((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Mzzybz))
                                || ((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Mzzybz != "0"
                                    && ((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Mzzybz != "2")
                            {
                                if (message == "")
                                    message = "以下诊疗项目非门诊项目：";
                                message = message + "\r\n" + ((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]).Cfmc00;
                                continue;
                            }
                        }
                        // Only rows that passed every check get here. Rejected rows are never in
                        // the list, whatever the user answers later.
                        SystemUtil.listCopy.Add((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgvr.Index]);
                    }
                }

                // The fallback for when nothing was ticked uses the grid's current row. It applies
                // the same treatment-item checks but not the Dcbz00/Fjdjbz status check used for
                // ticked rows.
                if (!hasQuote && dgv.CurrentRow != null)
                {
                    Vw_ys_yjcfhistory_mzdzblDTO vw = (Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgv.CurrentRow.Index];
                    if (SystemUtil.GetSystemParameter("YS_ZLXMGLFQYYXY") == "Y" && vw.Cfbz00 == "2")
                    {
                        if (vw.Tzrq00 != null ||
                            !string.IsNullOrEmpty(Convert.ToString(vw.Tzrq00)))
                        {
                            if (message == "")
                                message = "以下诊疗项目已停用：";
                            message = message + "\r\n" + vw.Cfmc00;
                        }
                        else if (vw.Sfyxsq != "Y")
                        {
                            if (message == "")
                                message = "以下诊疗项目不允许申请：";
                            message = message + "\r\n" + vw.Cfmc00;
                        }
                        else if (vw.Mzzybz == null ||
                            string.IsNullOrEmpty(Convert.ToString(vw.Mzzybz)) ||
                            vw.Mzzybz != "0" && vw.Mzzybz != "2")
                        {
                            if (message == "")
                                message = "以下诊疗项目非门诊项目：";
                            message = message + "\r\n" + vw.Cfmc00;
                        }
                        else
                        {
                            // Adds the same row object as vw.
                            SystemUtil.listCopy.Add((Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[dgv.CurrentRow.Index]);
                        }
                    }
                    else
                    {
                        SystemUtil.listCopy.Add(vw);
                    }
                }
                
                // With rejected items, the user picks Yes to keep the accepted rows or No to empty
                // the list. With no rejections the accepted rows are kept without asking.
                if (message != "")
                {
                    message += "\r\n\r\n是否继续？";
                    DialogResult dr = MessageBox.Show(message, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.No)
                    {
                        // The list is cleared rather than replaced, so any holder of this list
                        // instance sees it empty.
                        SystemUtil.listCopy.Clear();
                        return;
                    }
                }
            }
            catch (ServiceException ex)
            {
                // Errors are shown and not rethrown, so Copy always returns normally to its
                // caller.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "引用至当前处方", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "引用至当前处方", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// Context-menu entry point. It shows any error that escapes Quote under the same dialog
        /// title Copy uses.
        /// </summary>
        private void menuQuote_Click(object sender, EventArgs e)
        {
            try
            {
                Quote();


            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "引用至当前处方", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "引用至当前处方", MessageBoxIconX.ERROR);
            }
        }
        private void Quote()
        {
            // Copy returns normally even after the user declines or an error dialog, so the Paste
            // calls below still run. After a No the shared list is empty.
            Copy();
            // The parameter defaults to "N" when unset. "Y" pastes into every order editor that
            // has been created; anything else pastes only into the editor on the selected tab.
            if (SystemUtil.GetSystemParameter("YS_YYLSCFZDYRSYNR", "N") == "Y")
            {
                #region 引药历史处方重打引入内容
                // Each editor field may be null if that editor was never created, so each is
                // checked before Paste.
                if (westernMedicine_xy != null)
                {
                    westernMedicine_xy.Paste();
                }

                if (westernMedicine_zcy != null)
                {
                    westernMedicine_zcy.Paste();
                }

                if (chineseMedicines_zy != null)
                {
                    chineseMedicines_zy.Paste();
                }

                if (chineseMedicines_kl != null)
                {
                    chineseMedicines_kl.Paste();
                }

                if (chineseMedicines_qcf != null)
                {
                    chineseMedicines_qcf.Paste();
                }

                if (westernMedicine_dm != null)
                {
                    westernMedicine_dm.Paste();
                }

                if (ctrlObservationNew != null)
                {
                    ctrlObservationNew.Paste();
                }

                if (userCheckOperationTreatment_jy != null)
                {
                    userCheckOperationTreatment_jy.Paste();
                }

                if (userCheckOperationTreatment_jc != null)
                {
                    userCheckOperationTreatment_jc.Paste();
                }

                if (userCheckOperationTreatment_ss != null)
                {
                    userCheckOperationTreatment_ss.Paste();
                }

                if (userCheckOperationTreatment_zl != null)
                {
                    userCheckOperationTreatment_zl.Paste();
                }

                if (userCheckOperationTreatment_wc != null)
                {
                    userCheckOperationTreatment_wc.Paste();
                }

                if (flowMedicine != null)
                {
                    flowMedicine.Paste();
                }
                #endregion
            }
            else
            {
                #region 引复诊内容
                // The selected tab is matched to its editor by comparing its Tag with each editor
                // field by reference. The first match wins and at most one editor gets the paste.
                if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    westernMedicine_xy.Paste();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    westernMedicine_zcy.Paste();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                    chineseMedicines_zy.Paste();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    chineseMedicines_kl.Paste();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    chineseMedicines_qcf.Paste();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    westernMedicine_dm.Paste();
                }
                else if (tabControl.SelectedTab.Tag == ctrlObservationNew)
                {
                    ctrlObservationNew.Paste();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                {
                    userCheckOperationTreatment_jy.Paste();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    userCheckOperationTreatment_jc.Paste();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    userCheckOperationTreatment_ss.Paste();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    userCheckOperationTreatment_zl.Paste();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                {
                    userCheckOperationTreatment_wc.Paste();
                }

                // flowMedicine is pasted in both branches whenever it exists, whichever tab is
                // selected.
                if (flowMedicine != null)
                {
                    flowMedicine.Paste();
                }
                #endregion
            }
        }
        /// <summary>
        ///系统医技申请界面增加医技申请单输出结果和输出所见项 2012-9-19
        /// </summary>
        private void AddApply(Ys_xmsqd0ExtDTO ys_xmsqd0ExtDTO, Ys_sqdgs0ExtDTO ys_sqdgs0ExtDTO, long yjdjh0)
        {
            // Switches to the application tab before forwarding the request to eleAapplForm, so
            // the user sees the form being filled.
            tabControl.SelectedTab = tabSq;
            eleAapplForm.AddApply(ys_xmsqd0ExtDTO, ys_sqdgs0ExtDTO, yjdjh0);
        }
        #region 病历
        /// <summary>
        /// Starts a new record in the main editor after the user picks a template. If the editor
        /// already shows a record, that record first moves to its own read-only tab.
        /// </summary>
        private void NewWrite()
        {
            try
            {
                // The state is set before the dialog, so it stays "NEW" even if the user cancels.
                eMREditorNsOfficeWrite.editorState = "NEW";
                FrmSelectRecordTemplate fsrt = new FrmSelectRecordTemplate(eMREditorNsOfficeWrite.xmbh00,
                            eMREditorNsOfficeWrite.sflgbl);
                if (fsrt.ShowDialog() == DialogResult.OK)
                {

                    #region 病历展示样式修改
                    // Runs only when the main editor already holds a record. That record is kept
                    // visible in a separate browse tab, and the main editor moves to a fresh tab.
                    if (eMREditorNsOfficeWrite.entry != null)
                    {
                        // The existing record is given its own read-only "BROWSE" tab.
                        if (eMREditorNsOfficeWrite.entry != null)
                        {
                            TabItem tiBl = new TabItem();
                            // The browse editor gets the same callbacks as the main one, plus the
                            // current user and department ids as strings.
                            EMREditorNsOfficeWrite tempeMREditorNsOfficeWrite = new EMREditorNsOfficeWrite(
                                new RefreshHandler(SetButtonEnable), new RefreshHandler(NewWrite),
                                new RefreshHandler(BindZdmc), btnWriteQuote_Click,
                                new EMREditorNsOfficeWrite.SetEnableHandler(SetQianzEnable), new EMREditorNsOfficeWrite.SetEnableHandler(SetXiugEnable),
                                Convert.ToString(SystemUtil.userId), Convert.ToString(SystemUtil.deptId));
                            tempeMREditorNsOfficeWrite.NewWrite2 = new EMREditorNsOfficeWrite.ManyParamsHandler(NewWrite2);
                            Vw_ys_brxxb0ExtDTO tempPatientDTO = new Vw_ys_brxxb0ExtDTO();
                            // The patient is copied field by field from SystemUtil.patient into
                            // the record namespace's Vw_ys_brxxb0ExtDTO type.
                            tempPatientDTO = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO, Vw_ys_brxxb0ExtDTO>(SystemUtil.patient);
                            tempeMREditorNsOfficeWrite.inpatient = tempPatientDTO;
                            tempeMREditorNsOfficeWrite.SetWriteEnable = new EMREditorNsOfficeWrite.SetEnableHandler(SetWriteEnable);
                            tempeMREditorNsOfficeWrite.ShowGms = new RefreshHandler(ShowGms);
                            // The browse editor takes the same entry object the main editor holds.
                            // The main editor's reference is cleared further down.
                            tempeMREditorNsOfficeWrite.entry = eMREditorNsOfficeWrite.entry;
                            // Sfcz00 "2" gives the "大病历_" title prefix and any other value gives
                            // "病历_". The creator name Cjrxm0 follows, so a record by Zhang would
                            // read "病历_Zhang".
                            if (((Ys_mzblwsDTO)eMREditorNsOfficeWrite.entry).Sfcz00 == "2")
                            {
                                tiBl.Text = "大病历_" + ((Ys_mzblwsDTO)tempeMREditorNsOfficeWrite.entry).Cjrxm0;
                            }
                            else
                            {
                                tiBl.Text = "病历_" + ((Ys_mzblwsDTO)tempeMREditorNsOfficeWrite.entry).Cjrxm0;
                            }
                            TabControlPanel tbPl1 = new TabControlPanel();
                            tbPl1.Dock = DockStyle.Fill;
                            tempeMREditorNsOfficeWrite.Dock = DockStyle.Fill;
                            tbPl1.Controls.Add(tempeMREditorNsOfficeWrite);
                            tiBl.AttachedControl = tbPl1;

                            tabWrite.Tabs.Add(tiBl);
                            // The state is set before Bind, so the editor binds in browse mode.
                            tempeMREditorNsOfficeWrite.editorState = "BROWSE";
                            tempeMREditorNsOfficeWrite.Bind();

                            tiBl.Tag = tempeMREditorNsOfficeWrite;
                        }
                        // Removes the old tab that hosted the main editor. The break after the
                        // removal ends the loop, since changing the collection during foreach
                        // would throw.
                        foreach (TabItem tiOld in tabWrite.Tabs)
                        {
                            if (tiOld.Tag == eMREditorNsOfficeWrite)
                            {
                                tabWrite.Tabs.Remove(tiOld);
                                break;
                            }
                        }
                        TabItem tiBl2 = new TabItem();
                        // The main editor's new tab is titled with the current user's name from
                        // the user context, trimmed.
                        tiBl2.Text = "病历_" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00().ToString().Trim();
                        TabControlPanel tbPl2 = new TabControlPanel();
                        tbPl2.Dock = DockStyle.Fill;
                        tbPl2.Controls.Add(eMREditorNsOfficeWrite);
                        tiBl2.AttachedControl = tbPl2;

                        tabWrite.Tabs.Add(tiBl2);
                        tabWrite.SelectedTab = tiBl2;

                        tabWrite.Dock = DockStyle.Fill;
                        // Puts the tab strip inside the record page's panel, filling it.
                        tabBl.AttachedControl.Controls.Add(tabWrite);

                        tiBl2.Tag = eMREditorNsOfficeWrite;




                    }
                    #endregion
                    // The new template goes into the main editor and the existing entry is dropped
                    // from it. The browse tab still holds that entry.
                    eMREditorNsOfficeWrite.template = fsrt.template;
                    eMREditorNsOfficeWrite.entry = null;
                    Vw_ys_brxxb0ExtDTO patientDTO = new Vw_ys_brxxb0ExtDTO();
                    patientDTO = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO, Vw_ys_brxxb0ExtDTO>(SystemUtil.patient);
                    eMREditorNsOfficeWrite.inpatient = patientDTO;
                    // Binds with the new template and patient, with editorState still "NEW" from
                    // the top of the method.
                    eMREditorNsOfficeWrite.Bind();
                }
            }
            catch (ServiceException mex)
            {
                MessageBoxX.Show(mex.ErrMsg, mex.ErrInfo, "新建病历", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "新建病历", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// Callback that editors call through their NewWrite2 handler. The editor, patient, tab
        /// strip and host tab are passed in rather than taken from the form's fields.
        /// </summary>
        private void NewWrite2(EMREditorNsOfficeWrite emrNsOfficeWrite, Vw_ys_brxxb0ExtDTO patientDTO, DevComponents.DotNetBar.TabControl tabWrite, TabItem tabBl)
        {
            try
            {
                // An existing state is kept. Only a null state becomes "NEW".
                if (emrNsOfficeWrite.editorState == null)
                {
                    emrNsOfficeWrite.editorState = "NEW";
                }
                // The template picker gets this editor's item number but the sflgbl flag of the
                // form's main editor field.
                FrmSelectRecordTemplate fsrt = new FrmSelectRecordTemplate(emrNsOfficeWrite.xmbh00,
                        eMREditorNsOfficeWrite.sflgbl);
                // Keeps the picker above other windows, since this can be called from an editor
                // hosted in another tab.
                fsrt.TopMost = true;
                if (fsrt.ShowDialog() == DialogResult.OK)
                {
                    // With a record already open, the new template either goes into this editor or
                    // into a new tab. With no record, this editor is simply rebound.
                    if (emrNsOfficeWrite.entry != null)
                    {
                        #region 区分科室展示病历
                        if (tabWrite != null)
                        {
                            //设置可以关闭TabItem
                            tabWrite.CloseButtonOnTabsVisible = true;
                            //设置关闭按钮在当前选定 TabItem的右边
                            tabWrite.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Right;
                            //定义关闭TabItem的触发事件处理
                            tabWrite.TabItemClose -= new DevComponents.DotNetBar.TabStrip.UserActionEventHandler(this.tabWrite_TabItemClose);
                            // The handler is removed before it is added, so repeated calls leave
                            // only one close handler attached.
                            tabWrite.TabItemClose += new DevComponents.DotNetBar.TabStrip.UserActionEventHandler(this.tabWrite_TabItemClose);
                        }
                        // If the strip has no tabs yet, this editor is wrapped in a first tab
                        // titled with the current user's name and placed in the host tab.
                        if (tabWrite.Tabs.Count == 0)
                        {
                            TabItem ti = new TabItem();
                            ti.Text = "病历_" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00().ToString().Trim();
                            TabControlPanel tbPl = new TabControlPanel();
                            tbPl.Dock = DockStyle.Fill;
                            tbPl.Controls.Add(emrNsOfficeWrite);
                            ti.AttachedControl = tbPl;

                            tabWrite.Tabs.Add(ti);

                            tabWrite.Dock = DockStyle.Fill;
                            tabBl.AttachedControl.Controls.Add(tabWrite);
                            ti.Tag = emrNsOfficeWrite;
                        }
                        // SetBlwsEntry is given the chosen template's Xmbh00. When it returns true
                        // the same editor is reused through BcbgBind and not Bind.
                        if (emrNsOfficeWrite.SetBlwsEntry(((Ys_mzblmbDTO)fsrt.template).Xmbh00))
                        {
                            emrNsOfficeWrite.BcbgBind();
                            emrNsOfficeWrite.editorState = "NEW";
                            emrNsOfficeWrite.template = fsrt.template;
                            emrNsOfficeWrite.inpatient = patientDTO;
                            // The editor's Tag holds the patient's Ghh000 as a string. The new
                            // editor below gets the same Tag.
                            emrNsOfficeWrite.Tag = patientDTO.Ghh000.ToString();
                            emrNsOfficeWrite.SetWriteEnable = new EMREditorNsOfficeWrite.SetEnableHandler(SetWriteEnable);
                        }
                        else
                        {
                            TabItem ti = new TabItem();

                            // When SetBlwsEntry returns false, a separate editor is built for the
                            // new record with the same callbacks and user and department ids.
                            EMREditorNsOfficeWrite control = new EMREditorNsOfficeWrite(
                                new RefreshHandler(SetButtonEnable), new RefreshHandler(NewWrite),
                                new RefreshHandler(BindZdmc), btnWriteQuote_Click,
                                new EMREditorNsOfficeWrite.SetEnableHandler(SetQianzEnable), new EMREditorNsOfficeWrite.SetEnableHandler(SetXiugEnable),
                                Convert.ToString(SystemUtil.userId), Convert.ToString(SystemUtil.deptId));
                            // The new editor gets NewWrite2 along with its tab strip and host tab,
                            // so it can start further records in the same strip.
                            control.NewWrite2 = new EMREditorNsOfficeWrite.ManyParamsHandler(NewWrite2);
                            control.tabBl = tabBl;
                            control.tabWrite = tabWrite;
                            control.SetWriteEnable = new EMREditorNsOfficeWrite.SetEnableHandler(SetWriteEnable);
                            control.ShowGms = new RefreshHandler(ShowGms);
                            control.Tag = patientDTO.Ghh000.ToString();
                            control.inpatient = patientDTO;
                            control.template = fsrt.template;
                            // Copies ghxx from the calling editor.
                            control.ghxx = emrNsOfficeWrite.ghxx;

                            // The tab title comes from the calling editor's existing entry ("大病历_"
                            // when Sfcz00 is "2"), not from the new template.
                            if (((Ys_mzblwsDTO)emrNsOfficeWrite.entry).Sfcz00 == "2")
                            {
                                ti.Text = "大病历_" + ((Ys_mzblwsDTO)emrNsOfficeWrite.entry).Cjrxm0;
                            }
                            else
                            {
                                ti.Text = "病历_" + ((Ys_mzblwsDTO)emrNsOfficeWrite.entry).Cjrxm0;
                            }
                            TabControlPanel tbPl1 = new TabControlPanel();
                            tbPl1.Dock = DockStyle.Fill;
                            control.Dock = DockStyle.Fill;
                            tbPl1.Controls.Add(control);
                            ti.AttachedControl = tbPl1;
                            tabWrite.Tabs.Add(ti);
                            tabWrite.SelectedTab = ti;

                            // The state is set to "NEW" before Bind so the new editor opens a
                            // fresh record. The tab is only tagged after binding.
                            control.editorState = "NEW";
                            control.Bind();

                            ti.Tag = control;
                            #region 判断是否单页模式 单页模式调用查找区域
                            // EMREditor_SetRegion is called only when the bound item's
                            // IsSinglePage is "0".
                            if (control.item.IsSinglePage == "0") control.EMREditor_SetRegion();
                            #endregion
                        }
                    }
                    else
                    {
                        // With no open record, a true SetBlwsEntry keeps this editor and calls
                        // BcbgBind. Otherwise the entry is cleared and a plain Bind starts from
                        // the template.
                        if (emrNsOfficeWrite.SetBlwsEntry(((Ys_mzblmbDTO)fsrt.template).Xmbh00))
                        {
                            emrNsOfficeWrite.template = fsrt.template;
                            emrNsOfficeWrite.inpatient = patientDTO;
                            emrNsOfficeWrite.BcbgBind();
                        }
                        else
                        {
                            emrNsOfficeWrite.template = fsrt.template;
                            emrNsOfficeWrite.entry = null;
                            emrNsOfficeWrite.inpatient = patientDTO;
                            emrNsOfficeWrite.Bind();
                        }
                    }
                    #endregion
                }
                #region 判断是否单页模式 单页模式调用查找区域
                // Runs even when the picker was cancelled. It guards against a null item, unlike
                // the check inside the new-tab branch.
                if (emrNsOfficeWrite.item != null && emrNsOfficeWrite.item.IsSinglePage == "0") emrNsOfficeWrite.EMREditor_SetRegion();
                #endregion
            }
            catch (ServiceException mex)
            {
                MessageBoxX.Show(mex.ErrMsg, mex.ErrInfo, "新建病历", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "新建病历", MessageBoxIconX.ERROR);
            }
        }
        /// <summary>
        /// 关闭病历页面
        /// </summary>
        private void tabWrite_TabItemClose(object sender, DevComponents.DotNetBar.TabStripActionEventArgs e)
        {
            // Removes the tab at the selected index of the form's own tabWrite field. The event
            // arguments are not read.
            this.tabWrite.Tabs.RemoveAt(this.tabWrite.SelectedTabIndex);
        }
        #endregion
    }
}
