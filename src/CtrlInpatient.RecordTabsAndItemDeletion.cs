/*
 * Manages the document tabs of this control and the deletion of rows from the treatment grid
 * dgvZlxx. newWriteTab either reselects a saved document's tab or builds a new
 * EMREditorNsOfficeWrite, wires it with callbacks into this control, stores it in the tab's Tag
 * and makes it the current editor in eMREditorNsOfficeWrite. The toolbar entry points below
 * forward to that current editor. CreateMeadicalRecord scans the tabs' Tags for duplicates, shows
 * the template picker, then calls newWriteTab with a null dto. DeleteMenuData_Click stops while
 * any order editor has unsaved changes, sorts the deletable selected rows into a drug list and an
 * item list, submits each list separately, refreshes once and then reports every skipped row
 * together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Web.Services.Protocols;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.OutpatientEMR.QualityControl;
using System.Net.NetworkInformation;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using DevComponents.DotNetBar.Controls;



using System.Windows.Forms;


using Com.Obvivio.PubSystem.Common.sqlite;

using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Windows.Forms;
using System.Collections;
using Com.Obvivio.OutpatientEMR.QualityControl;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Data;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using System.Web.Services.Protocols;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient
    {
        /// <summary>
        /// Opens a document in the write tabs or switches to it. A non-null dto browses a saved
        /// document; a null dto creates a new one from template (blank, named "病历", when template
        /// is null too).
        /// </summary>
        private void newWriteTab(com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO dto, com.obvivio.his.mzbl.model.emr.ext.Ys_mzblmbExtDTO template)
        {
            // A ServiceException shows its ErrMsg and ErrInfo, and any other exception shows its
            // message and full text. Neither is rethrown, so callers cannot tell whether a tab was
            // opened.
            try
            {
                for (int i = 0; i < tabWrite.Tabs.Count; ++i)
                {
                    // The cast assumes every tab's Tag holds an editor, as the tabs added at the
                    // end of this method do. Any other Tag throws InvalidCastException, which the
                    // generic catch below reports.
                    EMREditorNsOfficeWrite editor2 = (EMREditorNsOfficeWrite)tabWrite.Tabs[i].Tag;
                    // A saved document already open in a tab is reselected by Wsid00, not opened
                    // twice; tabs of unsaved documents (entry null) are passed over. New documents
                    // (dto null) always get a fresh tab.
                    if (dto != null && editor2.entry != null && editor2.entry.Wsid00 == dto.Wsid00)
                    {
                        tabWrite.SelectedTabIndex = i;
                        // Reselecting also updates eMREditorNsOfficeWrite, so Qianz, Print and the
                        // other forwarders act on the tab the user now sees.
                        eMREditorNsOfficeWrite = editor2;
                        return;
                    }
                }
                // The constructor receives methods of this control as callbacks, including
                // SetQianzEnable, SetXiugEnable and btnWriteQuote_Click. This is how the editor
                // drives the work-area buttons and the history panel.
                EMREditorNsOfficeWrite editor = new EMREditorNsOfficeWrite(SetButtonEnable, NewWrite, BindZdmc, btnWriteQuote_Click, SetQianzEnable, SetXiugEnable,
                    Convert.ToString(SystemUtil.userId), Convert.ToString(SystemUtil.deptId));
                editor.entry = dto;
                editor.SetWriteEnable = SetWriteEnable;
                editor.ShowGms = ShowGms;
                editor.ReflashBlwsListBycs = workField.ReflashBlwsList;
                //因为data层用的非model dto 所以此处做类的转换
                com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO patientValue = new com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO();
                // SetProperties maps SystemUtil.patient into the mzbl DTO type the editor expects.
                // Its result replaces the empty instance created on the line above.
                patientValue = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO>(SystemUtil.patient);
                editor.inpatient = patientValue;
                editor.CreateMeadicalRecord2 = CreateMeadicalRecord;
                editor.Dock = DockStyle.Fill;
                string name;
                if (dto == null)
                {
                    // A new document's tab is named from today's date as yyyyMMdd, the user name,
                    // and the template's Mbmc00, joined by underscores. With no template the last
                    // part is "病历", giving for example <yyyyMMdd>_<userName>_病历.
                    editor.editorState = "NEW";
                    editor.template = template;
                    name = DateTime.Now.ToString("yyyyMMdd") + "_" + SystemUtil.userName + "_" + (template == null ? "病历" : template.Mbmc00);
                }
                else
                {
                    // A saved document opens in BROWSE state and takes its tab title from
                    // dto.Wsmc00.
                    editor.editorState = "BROWSE";
                    name = dto.Wsmc00;
                }
                TabItem tabItem = new TabItem();
                tabItem.Text = name;
                tabItem.Tag = editor;
                TabControlPanel controlPanel = new TabControlPanel();
                controlPanel.Dock = DockStyle.Fill;
                controlPanel.Controls.Add(editor);
                tabItem.AttachedControl = controlPanel;
                // The tab is added and the editor bound before ghxx is assigned below, so Bind
                // runs before the editor has any registration info.
                this.tabWrite.Tabs.Add(tabItem);
                editor.BringToFront();
                editor.Bind();
                // ghxx is chosen by case. A template (a new document from template) takes the
                // current registration SystemUtil.dqghxx00, mapped to the mzbl type. No template
                // but a dto takes the dto's own Brid00, Ghid00 and Ghh000. With both null, ghxx is
                // left unset.
                if (template != null)
                {
                    com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO dqghxx = new com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO();
                    dqghxx = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO>(SystemUtil.dqghxx00);
                    editor.ghxx = dqghxx;
                }
                else
                {
                    if (dto != null)
                    {
                        com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO ghwydxx = new com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO();
                        ghwydxx.Brid00 = dto.Brid00;
                        ghwydxx.Ghid00 = dto.Ghid00;
                        // Trim removes padding from the stored registration number. If dto.Ghh000
                        // is null, Trim throws, and the generic catch below reports it.
                        ghwydxx.Ghh000 = dto.Ghh000.Trim();
                        editor.ghxx = ghwydxx;
                    }
                }
                // Selecting the new tab and recording it as current keeps the forwarders in step
                // with what is on screen.
                tabWrite.SelectedTab = tabItem;
                eMREditorNsOfficeWrite = editor;
            }
            catch (ServiceException se)
            {
                // ServiceException is caught first so that its structured ErrMsg and ErrInfo are
                // shown instead of the generic message.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "新增病历选项卡", MessageBoxIconX.Error);
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "新增病历选项卡", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// This method and each forwarder below, through ReflashBtnState, calls the editor last
        /// made current by newWriteTab. When that field is null, it shows the same "no document
        /// open" prompt instead of throwing.
        /// </summary>
        public void Qianz()
        {
            if (this.eMREditorNsOfficeWrite != null)
            {
                eMREditorNsOfficeWrite.Qianz();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        public void Xiug()
        {
            if (eMREditorNsOfficeWrite != null)
            {
                eMREditorNsOfficeWrite.Xiug();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void QuoteTemplate()
        {
            if (eMREditorNsOfficeWrite != null)
            {
                eMREditorNsOfficeWrite.QuoteTemplate();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void SaveAsTemplae()
        {
            if (eMREditorNsOfficeWrite != null)
            {
                eMREditorNsOfficeWrite.SaveAsTemplae();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void SetKnowledge()
        {
            if (eMREditorNsOfficeWrite != null)
            {
                eMREditorNsOfficeWrite.SetKnowledge();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 更新文书诊断
        /// </summary>
        public void updateWriteDiagnoses()
        {
            // Like the other forwarders, this only refreshes diagnoses in the current editor, not
            // in other open tabs.
            if (eMREditorNsOfficeWrite != null)
            {
                eMREditorNsOfficeWrite.updateWriteDiagnoses();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 文书运用
        /// </summary>
        public void Wsyy()
        {
            if (eMREditorNsOfficeWrite != null)
            {
                eMREditorNsOfficeWrite.Wsyy();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void Print()
        {
            if (eMREditorNsOfficeWrite != null)
            {
                eMREditorNsOfficeWrite.Print();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void ReflashBtnState()
        {
            if (eMREditorNsOfficeWrite != null)
            {
                // Button state is refreshed only for the current editor. With no editor open, this
                // also shows the prompt.
                eMREditorNsOfficeWrite.ReflashBtnState();
            }
            else
            {
                MessageBox.Show("当前界面没有文书，请选择一份文书再进行操作！", "病历", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        // 签字是否可用
        /// <summary>
        /// 签字是否可用
        /// </summary>
        /// <param name="enable"></param>
        public void SetQianzEnable(bool enable)
        {
            // Each editor receives this method as a constructor callback, so the sign button in
            // workField follows the state of the current document.
            workField.SetQianzEnable(enable);
        }

        // 修改是否可用
        /// <summary>
        /// 修改是否可用
        /// </summary>
        /// <param name="enable"></param>
        public void SetXiugEnable(bool enable)
        {
            // Passed to each editor in newWriteTab just like SetQianzEnable, so workField's modify
            // button follows the editor.
            workField.SetXiugEnable(enable);
        }

        /// <summary>
        /// 工作区选中的子集引用到编辑器内
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkField_QuotedEvent(object sender, EventArgs e)
        {
            // With no current editor the event does nothing and shows no message. Errors from
            // SetText are reported in a plain message box.
            try
            {
                if (eMREditorNsOfficeWrite != null)
                {
                    // Only the current editor receives the text, taken from workField.Str1.
                    if (workField != null)
                        eMREditorNsOfficeWrite.SetText(workField.Str1.ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 新建病历文书项目
        /// </summary>
        private void CreateMeadicalRecord(String wslb00, String sflgbl)
        {
            //医师选中的则不让插入病历模板信息
            string safeWslb00 = new string((wslb00 ?? string.Empty).Where(char.IsDigit).ToArray());
            // wslb00 is cut down to its digits before it goes into the SQL text, so "01" stays
            // "01" and is compared as a numeric literal against blxz00.
            String query_sql = " select * from ys_blzcxm where blxz00 = " + safeWslb00 + " ";
            DataTable list = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(query_sql);
            // Only the first returned row is read. Only when its SFWY00 is "1" are the open tabs
            // checked for a document of the same category.
            if (list.Rows[0]["SFWY00"] != null && "1".Equals(list.Rows[0]["SFWY00"].ToString()))
            {

                for (int i = 0; i < tabWrite.Tabs.Count; i++)
                {
                    EMREditorNsOfficeWrite editor2 = (EMREditorNsOfficeWrite)this.tabWrite.Tabs[i].Tag;
                    // Only tabs with a template are compared, and newWriteTab sets a template only
                    // for new documents, so browsed saved documents never block creation. Here the
                    // raw wslb00 is compared, not safeWslb00. An open tab with Xmbh00 "05" blocks
                    // a new "05".
                    if (!string.IsNullOrEmpty(wslb00) && editor2.template != null && !string.IsNullOrEmpty(editor2.template.Xmbh00)
                    && editor2.template.Xmbh00.Equals(wslb00))
                    {

                        MessageBox.Show("该病历文书已经存在,如果想添加多个请进行维护", "新建文书事件", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // Categories "01" and "03" count as one group. An open "01" document blocks
                    // creating a "03" one, and the reverse, but it does not block a "05".
                    if (!string.IsNullOrEmpty(wslb00) && editor2.template != null && !string.IsNullOrEmpty(editor2.template.Xmbh00)
                    && ((editor2.template.Xmbh00.Equals("01") || editor2.template.Xmbh00.Equals("03"))
                    && (wslb00.Equals("01") || wslb00.Equals("03"))))
                    {

                        MessageBox.Show("该病历文书已经存在,如果想添加多个请进行维护", "新建文书事件", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            // 打开选择病历模板界面
            FrmSelectRecordTemplate selectTemplateForm = new FrmSelectRecordTemplate(wslb00, sflgbl);
            // TopMost keeps the picker above other windows. Any result other than OK ends the call
            // without opening a tab.
            selectTemplateForm.TopMost = true;
            if (selectTemplateForm.ShowDialog() == DialogResult.OK)
            {
                // The null dto means a fresh tab is always created. If the picker's template is
                // null, newWriteTab opens a blank document named with "病历".
                newWriteTab(null, selectTemplateForm.template);
            }
        }

        /// <summary>
        /// The splitter is pointed back at dgvZlxx in every case. The grid itself is shown again
        /// only when system parameter YS_MZDZBLXBBBJ is not "Y".
        /// </summary>
        private void HideWriteQute(object sender, EventArgs e)
        {
            this.dgvAdvice.Visible = false;
            this.panelEx2.Visible = false;
            this.expandableSplitter1.ExpandableControl = this.dgvZlxx;
            if (!"Y".Equals(SystemUtil.GetSystemParameter("YS_MZDZBLXBBBJ")))
            {
                dgvZlxx.Visible = true;
            }
        }

        /// <summary>
        /// 拍照
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCz_Click(object sender, EventArgs e)
        {
            // The photo form is shown modally and its dialog result is not used.
            FrmCz cz = new FrmCz();
            cz.ShowDialog();
        }

        /// <summary>
        /// 删除检验，检查，治疗项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteMenuData_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result from khpd ends the deletion here with no further message in this
                // method.
                HouZhenManager houManager = new HouZhenManager();
                bool  right = houManager.khpd();
                if (!right)
                {
                    return;
                }

                // These checks run in a fixed order. The first editor with unsaved changes wins:
                // its tab is selected and nothing is deleted.
                if (this.westernMedicine_xy != null && this.westernMedicine_xy.modify)
                {
                    MessageBox.Show("请先保存当前西药", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabXy;
                    return;
                }
                if (this.westernMedicine_zcy != null && this.westernMedicine_zcy.modify)
                {
                    MessageBox.Show("请先保存当前中成药", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabZcy;
                    return;
                }
                if (this.chineseMedicines_zy != null && this.chineseMedicines_zy.modify)
                {
                    MessageBox.Show("请先保存当前中草药", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabZy;
                    return;
                }
                if (this.chineseMedicines_kl != null && this.chineseMedicines_kl.modify)
                {
                    MessageBox.Show("请先保存当前颗粒药", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabKl;
                    return;
                }
                if (this.chineseMedicines_qcf != null && this.chineseMedicines_qcf.modify)
                {
                    MessageBox.Show("请先保存当前全成分药", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabQcf;
                    return;
                }
                if (this.westernMedicine_dm != null && this.westernMedicine_dm.modify)
                {
                    MessageBox.Show("请先保存当前毒麻", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabDm;
                    return;
                }
                if (this.userCheckOperationTreatment_jy != null && this.userCheckOperationTreatment_jy.modify)
                {
                    MessageBox.Show("请先保存当前检验", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabJy_2;
                    return;
                }
                if (this.userCheckOperationTreatment_jc != null && this.userCheckOperationTreatment_jc.modify)
                {
                    MessageBox.Show("请先保存当前检查", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabJc;
                    return;
                }
                if (this.userCheckOperationTreatment_ss != null && this.userCheckOperationTreatment_ss.modify)
                {
                    MessageBox.Show("请先保存当前手术", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabSs;
                    return;
                }
                if (this.userCheckOperationTreatment_zl != null && this.userCheckOperationTreatment_zl.modify)
                {
                    MessageBox.Show("请先保存当前治疗", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabZl;
                    return;
                }
                if (this.userCheckOperationTreatment_wc != null && this.userCheckOperationTreatment_wc.modify)
                {
                    MessageBox.Show("请先保存当前卫材", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabWc;
                    return;
                }
                if (this.flowMedicine != null && this.flowMedicine.modify)
                {
                    MessageBox.Show("请先保存当前处方流转", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabCflz;
                    return;
                }

                // cfList gathers drug rows (CFBZ00 "1") as Ys_cfmx00ExtDTO. fjfCflslist gathers
                // other items (CFBZ00 "2") as Yj_yw0000ExtDTO.
                ArrayList cfList = new ArrayList();
                ArrayList fjfCflslist = new ArrayList();

                if (this.dgvZlxx.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请选择要删除的项目！", "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string returnStr2 = null;
                // Copying the selected rows to an array means the loop runs over a fixed snapshot
                // rather than the live collection.
                DataGridViewRow[] selectrows = new DataGridViewRow[this.dgvZlxx.SelectedRows.Count];
                dgvZlxx.SelectedRows.CopyTo(selectrows, 0);
                foreach (DataGridViewRow drv in selectrows)
                {

                    // The grid row index is used directly as an index into listZlxx, so the two
                    // must keep the same order.
                    Vw_ys_yjcfhistory_mzdzblDTO dto = (Vw_ys_yjcfhistory_mzdzblDTO)listZlxx[drv.Index];
                    // Rows without a Cflsh0 are skipped silently.
                    if (dto.Cflsh0 == null)
                    {
                        continue;
                    }
                    else
                    {
                        //判断集成医嘱或提交项目则不能删除
                        if (!Convert.ToString(drv.Cells[dgvZlxx_Dcbz00.Name].Value).Equals("0") || !(Convert.ToString(drv.Cells[dgvZlxx_Fjdjbz.Name].Value).Equals("0") || (Convert.ToString(drv.Cells[dgvZlxx_Fjdjbz.Name].Value).Equals("9"))))
                        {
                            // A row continues only if Dcbz00 is "0" and Fjdjbz is "0" or "9". For
                            // example, Fjdjbz "1" in the grid is skipped with no message.
                            continue;
                        }
                        // Rows whose Sfyslr is missing or not "1" are also skipped without a
                        // message.
                        if (drv.Cells["Sfyslr"].Value == null || !"1".Equals(drv.Cells["Sfyslr"].Value.ToString()))
                        {
                            continue;
                        }
                        //不允许删除非本人医生开立的项目
                        if (dto.Kdys00 != SystemUtil.userId)
                        {
                            // This is plain assignment, while the item messages below append. So
                            // the final text keeps this notice plus any item messages that come
                            // after it, and drops any that came before.
                            returnStr2 = "不允许删除非本医生项目";
                            continue;
                        }

                        // Unless YS_SFYXSCLSGHXM is "Y", only rows whose Ghh000 matches the
                        // current registration SystemUtil.dqghxx00 can be deleted.
                        if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFYXSCLSGHXM") != "Y")
                        {
                            if (dto.Ghh000 != SystemUtil.dqghxx00.Ghh000)
                            {
                                returnStr2 = "只能删除当前挂号项目";
                                continue;
                            }
                        }
                        //1:药品
                        if (Convert.ToString(drv.Cells["CFBZ00"].Value) == "1")
                        {
                            Boolean cfzz = false;
                            // A drug row without Mxid00 adds nothing to cfList and produces no
                            // message.
                            if (dto.Mxid00 != null)
                            {
                                Ys_cfmx00ExtDTO cfmx1 = new Ys_cfmx00ExtDTO();
                                // Mxid00 and Ypnm00 are parsed to longs. A non-numeric value
                                // throws, and the outer catch reports it.
                                cfmx1.Cfid00 = long.Parse(dto.Mxid00.ToString());
                                cfmx1.Cflsh0 = dto.Cflsh0.ToString();
                                cfmx1.Ghh000 = dto.Ghh000;
                                cfmx1.Czy000 = userId;
                                cfmx1.Czyks0 = deptId;
                                cfmx1.Ypnm00 = Convert.ToInt64(dto.Ypnm00);
                                cfmx1.Brid00 = SystemUtil.patient.Brid00;
                                if (SystemUtil.yqxx != null)
                                {
                                    cfmx1.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                                }
                                cfList.Add(cfmx1);
                                if (drv.DefaultCellStyle.ForeColor == System.Drawing.Color.Red)
                                {
                                    cfzz = true;
                                }
                            }
                        }
                        else if (Convert.ToString(drv.Cells["CFBZ00"].Value) == "2")
                        {
                            // The status check applies only when YS_SFDYAMJK is not "Y". A null
                            // Cfzt00, "0" or "1" passes; "2", for example, adds
                            // "'name'该项目状态下不能删除！" and skips the row.
                            if (!"Y".Equals(SystemUtil.GetSystemParameter("YS_SFDYAMJK")))
                            {
                                if (dto.Cfzt00 != null && dto.Cfzt00.ToString() != "0" && dto.Cfzt00.ToString() != "1")
                                {
                                    returnStr2 += "'" + dto.Cfmc00 + "'该项目状态下不能删除！\n";
                                    continue;
                                }
                            }
                            // If the parameter is unset it defaults to "Y". Only an explicit "N"
                            // blocks deleting an infusion (1) or surgery (2) additional fee by
                            // itself.
                            if ("N".Equals(SystemUtil.GetSystemParameter("YS_SFYXDDSCFJF", "Y")))
                            {
                                string fjdjbz = Convert.ToString(dto.Fjdjbz);
                                //0：无附加费 1：输液费 2：手术费 3：注射费 4：煎药费 5：贴敷费
                                if (fjdjbz == "1" || fjdjbz == "2")
                                {
                                    returnStr2 += "'" + dto.Cfmc00 + "'无法单独删除该附加费！\n";
                                    continue;
                                }
                            }
                            // An item without Yjdjh0 is not submitted, and no message is added.
                            if (dto.Yjdjh0 != null)
                            {
                                Yj_yw0000ExtDTO fjfSc = new Yj_yw0000ExtDTO();
                                fjfSc.Popflag2 = 3;
                                fjfSc.Yjdjh0 = long.Parse(dto.Yjdjh0.ToString());
                                fjfSc.Ghid00 = dto.Ghid00;
                                fjfSc.Mzzybz = "0";
                                fjfSc.Czy000 = SystemUtil.userId;
                                // The login department code must convert to Int32. Otherwise the
                                // outer catch reports the error and nothing at all is submitted,
                                // because submission happens after the loop.
                                fjfSc.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                                if (SystemUtil.yqxx != null)
                                {
                                    fjfSc.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                                }
                                if (dto.Ljyzmx != null)
                                {
                                    fjfSc.Ljyzmx = Convert.ToInt64(dto.Ljyzmx);
                                }
                                if (dto.Tcid00 != null)
                                {

                                    fjfSc.Tcid00 = Convert.ToInt64(dto.Tcid00);
                                }
                                fjfCflslist.Add(fjfSc);
                            }
                        }
                    }
                }

                // Drugs and items are submitted in separate try blocks. A failure deleting drugs
                // is shown but does not stop the item deletion below.
                try
                {
                    if (cfList.Count > 0)
                    {
                        doHandler.DeletePrescription(cfList);
                    }
                }
                catch (ServiceException se)
                {
                    MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "删除药品", MessageBoxIconX.Error);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show(ex.Message, ex.ToString(), "删除药品", MessageBoxIconX.Error);
                }

                try
                {
                    if (fjfCflslist.Count > 0)
                    {
                        String importRes = "";
                        // All collected items go to AddUpdDelZlxm in one call, with a string
                        // passed by ref for its result.
                        Com.Obvivio.PubSystem.Common.Handler.ExamHandler.AddUpdDelZlxm(fjfCflslist, ref importRes);
                    }
                }
                catch (ServiceException se)
                {
                    MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "删除项目", MessageBoxIconX.Error);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show(ex.Message, ex.ToString(), "删除项目", MessageBoxIconX.Error);
                }

                // The view refreshes whenever anything was submitted, even if a submission above
                // failed. Focus moves to trvOutPatient before Sx runs.
                if (cfList.Count > 0 || fjfCflslist.Count > 0)
                {
                    this.trvOutPatient.Focus();
                    Sx();
                }
                // The skipped-row notes are shown after the refresh. TrimEnd removes only the
                // trailing newlines left by the appended item messages.
                if (!string.IsNullOrEmpty(returnStr2))
                {
                    MessageBox.Show(returnStr2.TrimEnd('\n'), "删除项目", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (ServiceException se)
            {
                // This outer handler catches errors from the checks and the row loop. At that
                // stage nothing has been submitted yet.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "删除", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "删除", MessageBoxIconX.Error);
            }
        }
        /// <summary>
        /// 文书引用：显示历史文书引用面板(与 HideWriteQute 相反)
        /// </summary>
        private void btnWriteQuote_Click(object sender, EventArgs e)
        {
            // Each editor calls this as a callback. It hides both grids, makes panelEx2 the
            // splitter's expandable control, and reloads the history list every time it is opened.
            this.dgvZlxx.Visible = false;
            this.dgvAdvice.Visible = false;
            this.panelEx2.Visible = true;
            this.expandableSplitter1.ExpandableControl = this.panelEx2;
            this.eMRShowHistoryWrite.RefreshList();
        }
    }
}
