/*
 * Runs the delete, refresh, save and tab-switch actions of this control by checking which child
 * control or editor is stored in the Tag of tabControl's selected tab and calling that control's
 * own Delete, Save, Bind or SetDefaultCell. Delete and Save both end by refreshing patient info
 * through showBrxx and calling UpdateBlwsZlxx, and Save also rebinds the visit's treatment list
 * first. Switching tabs can post a mutual-recognition prompt through BeginInvoke, and under system
 * parameters it changes the splitter, bar2 and panRright and keeps tabTop in step with tabControl.
 * Smaller helpers build a drug-restriction message, require a western diagnosis under one
 * parameter value, and warn when the computed balance is negative.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using System.Text.RegularExpressions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.Common.MstPay;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using System.Collections;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.mzbl.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {

        /// <summary>
        /// Takes the text between the first '[' and the last ']' of CvoName (the .* is greedy, so
        /// "A[B]C[D]" gives "B]C[D"), looks that key up in westernMedicine_xy.ypyfList and builds a
        /// message naming the key, the looked-up value and the text of cmbLyyf. For example,
        /// "X[01]" gives key "01".
        /// </summary>
        private string JQZFC(string CvoName, out bool ismsg)
        {
            string msg = string.Empty;
            try
            {
                // ismsg is assigned before anything can throw, and again in the catch, so the out
                // parameter is set on both paths as C# requires.
                ismsg = true;
                Regex r = new Regex(@"(?i)(?<=\[)(.*)(?=\])");
                string key = r.Match(CvoName).Value;
                msg = "[" + key + "]药品隶属于" + westernMedicine_xy.ypyfList[key].ToString().Trim() + ",不能在" + westernMedicine_xy.cmbLyyf.Text.Trim() + "开具!";
            }
            catch
            {
                // Any exception, such as a failed lookup or a null value reaching ToString, ends
                // here: ismsg is false and the returned msg is still empty.
                ismsg = false;
            }
            return msg;
        }

        /// <summary>
        /// The check only runs when YS_LRZDXZ equals "4". With any other value the method returns
        /// true without a lookup.
        /// </summary>
        private bool IsWriteXYZd()
        {
            if (SystemUtil.GetSystemParameter("YS_LRZDXZ", "0") == "4")
            {
                Com.Obvivio.OutpatientEMR.Common.Handler.DiagnosesHandler diagnosesHandler = new Com.Obvivio.OutpatientEMR.Common.Handler.DiagnosesHandler();
                // Western diagnoses are loaded for the current registration's Ghid00, and a null
                // list is treated the same as an empty one.
                ArrayList zdlList = diagnosesHandler.GetDiagnosesList_xy(SystemUtil.patient.Ghid00);
                if (zdlList ==null || zdlList.Count==0)
                {
                    System.Windows.Forms.MessageBox.Show("请先填写西医诊断内容", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 显示余额信息
        /// </summary>
        private void showYetx(){
            // Stays 0 unless the card account applies and reports a positive balance. A zero,
            // negative or blank account result is stored as "0" and adds nothing to the sum below.
            double? mstbalance = 0;
            string moneybalance;
            // The card account is used only when YS_SFQYMST is "Y", a card number exists, and
            // either its length is 9 or 12 or MstParamter.GetSfqyMst accepts the patient id.
            if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y" && SystemUtil.patient.Kmh000 != null && (SystemUtil.patient.Kmh000.Length == 9 || SystemUtil.patient.Kmh000.Length == 12 || MstParamter.GetSfqyMst(Convert.ToString(SystemUtil.patient.Brid00))))
            {
                moneybalance = mstHandler.GetAccount(SystemUtil.patient.Kmh000, Convert.ToString(SystemUtil.patient.Brid00));
                if (moneybalance.Trim() != "" && Convert.ToDouble(moneybalance) > 0)
                {
                    mstbalance = Convert.ToDouble(moneybalance);
                    MstParamter.SetMstYe(moneybalance);
                }
                else
                    MstParamter.SetMstYe("0");
            }
            else
                MstParamter.SetMstYe("0");
            double djje = 0;
            // Both amounts come from database functions called with the patient id through a
            // select on dual. Each call reads the first row's Value, and a null Value counts as 0.
            ArrayList yearList = CommonHandler.getComboxList("SF_YS_MZKYJE(" + SystemUtil.patient.Brid00.Value + ")", "SF_YS_MZKYJE(" + SystemUtil.patient.Brid00.Value + ")", "dual");
            if (yearList != null && yearList.Count > 0)
            {
                djje = ((NameValueEntity)yearList[0]).Value == null ? 0 : Convert.ToDouble(((NameValueEntity)yearList[0]).Value);
            }
            ArrayList guahaoList = CommonHandler.getComboxList("SF_YS_MZGHDKJE(" + SystemUtil.patient.Brid00.Value + ")", "SF_YS_MZGHDKJE(" + SystemUtil.patient.Brid00.Value + ")", "dual");
            // Remaining balance = available amount + card balance - registration deduction. For
            // example, 50 + 20 - 100.456 = -30.456, which rounds to -30.46 and shows a request to
            // pay 30.46.
            double yetx = djje + (double)mstbalance - (((NameValueEntity)guahaoList[0]).Value == null ? 0 : Convert.ToDouble(((NameValueEntity)guahaoList[0]).Value));
            yetx = Math.Round(Convert.ToDouble(yetx), 2);
            if (yetx < 0)
            {
                MessageBox.Show("病人余额不足，需要补交" + Math.Abs(yetx) + "元！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public void SetButtonEnable()
        {
            btnSave.Enabled = true;
        }

        #region ButtonX

        /// <summary>
        /// Same path as any other call to Delete.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            Delete();
        }

        /// <summary>
        /// Deletes whatever the selected tab holds. Some branches ask for confirmation and return
        /// early when the user declines, which also skips the refresh at the end.
        /// </summary>
        public void Delete()
        {
            try
            {
                // isFillBack decides whether the khpd check below runs. It becomes false when the
                // user is on an unsaved item: a western-medicine row without cfid00, an exam row
                // without Yjdjh0, an application form without xmsqd0Ext, or an editor tab. That
                // test only runs when all three of those controls exist; otherwise it stays true.
                bool isFillBack = true;
                if (eleAapplForm != null && westernMedicine_xy != null && userCheckOperationTreatment_jc != null)
                {
                    if (westernMedicine_xy.Visible && westernMedicine_xy.dgvXcy.CurrentRow != null && westernMedicine_xy.dgvXcy.CurrentRow.Cells["cfid00"].Value == null)
                        isFillBack = false;
                    else if (userCheckOperationTreatment_jc.Visible && userCheckOperationTreatment_jc.dgvExam.CurrentRow != null && userCheckOperationTreatment_jc.dgvExam.CurrentRow.Cells["Yjdjh0"].Value == null)
                        isFillBack = false;
                    else if (eleAapplForm.Visible && eleAapplForm.ctrlSqd != null && eleAapplForm.ctrlSqd.xmsqd0Ext == null)
                        isFillBack = false;
                    else if (tabControl.SelectedTab.Tag != null && tabControl.SelectedTab.Tag is EMREditorNsOfficeWrite)
                        isFillBack = false;
                    else
                        isFillBack = true;
                }
                
                HouZhenManager houZhenManager = new HouZhenManager();
                // When the check applies and khpd returns false, nothing is deleted and no refresh
                // happens.
                if (isFillBack && !houZhenManager.khpd())
                {
                    return;
                }
                // Editor tabs hold the EMREditorNsOfficeWrite either as the first child of the
                // attached panel or inside a nested DotNetBar TabControl. In the nested case the
                // editor comes from that control's selected tab. Children are matched by
                // lower-cased Name.
                if (tabControl.SelectedTab.Tag != null && tabControl.SelectedTab.Tag is EMREditorNsOfficeWrite)
                {
                    if (MessageBox.Show("是否删除当前选中的病历", "文书删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }

                    System.Windows.Forms.Control.ControlCollection coll = this.tabControl.SelectedTab.AttachedControl.Controls;
                    EMREditorNsOfficeWrite nsOfficeEdit;
                    if (coll.Count > 0 && coll[0].Name.ToLower() == "emreditornsofficewrite")
                    {
                        nsOfficeEdit = (EMREditorNsOfficeWrite)this.tabControl.SelectedTab.AttachedControl.Controls[0];
                        // Deletes only when the editor allows it, then BindMRcord rebinds the
                        // record list from the editor's own inpatient and tabBl.
                        if (nsOfficeEdit.CheckDeleteLegal())
                        {
                            nsOfficeEdit.Delete();
                            BindMRcord(nsOfficeEdit.inpatient, nsOfficeEdit, nsOfficeEdit.tabBl);
                        }
                    }
                    else if (coll.Count > 0 && coll[0].Name.ToLower() == "tabcontrol")
                    {
                        DevComponents.DotNetBar.TabControl tc = (DevComponents.DotNetBar.TabControl)this.tabControl.SelectedTab.AttachedControl.Controls[0];
                        nsOfficeEdit = (EMREditorNsOfficeWrite)tc.SelectedTab.AttachedControl.Controls[0];
                        if (nsOfficeEdit.CheckDeleteLegal())
                        {
                            nsOfficeEdit.Delete();
                            BindMRcord(nsOfficeEdit.inpatient, nsOfficeEdit, nsOfficeEdit.tabBl);
                        }
                    }
                }
                //文字病历
                else if (tabControl.SelectedTab.Tag == tabWrite)
                {
                    if (this.tabWrite.SelectedTab != null)
                    {
                        // A written-record tab with an entry is deleted and the record list is
                        // reloaded from copies of the current patient and registration. The tab is
                        // removed even when entry is null, so an unsaved tab is just closed.
                        EMREditorNsOfficeWrite wt = (EMREditorNsOfficeWrite)this.tabWrite.SelectedTab.Tag;
                        if (wt.entry != null)
                        {
                            wt.Delete();
                            Vw_ys_brxxb0ExtDTO m = new Vw_ys_brxxb0ExtDTO();
                            m = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO, Vw_ys_brxxb0ExtDTO>(SystemUtil.patient);
                            Vw_ys_yxgh00ExtDTO gh = new Vw_ys_yxgh00ExtDTO();
                            gh = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO, Vw_ys_yxgh00ExtDTO>(SystemUtil.dqghxx00);
                            workField.ReflashBlwsList(m, gh);
                        }
                        this.tabWrite.Tabs.Remove(this.tabWrite.SelectedTab);
                    }
                }
                else if (tabControl.SelectedTab.Tag == medicalrecord)
                {
                    medicalrecord.Delete();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    westernMedicine_xy.Delete();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    westernMedicine_zcy.Delete();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                    chineseMedicines_zy.Delete();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    chineseMedicines_kl.Delete();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    chineseMedicines_qcf.Delete();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    westernMedicine_dm.Delete();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    // Checked before the delete, because deleting changes the current row. It
                    // shows whether the removed exam came from an application form (SQID00 set).
                    bool have = false;
                    if (userCheckOperationTreatment_jc.dgvExam.CurrentRow != null && userCheckOperationTreatment_jc.dgvExam.CurrentRow.Cells["SQID00"].Value != null)
                    {
                        have = true;
                    }
                    userCheckOperationTreatment_jc.Delete();
                    // The application form is rebound after an exam delete only when YS_NHXYYSQD
                    // is not "Y" and the removed row had an SQID00.
                    if (SystemUtil.GetSystemParameter("YS_NHXYYSQD") != "Y")
                    {
                        if (eleAapplForm != null && have)
                        {
                            eleAapplForm.Bind();
                        }
                    }

                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    userCheckOperationTreatment_ss.Delete();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    userCheckOperationTreatment_zl.Delete();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                {
                    userCheckOperationTreatment_wc.Delete();
                }
                else if (tabControl.SelectedTab.Tag == ctrlObservation)
                {
                    ctrlObservation.Delete();
                }
                else if (tabControl.SelectedTab.Tag == ctrlObservationNew)
                {
                    ctrlObservationNew.Delete();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                {
                    userCheckOperationTreatment_jy.Delete();
                }
                else if (tabControl.SelectedTab.Tag == userTotal)
                {
                }
                else if (tabControl.SelectedTab.Tag == eleAapplForm)
                {
                    if (eleAapplForm.ctrlSqd != null)
                    {
                        // Cancel returns before any delete or refresh. The delete only runs when
                        // ctrlSqd is present.
                        if (DialogResult.Cancel == MessageBox.Show("是否删除整张申请单", "注意", MessageBoxButtons.OKCancel))
                            return;
                        eleAapplForm.Delete();
                    }
                }
                else if (tabControl.SelectedTab.Tag == flowMedicine)
                {
                    flowMedicine.Delete();
                }
                // Runs after every branch that did not return, including the userTotal tab where
                // nothing is deleted.
                showBrxx();

                // The treatment list is rebound from listZl only on a western-medicine tab with
                // cbShowFj checked.
                if (tabControl.SelectedTab.Tag is WesternMedicine && cbShowFj.Checked)
                {
                    if (userCheckOperationTreatment_zl != null)
                        userCheckOperationTreatment_zl.Bind2(this.listZl);
                }
                UpdateBlwsZlxx();
            }
            catch (ServiceException se)
            {
                // Service errors show ErrMsg and ErrInfo. Any other exception shows its message
                // and full ToString text.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "删除", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "删除", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Refresh, with the same error display as Delete under the title 刷新.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            try
            {
                Sx();
            }
            catch (ServiceException se)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "刷新", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "刷新", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error);
            }
            
        }
        /// <summary>
        /// LeftViewradio picks which treatment-list binding runs: BindDgvZlxx2 with null or
        /// BindDgvZlxx. After that the other tabs are rebound with BindAll(false) and the patient
        /// info is refreshed.
        /// </summary>
        private void Sx()
        {
            if (this.LeftViewradio.Checked)
            {
                BindDgvZlxx2(null);
            }
            else
            {
                BindDgvZlxx();
            }
            BindAll(false);
            showBrxx();
        }
        #endregion

        /// <summary>
        /// Moves focus to the default cell of the newly selected prescription or order tab, and
        /// binds ctrlZlsxt when that tab is chosen. Two layout parameters then adjust the
        /// surrounding panels.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            try
            {
                if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    westernMedicine_xy.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    westernMedicine_zcy.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                    chineseMedicines_zy.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    chineseMedicines_kl.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    chineseMedicines_qcf.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    westernMedicine_dm.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    userCheckOperationTreatment_jc.SetDefaultCell();
                    // Mutual-recognition prompts appear only when YS_JCJYHRJK is "Y",
                    // SystemUtil.ExistsJcJy is true and YS_GHKHRCZ is not "Y".
                    if (SystemUtil.GetSystemParameter("YS_JCJYHRJK") == "Y" && SystemUtil.ExistsJcJy&&SystemUtil.GetSystemParameter("YS_GHKHRCZ", "N") != "Y")
                    {
                        // The combined exam/treatment filter is used when YS_JYJCSFTJMLR is "Y",
                        // or when jcsszl is "true" and either the jyxmlr front function is missing
                        // or the parameter is any value other than "N". Otherwise only exams are
                        // checked.
                        if (SystemUtil.GetSystemParameter("YS_JYJCSFTJMLR", "N") == "Y" || (SystemUtil.jcsszl == "true" && (!SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_jyxmlr") || (SystemUtil.GetSystemParameter("YS_JYJCSFTJMLR", "N") != "N"))))
                        {
                            // BeginInvoke posts the prompt to the message loop, so the message box
                            // opens after the tab change has finished rather than inside this
                            // handler.
                            this.BeginInvoke(new EventHandler(IsJy_jc_zlSfLines));
                        }
                        else {
                            this.BeginInvoke(new EventHandler(IsJy_jc_sfLines));
                        }
                    }
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    userCheckOperationTreatment_ss.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    userCheckOperationTreatment_zl.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                {
                    userCheckOperationTreatment_wc.SetDefaultCell();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                {
                    userCheckOperationTreatment_jy.SetDefaultCell();
                    if (SystemUtil.GetSystemParameter("YS_JCJYHRJK") == "Y" && SystemUtil.ExistsJcJy&&SystemUtil.GetSystemParameter("YS_GHKHRCZ", "N") != "Y")
                    {
                        this.BeginInvoke(new EventHandler(IsLinesJy_sf));
                    }
                }
                else if (tabControl.SelectedTab.Tag == ctrlZlsxt)
                {
                    ctrlZlsxt.Bind();
                }
                else if (tabControl.SelectedTab.Tag == flowMedicine)
                {
                    flowMedicine.SetDefaultCell();
                }
                // With YS_BJQBLYSQHZJM set to "Y", the splitter collapses on the written-record
                // tab and expands on every other tab.
                if (SystemUtil.GetSystemParameter("YS_BJQBLYSQHZJM") == "Y") {
                    if (tabControl.SelectedTab.Tag == tabWrite)
                    {
                        expandableSplitter1.Expanded = false;
                    }
                    else {
                        expandableSplitter1.Expanded = true;
                    }
                }
                // With YS_MZDZBLXBBBJ set to "Y", the written-record tab hides bar2, the splitter
                // and panRright. Other tabs bring them back, but bar2 is re-shown only when it is
                // not in auto-hide.
                if (SystemUtil.GetSystemParameter("YS_MZDZBLXBBBJ") == "Y") {
                    if (tabControl.SelectedTab.Tag == tabWrite)
                    {
                        bar2.Visible = false;
                        expandableSplitter1.Expanded = false;
                        panRright.Visible = false;
                    }
                    else
                    {
                        if (!bar2.Visible&&bar2.AutoHide==false) {
                            bar2.Visible = true;
                        }
                        expandableSplitter1.Expanded = true;
                        panRright.Visible = true;
                    }
                    // The tabTop handler is detached while tabTop.SelectedTab is set, so the sync
                    // does not run tabTop_SelectedTabChanged. It is reattached afterwards. The
                    // first tabTop tab whose Text equals the selected tab's Text is chosen.
                    tabTop.SelectedTabChanged -= new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(tabTop_SelectedTabChanged);
                    foreach (TabItem item in tabTop.Tabs)
                    {
                        if (item.Text == tabControl.SelectedTab.Text)
                        {
                            tabTop.SelectedTab = item;
                            break;
                        }
                    }
                    tabTop.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(tabTop_SelectedTabChanged);
                }
                
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "切换选项卡", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "切换选项卡", MessageBoxIconX.Error);
            }
        }
        #region 保存
        /// <summary>
        /// 保存(F3/Ctrl+S、保存按钮)：挂号未保存时先保存挂号，再保存当前选中页签
        /// </summary>
        public void Save()
        {
            try
            {
                // A registration made without immediate save is stored before the first save of
                // the visit, as processghsave describes.
                if (SystemUtil.dqghxx00 != null && !string.IsNullOrEmpty(SystemUtil.dqghxx00.Ghh000) && SystemUtil.dqghxx00.Sfbc00 != true)
                {
                    if (!processghsave()) return;
                }
                // With no selected tab, tag is null and no save branch matches, but the refresh at
                // the end still runs.
                object tag = tabControl.SelectedTab == null ? null : tabControl.SelectedTab.Tag;
                if (tag == tabWrite)
                {
                    // On the written-record tab the selected editor is saved when a tab is open,
                    // and ctrlDiagnoses is saved every time.
                    if (tabWrite.SelectedTab != null) ((EMREditorNsOfficeWrite)tabWrite.SelectedTab.Tag).Save();
                    ctrlDiagnoses.Save();
                }
                else if (tag is EMREditorNsOfficeWrite) ((EMREditorNsOfficeWrite)tag).Save();
                else if (tag == medicalrecord) medicalrecord.Save();
                else if (tag is WesternMedicine)
                {
                    // 保存后重新绑定该处方，明细行带上处方明细ID（CFID00），计生药品处方笺等按行取数
                    WesternMedicine western = (WesternMedicine)tag;
                    // The prescription is rebound only when Save returns true and a cflsh exists.
                    // It is queried by patient id, registration number and that cflsh.
                    if (western.Save() && !string.IsNullOrEmpty(western.cflsh))
                    {
                        western.Bind2(doHandler.GetZlList(new com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO { Brid00 = SystemUtil.patient.Brid00, Ghh000 = SystemUtil.dqghxx00.Ghh000, Cflsh0 = western.cflsh }));
                    }
                }
                else if (tag is ChineseMedicines) ((ChineseMedicines)tag).Save();
                else if (tag is CheckOperationTreatment) ((CheckOperationTreatment)tag).Save();
                else if (tag == ctrlObservation) ctrlObservation.Save();
                else if (tag == ctrlObservationNew) ctrlObservationNew.Save();
                else if (tag == eleAapplForm) eleAapplForm.Save();
                // 保存后刷新本次就诊的诊疗信息（处方、申请单）
                BindDgvZlxx();
                // These refresh calls run after every save branch, and the result of each tab's
                // Save is not checked first.
                showBrxx();
                UpdateBlwsZlxx();
            }
            catch (ServiceException se)
            {
                // Errors are shown here and not rethrown, so a failed registration save or tab
                // save ends the whole Save without refreshing.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "保存", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "保存", MessageBoxIconX.Error);
            }
        }
        #endregion

        #region 检查检验互认提示
        /// <summary>
        /// 切到检查页签(检查、治疗、手术同页)时提示可互认的项目
        /// </summary>
        private void IsJy_jc_zlSfLines(object sender, EventArgs e)
        {
            ShowJcjyHr("jczl");
        }

        /// <summary>
        /// 切到检查页签时提示可互认的检查项目
        /// </summary>
        private void IsJy_jc_sfLines(object sender, EventArgs e)
        {
            ShowJcjyHr("jc");
        }

        /// <summary>
        /// 切到检验页签时提示可互认的检验项目
        /// </summary>
        private void IsLinesJy_sf(object sender, EventArgs e)
        {
            ShowJcjyHr("jy");
        }

        /// <summary>
        /// Asks JcjyhrjkHandler for recognisable items of the given kind ("jczl", "jc" or "jy"),
        /// passing false as the second argument. A message box appears only when it fills msg.
        /// </summary>
        private void ShowJcjyHr(string filter)
        {
            try
            {
                string msg = string.Empty;
                Com.Obvivio.PubSystem.Common.Jcjyhrjk.JcjyhrjkHandler.GetJyJcXm(filter, false, ref msg);
                if (!string.IsNullOrEmpty(msg))
                {
                    MessageBox.Show(msg, "检查检验互认", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception err)
            {
                // Errors are shown as a warning and not rethrown. Because this runs later through
                // BeginInvoke, the tab-change handler's own catch blocks would not see them.
                MessageBox.Show("检查检验互认错误信息：" + err.Message, "检查检验互认", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
