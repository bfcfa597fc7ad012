/*
 * Switches the workstation to the registration picked by double-clicking a patient tree node,
 * reloads every order and record panel for it, and runs a prescription audit for a named tab. The
 * double-click handler checks the radio buttons and system parameters, finds the node's
 * registration among the patient's registrations, asks for confirmation, and then updates the
 * shared SystemUtil patient and registration. After that it calls Clear and then BindAll, so
 * panels are emptied before they are rebound. BindAll sets self-pay column visibility from a
 * parameter and the patient's fee category, then binds each panel from its own list field.
 * CallCFSHService runs an external audit and, when it fails, empties the panels whose name
 * fragments appear in the tab name.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Handler;
using DevComponents.DotNetBar;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Collections.Generic;
using System.Management;
using Com.Obvivio.OutpatientEMR.OutpatientMain;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {

        /// <summary>
        /// Used by the double-click handler to list a patient's registrations by patient id.
        /// </summary>
        private CardreadHandler cardreadHandler = new CardreadHandler();
        /// <summary>
        /// Set to true when the double-clicked node's registration is not among those returned by
        /// the lookup; nothing in this file sets it back to false.
        /// </summary>
        private bool SFSJHZ;
        #region 工作域及报告单变量声明
        private DevComponents.DotNetBar.TabControl tabWrite;
        private Com.Obvivio.OutpatientEMR.NsOfficeEditor.WorkField workField;//普通报告单
        private Com.Obvivio.OutpatientEMR.Diagnoses.CtrlDiagnoses ctrlDiagnoses;//本次就诊诊断（病历页签）
        /// <summary>
        /// Each list is handed to the matching panel's Bind2 in BindAll: listXy goes to
        /// westernMedicine_xy, listZcy to westernMedicine_zcy, listCflz to flowMedicine, and so on
        /// for the others.
        /// </summary>
        private ArrayList listXy;
        private ArrayList listDm;
        private ArrayList listZcy;
        private ArrayList listZy;
        private ArrayList listKl;
        private ArrayList listQcf;
        private ArrayList listJy;
        private ArrayList listJc;
        private ArrayList listSs;
        private ArrayList listZl;
        private ArrayList listWc;
        private ArrayList listCflz;
        #endregion

        /// <summary>
        /// 工作站双击挂号信息,就诊患者
        /// </summary>
        private void trvInpatient_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A ServiceException shows its ErrMsg and ErrInfo, and any other exception shows its
            // message and full text, so no error escapes to the tree control.
            try
            {
                // While ksjzradio is checked, a double-click does nothing.
                if (ksjzradio.Checked == true)
                {
                    return;
                }
                if (ysjzradio.Checked == true)
                {
                    // With ysjzradio checked, switching continues only if this parameter is not
                    // "N" (the default when it is unset) or Department is "1"; otherwise the
                    // handler returns.
                    string yswzzmlvxxksh = SystemUtil.GetSystemParameter("YS_YSJZLBSFYXQHGH", "N");
                    if (yswzzmlvxxksh == "N")
                    {
                        if (Department != "1")
                        {
                            return;
                        }
                    }
                }

                // Only top-level nodes are handled; a double-click on a child node returns before
                // any lookup.
                if (e.Node.Level != 0) return;
                //判断是否切换的病人是否有报到
                bool l = true;
                // l starts true and becomes false only when YS_BRXXB0_QYJZHZ is "Y" in any letter
                // case; it is passed as the fifth argument to GetBryxghByid.
                string YS_BRXXB0_QYJZHZ = SystemUtil.GetSystemParameter("YS_BRXXB0_QYJZHZ");
                if (YS_BRXXB0_QYJZHZ != null && YS_BRXXB0_QYJZHZ.ToUpper() == "Y")
                {
                    l = false;
                }

                string YS_SFYXSYKYGHH = SystemUtil.GetSystemParameter("YS_SFYXSYKYGHH");
                // An unset parameter counts as "Y"; a set value is upper-cased, so "y" and "Y"
                // behave the same.
                if (YS_SFYXSYKYGHH == null)
                {
                    YS_SFYXSYKYGHH = "Y";
                }
                else
                {
                    YS_SFYXSYKYGHH = YS_SFYXSYKYGHH.ToUpper();
                }

                Vw_ys_yxgh00ExtDTO ext = null;
                // The node tag's Brid00 goes through Convert.ToString and then long.Parse; text
                // that is not a number throws FormatException, which the generic catch below
                // reports.
                ArrayList result = cardreadHandler.GetBryxghByid(1, long.Parse(Convert.ToString((e.Node.Tag as Vw_ys_ghh000ExtDTO).Brid00)), deptId, userId, l, YS_SFYXSYKYGHH, 0);
                // The first returned registration whose Ghid00 equals the node's becomes ext, and
                // any later matches are ignored.
                foreach (Vw_ys_yxgh00ExtDTO dto in result)
                {
                    if (dto.Ghid00 == (e.Node.Tag as Vw_ys_ghh000DTO).Ghid00)
                    {
                        ext = dto;
                        break;
                    }
                }
                // Without a match nothing is switched: only SFSJHZ is flagged and no prompt is
                // shown.
                if (ext == null)
                {
                    SFSJHZ = true;//是否是划价收费未挂号患者
                    return;
                }
                string msg = "是否切换至" + trvOutPatient.SelectedNode.Text + "处的挂号?";
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show(msg, "切换挂号", messButton);
                // Only OK continues; Cancel goes to the else branch and returns with nothing
                // changed.
                if (dr == DialogResult.OK)
                {
                    string YS_SFDYAMJK = SystemUtil.GetSystemParameter("YS_SFDYAMJK");
                    // This comparison is exact and case-sensitive, unlike the upper-cased
                    // parameters above.
                    if (YS_SFDYAMJK == "Y")
                    {
                        ExamHandler.UpdateBrzhye((e.Node.Tag as Vw_ys_ghh000ExtDTO).Brid00, null);//更新余额
                    }

                    ArrayList brxxList = cardreadhandler.GetBrxxByid((e.Node.Tag as Vw_ys_ghh000ExtDTO).Brid00.Value, null);
                    // The first record of the list becomes SystemUtil.patient; when the list is
                    // null or empty, SystemUtil.patient is left as it was.
                    if (brxxList != null && brxxList.Count > 0)
                    {
                        SystemUtil.patient = brxxList[0] as Vw_ys_brxxb0ExtDTO;
                        // Unless YS_SFXMKQYY is "Y", the card number fields on the newly loaded
                        // patient are blanked.
                        if (YS_SFXMKQYY != "Y")
                        {
                            SystemUtil.patient.Ickh00 = "";
                            SystemUtil.patient.Kmh000 = "";
                        }
                    }
                    SystemUtil.setGhxx(ext);
                    // Sfxz00 becomes true when Tsbzbh is non-empty, Ybzxlb is not "0", and either
                    // SF_TSBZLimitEntry is "Y" or YS_SFFXXZTSBZ is anything but "N". Example:
                    // Tsbzbh "A", Ybzxlb 1, SF_TSBZLimitEntry unset, YS_SFFXXZTSBZ unset; the
                    // first test fails and the second passes, so Sfxz00 is true.
                    if (SystemUtil.GetSystemParameter("SF_TSBZLimitEntry") == "Y" && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != null && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(SystemUtil.patient.Ybzxlb) != "0")
                    {
                        SystemUtil.dqghxx00.Sfxz00 = true;
                    }
                    else if ((SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ") != "N") && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != null && Convert.ToString(SystemUtil.dqghxx00.Tsbzbh) != "" && Convert.ToString(SystemUtil.patient.Ybzxlb) != "0")
                    {
                        SystemUtil.dqghxx00.Sfxz00 = true;
                    }
                    else
                    {
                        SystemUtil.dqghxx00.Sfxz00 = false;
                    }
                    // Reads Sfxz00's inputs after they are set above, so it sees the newly chosen
                    // registration and patient.
                    SystemUtil.SetTsbzxz(SystemUtil.dqghxx00.Tsbzbh, SystemUtil.patient.Ybzxlb);
                    // Clear runs before the tree, list and panel rebinds below, so nothing from
                    // the previous patient stays in a panel.
                    Clear();
                    //重新查询病人列表
                    BindTrvOutPatient();
                    BindDgvZlxx();
                    ShowStatus();
                    // The tab index defaults to 0; when YS_DisplayIndex is set it is parsed with
                    // Convert.ToInt32, and text that is not a number throws into the generic
                    // catch.
                    int tabIndex = 0;
                    if (SystemUtil.GetSystemParameter("YS_DisplayIndex") != null)
                        tabIndex = Convert.ToInt32(SystemUtil.GetSystemParameter("YS_DisplayIndex"));
                    tabControl.SelectedTabIndex = tabIndex;

                    // false makes the record tab reload through BindMRcord instead of
                    // workField.ReflashBlwsList, and also binds eleAapplForm.
                    BindAll(false);
                    showBrxx();
                    // Shows Ickh00, which is empty when the card fields were blanked above.
                    txtKh.Text = SystemUtil.patient.Ickh00;

                    ShowStatus();
                    SetEnable(true);
                    menuDelete.Visible = false;

                    ReflashYfDepartment();

                    // Runs last, after the status, panels and department list have been refreshed
                    // for the new registration.
                    saveYsDqbrb0();
                }
                else
                {
                    return;
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "双击切换挂号", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "双击切换挂号", MessageBoxIconX.Error);
            }
        }
        #region 自定义方法
        /// <summary>
        /// 清空bind Status
        /// </summary>
        private void Clear()
        {
            // Each panel is cleared only if it has been created, so this works before any tab or
            // panel exists.
            if (medicalrecord != null) medicalrecord.clear();
            if (tabWrite != null) tabWrite.Tabs.Clear();
            if (ctrlDiagnoses != null) ctrlDiagnoses.clear();
            // Passing two nulls refreshes the record list with no patient and no registration.
            if (workField != null) workField.ReflashBlwsList(null, null);
            if (eMRShowHistoryWrite != null) eMRShowHistoryWrite.RefreshList();
            if (westernMedicine_xy != null) westernMedicine_xy.Clear();
            if (westernMedicine_zcy != null) westernMedicine_zcy.Clear();
            if (westernMedicine_dm != null) westernMedicine_dm.Clear();
            if (chineseMedicines_zy != null) chineseMedicines_zy.Clear();
            if (chineseMedicines_qcf != null) chineseMedicines_qcf.Clear();
            if (chineseMedicines_kl != null) chineseMedicines_kl.Clear();
            if (flowMedicine != null) flowMedicine.Clear();
            if (userCheckOperationTreatment_jc != null) userCheckOperationTreatment_jc.Clear();
            if (userCheckOperationTreatment_jy != null) userCheckOperationTreatment_jy.Clear();
            if (userCheckOperationTreatment_ss != null) userCheckOperationTreatment_ss.Clear();
            if (userCheckOperationTreatment_zl != null) userCheckOperationTreatment_zl.Clear();
            if (userCheckOperationTreatment_wc != null) userCheckOperationTreatment_wc.Clear();
            // ClearStatus runs after all panels have been emptied.
            ClearStatus();
        }

        /// <summary>
        /// bchsx true reloads the record tab through workField with mapped DTOs and skips
        /// eleAapplForm; false uses BindMRcord and binds eleAapplForm.
        /// </summary>
        private void BindAll(bool bchsx)
        {
            #region 处方显示控制
            //参数配置必须设置药品调剂费及收费项目的可以使用医院军免自费
            if (SystemUtil.GetSystemParameter("YS_KJYPSFNXZZF", "N") == "Y")
            {
                // Visibility changes only when YS_KJYPSFNXZZF is "Y", and otherwise columns keep
                // their current state. When Fbbh00 is 3, every created panel shows its self-pay
                // column: ZFFSBZ on drug grids and Sfzf00 on exam grids.
                if (SystemUtil.patient.Fbbh00 == 3)
                {
                    if (westernMedicine_xy != null)
                    {
                        westernMedicine_xy.dgvXcy.Columns["ZFFSBZ"].Visible = true;
                    }
                    if (westernMedicine_zcy != null)
                    {
                        westernMedicine_zcy.dgvXcy.Columns["ZFFSBZ"].Visible = true;
                    }
                    if (chineseMedicines_zy != null)
                    {
                        chineseMedicines_zy.dgvZy.Columns["ZFFSBZ"].Visible = true;
                    }
                    if (chineseMedicines_kl != null)
                    {
                        chineseMedicines_kl.dgvZy.Columns["ZFFSBZ"].Visible = true;
                    }
                    if (chineseMedicines_qcf != null)
                    {
                        chineseMedicines_qcf.dgvZy.Columns["ZFFSBZ"].Visible = true;
                    }
                    if (westernMedicine_dm != null)
                    {
                        westernMedicine_dm.dgvXcy.Columns["ZFFSBZ"].Visible = true;
                    }
                    if (userCheckOperationTreatment_jc != null)
                    {
                        userCheckOperationTreatment_jc.dgvExam.Columns["Sfzf00"].Visible = true;
                    }
                    if (userCheckOperationTreatment_jy != null)
                    {
                        userCheckOperationTreatment_jy.dgvExam.Columns["Sfzf00"].Visible = true;
                    }
                    if (userCheckOperationTreatment_ss != null)
                    {
                        userCheckOperationTreatment_ss.dgvExam.Columns["Sfzf00"].Visible = true;
                    }
                    if (userCheckOperationTreatment_zl != null)
                    {
                        userCheckOperationTreatment_zl.dgvExam.Columns["Sfzf00"].Visible = true;
                    }
                    if (userCheckOperationTreatment_wc != null)
                    {
                        userCheckOperationTreatment_wc.dgvExam.Columns["Sfzf00"].Visible = true;
                    }
                    if (flowMedicine != null)
                    {
                        flowMedicine.dgvXcy.Columns["ZFFSBZ"].Visible = true;
                    }
                }
                else
                {
                    // For any other fee category the column is hidden, except on a panel whose
                    // sfqzfks is true, which keeps its column as it was.
                    if (westernMedicine_xy != null && westernMedicine_xy.sfqzfks == false)
                    {
                        westernMedicine_xy.dgvXcy.Columns["ZFFSBZ"].Visible = false;
                    }
                    if (westernMedicine_zcy != null && westernMedicine_zcy.sfqzfks == false)
                    {
                        westernMedicine_zcy.dgvXcy.Columns["ZFFSBZ"].Visible = false;
                    }
                    if (chineseMedicines_zy != null && chineseMedicines_zy.sfqzfks == false)
                    {
                        chineseMedicines_zy.dgvZy.Columns["ZFFSBZ"].Visible = false;
                    }
                    if (chineseMedicines_kl != null && chineseMedicines_kl.sfqzfks == false)
                    {
                        chineseMedicines_kl.dgvZy.Columns["ZFFSBZ"].Visible = false;
                    }
                    if (chineseMedicines_qcf != null && chineseMedicines_qcf.sfqzfks == false)
                    {
                        chineseMedicines_qcf.dgvZy.Columns["ZFFSBZ"].Visible = false;
                    }
                    if (westernMedicine_dm != null && westernMedicine_dm.sfqzfks == false)
                    {
                        westernMedicine_dm.dgvXcy.Columns["ZFFSBZ"].Visible = false;
                    }
                    if (userCheckOperationTreatment_jc != null && userCheckOperationTreatment_jc.sfqzfks == false)
                    {
                        userCheckOperationTreatment_jc.dgvExam.Columns["Sfzf00"].Visible = false;
                    }
                    if (userCheckOperationTreatment_jy != null && userCheckOperationTreatment_jy.sfqzfks == false)
                    {
                        userCheckOperationTreatment_jy.dgvExam.Columns["Sfzf00"].Visible = false;
                    }
                    if (userCheckOperationTreatment_ss != null && userCheckOperationTreatment_ss.sfqzfks == false)
                    {
                        userCheckOperationTreatment_ss.dgvExam.Columns["Sfzf00"].Visible = false;
                    }
                    if (userCheckOperationTreatment_zl != null && userCheckOperationTreatment_zl.sfqzfks == false)
                    {
                        userCheckOperationTreatment_zl.dgvExam.Columns["Sfzf00"].Visible = false;
                    }
                    if (userCheckOperationTreatment_wc != null && userCheckOperationTreatment_wc.sfqzfks == false)
                    {
                        userCheckOperationTreatment_wc.dgvExam.Columns["Sfzf00"].Visible = false;
                    }
                    if (flowMedicine != null && flowMedicine.sfqzfks == false)
                    {
                        flowMedicine.dgvXcy.Columns["ZFFSBZ"].Visible = false;
                    }
                }
            }
            #endregion

            initFont();

            #region 是否使用医护权限
            // The save button is enabled only when SFSYYHQ is exactly "Y".
            if (SFSYYHQ == "Y") btnSave.Enabled = true;
            else btnSave.Enabled = false;
            #endregion
            if (medicalrecord != null) medicalrecord.Bind();

            if (tabWrite != null)
            {
                // The current patient and registration are mapped by OtherTool.SetProperties into
                // the mzbl DTO types that ReflashBlwsList takes; the instances created just before
                // are overwritten by the mapped results.
                if (bchsx)
                {
                    com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO brxx = new com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO();
                    brxx = OtherTool.SetProperties<Vw_ys_brxxb0ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO>(SystemUtil.patient);
                    com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO ysgh00 = new com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO();
                    ysgh00 = OtherTool.SetProperties<Vw_ys_yxgh00ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO>(SystemUtil.dqghxx00);
                    workField.ReflashBlwsList(brxx, ysgh00);
                }
                else {
                    BindMRcord();
                }
            }
            //绑定医嘱
            if (westernMedicine_xy != null) westernMedicine_xy.Bind2(listXy);
            // Each created panel is bound to its own list field, in the same order as the xy panel
            // above.
            if (westernMedicine_zcy != null) westernMedicine_zcy.Bind2(listZcy);
            if (westernMedicine_dm != null) westernMedicine_dm.Bind2(listDm);
            if (chineseMedicines_zy != null) chineseMedicines_zy.Bind2(listZy);
            if (chineseMedicines_qcf != null) chineseMedicines_qcf.Bind2(listQcf);
            if (chineseMedicines_kl != null) chineseMedicines_kl.Bind2(listKl);
            if (flowMedicine != null) flowMedicine.Bind2(listCflz);
            if (userCheckOperationTreatment_jc != null) userCheckOperationTreatment_jc.Bind2(listJc);
            if (userCheckOperationTreatment_jy != null) userCheckOperationTreatment_jy.Bind2(listJy);
            if (userCheckOperationTreatment_ss != null) userCheckOperationTreatment_ss.Bind2(listSs);
            if (userCheckOperationTreatment_zl != null) userCheckOperationTreatment_zl.Bind2(listZl);
            if (userCheckOperationTreatment_wc != null) userCheckOperationTreatment_wc.Bind2(listWc);
            // The electronic application form is bound only on the false path.
            if (eleAapplForm != null && !bchsx) eleAapplForm.Bind();
            //没有保存后清空医嘱
            if (SystemUtil.GetSystemParameter("YS_BCHQKSJ") == "Y")
            {
                // With YS_BCHQKSJ "Y", the panels just bound are cleared again; the wc panel is
                // not in this group, so it keeps what Bind2 gave it.
                if (westernMedicine_xy != null) westernMedicine_xy.Clear();
                if (westernMedicine_zcy != null) westernMedicine_zcy.Clear();
                if (westernMedicine_dm != null) westernMedicine_dm.Clear();
                if (chineseMedicines_zy != null) chineseMedicines_zy.Clear();
                if (chineseMedicines_qcf != null) chineseMedicines_qcf.Clear();
                if (chineseMedicines_kl != null) chineseMedicines_kl.Clear();
                if (flowMedicine != null) flowMedicine.Clear();
                if (userCheckOperationTreatment_jc != null) userCheckOperationTreatment_jc.Clear();
                if (userCheckOperationTreatment_jy != null) userCheckOperationTreatment_jy.Clear();
                if (userCheckOperationTreatment_ss != null) userCheckOperationTreatment_ss.Clear();
                if (userCheckOperationTreatment_zl != null) userCheckOperationTreatment_zl.Clear();
            }

            // Bound last, with the SystemUtil patient and registration as they stand after the
            // steps above.
            if (jhmkMedicalRecode != null) jhmkMedicalRecode.Bind(SystemUtil.patient, SystemUtil.dqghxx00);
        }
        #endregion
        /// <summary>
        /// 处方审核服务调用
        /// </summary>
        private bool CallCFSHService(string TabName)
        {
            // The tab name is trimmed and compared exactly; for this tab, YS_LZCFSFDYHF "N" skips
            // the audit and returns true.
            if (TabName.Trim() == "处方流转")
            {
                if (SystemUtil.GetSystemParameter("YS_LZCFSFDYHF") == "N")
                {
                    return true;
                }
            }
            YlfwjgHandler yf = new YlfwjgHandler();
            bool b = false;
            // auditdll returning false means the audit failed; b is set through ref and is read
            // only on the success path.
            if (!yf.auditdll(ref b))//返回false 验证失败
            {
                //处方|检查|检验|手术|治疗验证失败时清空
                if (westernMedicine_xy != null && TabName.Contains("西药"))
                {
                    // On failure, every panel whose name fragment appears in TabName is emptied,
                    // so a name holding several fragments clears several panels.
                    westernMedicine_xy.DeleteAllNoRefresh();
                }
                if (westernMedicine_zcy != null && TabName.Contains("成药"))
                {
                    westernMedicine_zcy.DeleteAllNoRefresh();
                }
                if (chineseMedicines_zy != null && TabName.Contains("草药"))
                {
                    chineseMedicines_zy.DeleteAllNoRefresh();
                }
                if (chineseMedicines_kl != null && TabName.Contains("农本方"))
                {
                    chineseMedicines_kl.DeleteAllNoRefresh();
                }
                if (chineseMedicines_qcf != null && TabName.Contains("全成分"))
                {
                    chineseMedicines_qcf.DeleteAllNoRefresh();
                }
                if (westernMedicine_dm != null && TabName.Contains("毒麻"))
                {
                    westernMedicine_dm.DeleteAllNoRefresh();
                }
                if (userCheckOperationTreatment_jc != null && TabName.Contains("检查"))
                {
                    // Every row is selected before DeleteNoRefresh, and every row still present is
                    // deselected afterwards, so no selection carries over.
                    foreach (DataGridViewRow dr in userCheckOperationTreatment_jc.dgvExam.Rows)
                    {
                        dr.Selected = true;
                    }
                    userCheckOperationTreatment_jc.DeleteNoRefresh();
                    foreach (DataGridViewRow dr in userCheckOperationTreatment_jc.dgvExam.Rows)
                    {
                        dr.Selected = false;
                    }
                }
                if (userCheckOperationTreatment_jy != null && TabName.Contains("检验"))
                {
                    // Same select, delete and deselect pattern as the exam panel above, for the
                    // lab panel.
                    foreach (DataGridViewRow dr in userCheckOperationTreatment_jy.dgvExam.Rows)
                    {
                        dr.Selected = true;
                    }
                    userCheckOperationTreatment_jy.DeleteNoRefresh();
                    foreach (DataGridViewRow dr in userCheckOperationTreatment_jy.dgvExam.Rows)
                    {
                        dr.Selected = false;
                    }
                }
                if (userCheckOperationTreatment_ss != null && TabName.Contains("手术"))
                {
                    // Same pattern for the surgery panel.
                    foreach (DataGridViewRow dr in userCheckOperationTreatment_ss.dgvExam.Rows)
                    {
                        dr.Selected = true;
                    }
                    userCheckOperationTreatment_ss.DeleteNoRefresh();
                    foreach (DataGridViewRow dr in userCheckOperationTreatment_ss.dgvExam.Rows)
                    {
                        dr.Selected = false;
                    }
                }
                if (userCheckOperationTreatment_zl != null && TabName.Contains("治疗"))
                {
                    // Same pattern for the treatment panel; the wc panel is not handled in this
                    // branch.
                    foreach (DataGridViewRow dr in userCheckOperationTreatment_zl.dgvExam.Rows)
                    {
                        dr.Selected = true;
                    }
                    userCheckOperationTreatment_zl.DeleteNoRefresh();
                    foreach (DataGridViewRow dr in userCheckOperationTreatment_zl.dgvExam.Rows)
                    {
                        dr.Selected = false;
                    }
                }
                // Matches the same tab name that can skip the audit at the top of this method.
                if (flowMedicine != null && TabName.Contains("处方流转"))
                {
                    flowMedicine.DeleteAllNoRefresh();
                }
                // false tells the caller the audit failed after the matching panels were emptied.
                return false;
            }
            else
            {
                // When the audit sets b, the list and all panels are reloaded through BindDgvZlxx
                // and BindAll(false); true is returned whether or not b is set.
                if (b)
                {
                    BindDgvZlxx();
                    BindAll(false);
                }
                return true;
            }
        }
        /// <summary>
        /// Wraps a prescription header, its detail rows and a type label into one audit entry
        /// appended to cfshList. A null or empty param2 adds nothing, so every entry in the list
        /// has details. cfshList must not be null whenever param2 has rows.
        /// </summary>
        private void AddToList(Ys_cfxxb0DTO param1, ArrayList param2, string mxtype, List<CFSHDataModel> cfshList)
        {
            //处方子表为空时不生成数据
            if (param2 == null || param2.Count == 0) return;
            CFSHDataModel ent = new CFSHDataModel();
            ent.MxList = param2; ent.YS_CFXX = param1; ent.MxType = mxtype;
            cfshList.Add(ent);
        }
    }
}
