/*
 * Handles the visit-calling workflow and a set of toolbar and context-menu actions for the
 * inpatient control. The menu and button handlers open dialogs or tabs for the selected patient or
 * registration: a query form, barcodes, SMS, maternal-child URLs, denture orders, or an EMR editor
 * tab. The calling handlers call the next patient, recall, accept and end a visit. In
 * convenience-clinic mode with a window number they go to the window queue through HouZhenManager;
 * otherwise they use the waiting tree tvHzbr. State shared across calls includes
 * SystemUtil.patient, SystemUtil.dqghxx00, dlxh00, curHJBR, tempZlxmid and haveToSendMsg. A
 * forward call must set dlxh00 or curHJBR before a recall can work, and Zj needs a current
 * registration before it can end the visit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Util;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using Com.Obvivio.OutpatientEMR.QualityControl;
using Com.Obvivio.OutpatientEMR.HealthEducation;
using SMSControlLib;
using Com.Obvivio.OutpatientEMR.RefundRequest;
using DevComponents.DotNetBar.Controls;
using System.Web;
using Com.Obvivio.OutpatientEMR.OutpatientMain;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 住院部医生站住院病人控件
    /// </summary>
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        #region 方法定义
 
        #region 私有方法

        /// <summary>
        /// 备注切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbBz0000_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Changing the remark selection rebuilds the waiting-patient tree through BindTvHzbr.
            // A ServiceException is shown with its ErrMsg and ErrInfo. Any other exception is
            // shown with its message and full text. Both messages are titled with the remark
            // drop-down name.
            try
            {
                BindTvHzbr();
            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "备注下拉");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "备注下拉");
            }
        }

        /// <summary>
        /// 判断文本是否为整数
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static bool IsNumericText(string value)
        {
            long number;
            // Returns true only for non-empty text that long.TryParse accepts. With the default
            // integer style, "12", "-3" and " 12 " pass, while "12a", null and an out-of-range
            // "99999999999999999999" fail. The calling code uses this check to decide whether
            // dlxh00 is spliced into the patient-name lookup.
            return !string.IsNullOrEmpty(value) && long.TryParse(value, out number);
        }

        /// <summary>
        /// 新型农村合作医疗按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void btnXtxy_Click(object sender, EventArgs e)
        {
            string wdwid = null;
            string brxm = null;
            // With no current patient, both values stay null and FrmXtxycx still opens modally
            // with nulls.
            if (SystemUtil.patient != null)
            {
                wdwid = SystemUtil.patient.Wdwid0;
                brxm = SystemUtil.patient.Brxm00;
            }
            FrmXtxycx frmx = new FrmXtxycx(wdwid, brxm);
            frmx.ShowDialog();
        }

        /// <summary>
        /// 妇幼 妇检接口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFmjl_Click(object sender, EventArgs e)
        {
            try
            {
                // The code "cqjc" and the current patient, which may be null, go to
                // SystemUtil.GetFyurl. btnFjjl_Click passes "bjk" instead.
                SystemUtil.GetFyurl("cqjc", SystemUtil.patient);
            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "妇幼接口");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "妇幼接口");
            }
        }

        /// <summary>
        /// 条码按钮  变为按钮模式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTm_Click(object sender, EventArgs e)
        {
            try
            {
                // A usable row must exist and have a prescription serial number, and its CFBZ00
                // cell must not be "1". Rows flagged "1" get the same "select an item" warning as
                // no selection.
                if (dgvZlxx.CurrentRow == null || dgvZlxx.CurrentRow.Cells[this.dgvZlxx_CFLSH0.Name].Value == null || Convert.ToString(dgvZlxx.CurrentRow.Cells[CFBZ00.Name].Value) == "1")
                {
                    MessageBox.Show("请先选择项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The serial cell is converted with Convert.ToInt64, so non-numeric cell text ends
                // in the generic catch instead of opening FrmTm.
                long? cflsh = Convert.ToInt64(this.dgvZlxx.CurrentRow.Cells[this.dgvZlxx_CFLSH0.Name].Value);
                FrmTm frmTm = new FrmTm(cflsh);
                frmTm.ShowDialog();
            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "条码");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "条码");
            }
        }

      

        /// <summary>
        /// 病历右键点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuBl_Click(object sender, EventArgs e)
        {
            try
            {
                if (trvOutPatient.SelectedNode == null)
                {
                    MessageBox.Show("请选择一个有效的挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Vw_ys_ghh000ExtDTO ghInfo = trvOutPatient.SelectedNode.Tag as Vw_ys_ghh000ExtDTO;
                // The tree node's Tag is read as a registration DTO. Registrations whose Thbz00 is
                // "退号" are refused before any patient lookup is made.
                if (ghInfo.Thbz00 == "退号")
                {
                    MessageBox.Show("该挂号已退号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                ArrayList arr = cardreadhandler.GetBrxxByid(ghInfo.Brid00.Value, null);
                // Only the first patient record returned for the visit's Brid00 is used, copied into
                // the editor's DTO type. Its visit id and number are overwritten with the selected
                // visit's values.
                if (arr != null && arr.Count > 0)
                {
                    com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO inpatient = OtherTool.SetProperties<com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_brxxb0ExtDTO>((com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO)arr[0]);
                    inpatient.Ghid00 = ghInfo.Ghid00;
                    inpatient.Ghh000 = ghInfo.Ghh000;

                    // A new editor is built on each click from the current user and department
                    // ids. The delegates assigned below let the editor call back into this
                    // control's button, diagnosis, quote, new-write, write-enable and allergy
                    // handlers.
                    EMREditorNsOfficeWrite eModeWriteUC = new EMREditorNsOfficeWrite(Convert.ToString(SystemUtil.userId), Convert.ToString(SystemUtil.deptId));
                    eModeWriteUC.SetButtonEnable = new RefreshHandler(SetButtonEnable);
                    eModeWriteUC.BindZdmc = new RefreshHandler(BindZdmc);//加载完成体所见
                    eModeWriteUC.writeQuote = new EMREditorNsOfficeWrite.QuoteEventHandler(btnWriteQuote_Click);
                    eModeWriteUC.NewWrite2 = new EMREditorNsOfficeWrite.ManyParamsHandler(NewWrite2);
                    eModeWriteUC.SetWriteEnable = new EMREditorNsOfficeWrite.SetEnableHandler(SetWriteEnable);
                    eModeWriteUC.ShowGms = new RefreshHandler(ShowGms);//过敏史

                    eModeWriteUC.inpatient = inpatient;
                    // A visit DTO is filled from the selected registration's id, number, date,
                    // doctor and department fields. It is then copied into the editor's own DTO
                    // type with OtherTool.SetProperties.
                    Vw_ys_yxgh00ExtDTO ghh = new Vw_ys_yxgh00ExtDTO();

                    ghh.Brid00 = ghInfo.Brid00;
                    ghh.Ghh000 = ghInfo.Ghh000;
                    ghh.Ghid00 = ghInfo.Ghid00;
                    ghh.Ghrq00 = ghInfo.Ghrq00;
                    ghh.Jzys00 = ghInfo.Jzys00;
                    ghh.Jzks00 = ghInfo.Jzks00;
                    ghh.Jzysxm = ghInfo.Jzysxm;
                    var conghh = new com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO();
                    conghh = OtherTool.SetProperties<Vw_ys_yxgh00ExtDTO, com.obvivio.his.mzbl.model.emr.ext.Vw_ys_yxgh00ExtDTO>(ghh);//实体转换
                    
                    eModeWriteUC.ghxx = conghh;
                    eModeWriteUC.Tag = ghInfo.Ghh000.ToString();//挂号号存放到UC的标签，检查当前UC是否为指定挂号号
                    bool isacitve = false;//参数返回，判断页面是新增还是选中的
                    // AddTabPage reports through isacitve whether it added a page or selected an
                    // existing one. Patient data is bound into the editor only when it returns
                    // false.
                    DevComponents.DotNetBar.TabItem tabItemUC = AddTabPage(eModeWriteUC, "病历-" + inpatient.Brxm00 + "-" + ghInfo.Ghrq00, ref isacitve);//新增页面
                    if (!isacitve && eModeWriteUC != null)
                    {
                        BindMRcord(inpatient, eModeWriteUC, tabItemUC);//绑定病人信息                       
                    }
                    // When system parameter YS_SFXMKQYY is "Y" (default "N"), the editor's office
                    // part is disabled.
                    if (SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N") == "Y")//是否禁用项目调阅
                    {
                        eModeWriteUC.setOfficeEnable(false);                       
                    }
                    // In workstation mode (YS_SFGZZYY = "Y"), this visit becomes the global
                    // current one. Its ids are written into SystemUtil.patient, and
                    // SystemUtil.deptId switches to the visit's department. The header labels are
                    // then cleared and refilled from the registration.
                    if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")//是否工作站模式
                    {
                        SystemUtil.patient.Ghid00 = ghh.Ghid00;
                        SystemUtil.patient.Ghh000 = ghh.Ghh000; 
                        SystemUtil.deptId = Convert.ToInt32(ghh.Jzks00);
                        Clear();
                        lblDqghxx.Text = Convert.ToString(ghInfo.Lbmc00) + " " + Convert.ToString(ghInfo.Fbxx00);
                        lblGhf.Text = Convert.ToString(ghInfo.Ghje00);
                        lblGhh.Text = Convert.ToString(ghInfo.Ghh000);
                        lblJzys.Text = Convert.ToString(ghInfo.Jzysxm);
                        lblZcf.Text = Convert.ToString(ghInfo.Zcfje0);                      
                        // Removes tabs whose title contains "病历" but not ghInfo.Xm0000. After a
                        // removal, i-- keeps the index on the tab that shifted into the freed
                        // slot. For example, with [A病历, B病历, 项目] and A removed at 0, i goes to -1
                        // and then back to 0, so B is checked next.
                        for (int i = 0; i < tabControl.Tabs.Count; i++)//关闭掉其他的窗口只保留第一个窗口
                        {
                            if (tabControl.Tabs[i].Text.Contains("病历") && !tabControl.Tabs[i].Text.Contains(ghInfo.Xm0000))
                            {
                                tabControl.Tabs.Remove(tabControl.Tabs[i]);
                                i--;
                            }
                        }
                    }
                }
                else
                {
                    // Reached when GetBrxxByid returns null or an empty list for the visit's
                    // patient id.
                    MessageBox.Show("未找到该病人", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "打开门诊病历");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "打开门诊病历");
            }
        }


        /// <summary>
        /// 双击所有选项卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void item_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (tabControl.SelectedTab != null)
                {
                    // Tabs titled with "病历", or named exactly "西成药", "项目" or "申请单", are never
                    // closed by a double click.
                    if (tabControl.SelectedTab.Text.Contains("病历") || tabControl.SelectedTab.Text == "西成药" || tabControl.SelectedTab.Text == "项目" || tabControl.SelectedTab.Text == "申请单")
                    {
                        return;
                    }
                    // The sender's parent is treated as the tab control. The controls hosted by
                    // its selected tab decide how the tab is closed.
                    Control.ControlCollection controls = ((DevComponents.DotNetBar.TabControl)(sender as Control).Parent).SelectedTab.AttachedControl.Controls;
                    // When the first hosted control is an editor, every hosted control is closed
                    // as an editor. The first Close() that returns false stops the handler and
                    // keeps the tab open.
                    if (controls.Count > 0 && controls[0].Name.ToLower() == "emreditornsofficewrite")
                    {
                        foreach (Control control in controls)
                        {
                            EMREditorNsOfficeWrite eMRWrite = (EMREditorNsOfficeWrite)control;
                            if (!eMRWrite.Close())
                            {//病历保存是否成功
                                return;
                            }
                        }
                        tabControl.Tabs.RemoveAt(tabControl.SelectedTabIndex);
                    }
                    else if (controls.Count > 0 && controls[0].Name.ToLower() == "tabcontrol")
                    {
                        DevComponents.DotNetBar.TabControl tab2 = (DevComponents.DotNetBar.TabControl)controls[0];
                        foreach (DevComponents.DotNetBar.TabItem item in tab2.Tabs)
                        {
                            if (item.AttachedControl.Controls.Count > 0)
                            {
                                Control control = item.AttachedControl.Controls[0];
                                if (control.Name.ToLower() == "emreditornsofficewrite")
                                {
                                    EMREditorNsOfficeWrite eMRWrite = (EMREditorNsOfficeWrite)control;
                                    if (!eMRWrite.Close())
                                    {//病历保存是否成功
                                        return;
                                    }
                                }
                            }
                        }
                        tabControl.Tabs.RemoveAt(tabControl.SelectedTabIndex);
                    }
                    else if (controls.Count == 0)
                    {
                        tabControl.Tabs.RemoveAt(tabControl.SelectedTabIndex);
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }





        /// <summary>
        /// 子患选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonZHXZ_Click(object sender, EventArgs e)
        {
            try
            {
                // A current patient with a Brid00 value is required before the SMS form can be
                // filled.
                if (SystemUtil.patient == null || !((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.HasValue)
                {
                    MessageBox.Show("请先选择病人");
                    return;
                }
                FrmSMSControl fos = new FrmSMSControl();
                // The pending-send flag is handed to the form and then cleared before the dialog
                // opens. Later opens therefore pass false unless something sets haveToSendMsg
                // again.
                fos.HaveToSendMsg = haveToSendMsg;
                fos.StartPosition = FormStartPosition.CenterScreen;
                fos.smsSender1.ZLXMID = null;
                // Treatment ids are collected only when the exam grid has more than one row. Every
                // row with a non-null Zlxmid cell is appended to tempZlxmid followed by a comma.
                if (userCheckOperationTreatment_jc.dgvExam != null && userCheckOperationTreatment_jc.dgvExam.RowCount > 1)
                {
                    foreach (DataGridViewRow dataGridViewRow in userCheckOperationTreatment_jc.dgvExam.Rows)
                    { 
                        if(dataGridViewRow.Cells["Zlxmid"]!=null&&dataGridViewRow.Cells["Zlxmid"].Value!=null)
                        tempZlxmid += dataGridViewRow.Cells["Zlxmid"].Value.ToString()+",";
                    }
                }
                fos.smsSender1.BRID00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.Value.ToString();
                fos.smsSender1.KDYS00 = SystemUtil.userId.ToString();
                fos.smsSender1.KSID00 = SystemUtil.deptId.ToString();
                // The trailing comma is dropped, so "101,102," becomes "101,102" for
                // ZLXMIDLISTSTR.
                if (tempZlxmid != null)
                    fos.smsSender1.ZLXMIDLISTSTR = tempZlxmid.Substring(0, tempZlxmid.Length - 1);
                haveToSendMsg = false;
                fos.ShowDialog();
                // tempZlxmid is reset after the dialog closes so the next open starts collecting
                // from scratch.
                tempZlxmid = null;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// 妇幼接口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void btnFjjl_Click(object sender, EventArgs e)
        {
            try
            {
                // Same maternal-child call as btnFmjl_Click, but with the code "bjk".
                SystemUtil.GetFyurl("bjk", SystemUtil.patient);
            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "妇幼接口");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "妇幼接口");
            }
        }


        #endregion

        #region 便民门诊呼叫

      
        /// <summary>
        /// 便民门诊顺呼
        /// </summary>
        /// <param name="ckbh00"></param>
        private void BmmzShunhu(string ckbh00)
        {
            try
            {
                Sp_ys_zchjbrExtDTO bm = new Sp_ys_zchjbrExtDTO();
                // The window number is converted with Convert.ToInt32, so non-numeric ckbh00 ends
                // in the generic catch. Operator and department come from the login context, with
                // queue category "F" and commit "Y".
                bm.Ghhzck = Convert.ToInt32(ckbh00);
                bm.Pczy000 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                bm.Pczyks0 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                bm.Pjhlb00 = "F";
                bm.Pcommit = "Y";
                Sp_ys_zchjbrExtDTO rtpm = HouZhenManager.getInstance().GetBmmzShunhu(bm);
                // dlxh00 is stored before the result is checked. BmmzChonghu recalls this number,
                // and it refuses to run if the number came back null or empty.
                dlxh00 = rtpm.Pdqdlxh;
                // The call is announced only when a waiting count is returned and the queue number
                // is non-empty.
                if (rtpm.Pqbddrs != null && !string.IsNullOrEmpty(rtpm.Pdqdlxh))
                {
                    string ffmc = "";
                    System.Collections.ArrayList bmmc = null;
                    // The patient-name lookup runs only for a numeric queue number. It matches
                    // today's rows with a creation time between two hours before and two hours
                    // after now, category "F", this number, the login department and this
                    // operator. For example, at 10:30:00 the range is '08:30:00' to '12:30:00'.
                    if (IsNumericText(dlxh00))
                        bmmc = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("b.brxm00", "b.brxm00", "YJ_JYPDJH a,bm_brxxb0 b", " where a.brid00=b.brid00 and cjrq00=to_char(sysdate,'yyyyMMdd') and CJSJ00>='" + DateTime.Now.AddHours(-2).ToString("HH:mm:ss") + "' and CJSJ00<='" + DateTime.Now.AddHours(2).ToString("HH:mm:ss") + "' and JHLB00='F' and DLXH00=" + dlxh00 + " and YJKSBH=" + Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getLoginBmbh00() + " and JHCZY0=" + Convert.ToString(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), null, null, -1);
                    // The first matching row's Name is shown. With no match, the message shows an
                    // empty name before the number.
                    if (bmmc != null && bmmc.Count > 0)
                    {
                        var t = (Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity)bmmc[0];
                        ffmc = t.Name;
                    }

                    System.Windows.Forms.MessageBox.Show("正在呼叫:" + ffmc + "(" + rtpm.Pdqdlxh + "号)  还有" + rtpm.Pqbddrs + "个病人正在等候！", "正在呼叫...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After the announcement, the current registration information held by
                    // SystemUtil is cleared.
                    SystemUtil.clearGhxx();//清空挂号信息
                }

            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "便民门诊顺呼");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "便民门诊顺呼");
            }
        }

        /// <summary>
        /// 便民门诊重呼
        /// </summary>
        private void BmmzChonghu()
        {
            try
            {
                // A recall needs the queue number left by a previous BmmzShunhu.
                if (string.IsNullOrEmpty(dlxh00))
                {
                    System.Windows.Forms.MessageBox.Show("请顺呼一个病人后再重呼!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                
                // The recall request carries only the login department, category "F" and the
                // stored number. It has no window or operator.
                Sp_ys_zchjbrExtDTO bm = new Sp_ys_zchjbrExtDTO();
                bm.Pczyks0 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                bm.Pjhlb00 = "F";
                bm.Pdqdlxh = dlxh00;
                HouZhenManager.getInstance().GetBmmzChonghu(bm);
               
                    string ffmc = "";
                    System.Collections.ArrayList bmmc = null;
                    // Unlike the forward call, the name lookup here also requires the operator id
                    // to be numeric. Otherwise it uses the same query and time window.
                    if (IsNumericText(dlxh00) && IsNumericText(Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00())))
                        bmmc = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("b.brxm00", "b.brxm00", "YJ_JYPDJH a,bm_brxxb0 b", " where a.brid00=b.brid00 and cjrq00=to_char(sysdate,'yyyyMMdd') and CJSJ00>='" + DateTime.Now.AddHours(-2).ToString("HH:mm:ss") + "' and CJSJ00<='" + DateTime.Now.AddHours(2).ToString("HH:mm:ss") + "' and JHLB00='F' and DLXH00=" + dlxh00 + " and YJKSBH=" + Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getLoginBmbh00() + " and JHCZY0=" + Convert.ToString(Com.Obvivio.PubSystem.Common.Util.CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), null, null, -1);
                    if (bmmc != null && bmmc.Count > 0)
                    {
                        var t = (Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity)bmmc[0];
                        ffmc = t.Name;
                    }
                    // The recall message is shown even when the name lookup found nothing.
                    System.Windows.Forms.MessageBox.Show("正在呼叫:" + ffmc + "(" + dlxh00 + "号)！", "重呼", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "便民门诊重呼");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "便民门诊重呼");
            }
        }

        #endregion

        #region 委托函数
        /// <summary>
        /// 控制按钮
        /// </summary>
        /// <param name="enable"></param>
        private void SetWriteEnable(bool enable)
        {
            // Assigned as the editor's SetWriteEnable callback in MenuBl_Click. It turns on
            // btnDelete and btnSave.
            btnDelete.Enabled = true;
            btnSave.Enabled = true;
        }

        #endregion

        /// <summary>
        /// 右键——异常结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_YCJG_Click(object sender, EventArgs e)
        {
            DentureOrderForm explorerYCJG = new DentureOrderForm();
            // Cursor.Position is in screen coordinates, which is what ContextMenuStrip.Show(x, y)
            // expects.
            int intPositionX = System.Windows.Forms.Cursor.Position.X;//鼠标位置光标位置
            int intPositionY = System.Windows.Forms.Cursor.Position.Y;//鼠标位置光标位置
            // The result menu opens at the mouse position on screen. The DentureOrderForm created above is
            // never used here.
            this.contextMenuForYCJG.Show(intPositionX, intPositionY);
            //在鼠标坐标右键
        }
        private void YCDJToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each of these three menu handlers creates a fresh DentureOrderForm and calls
            // showExplorerYCJG with a mode: "ADD" here, "SEARCH" and "FIX" below.
            DentureOrderForm explorerYCJG = new DentureOrderForm();
            explorerYCJG.showExplorerYCJG("ADD");
            //执行右键选择添加方法
        }

        private void YCCXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DentureOrderForm explorerYCJG = new DentureOrderForm();
            explorerYCJG.showExplorerYCJG("SEARCH");
            //执行右键选择查询方法
        }


        private void YCWXDJToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            DentureOrderForm explorerYCJG = new DentureOrderForm();
            explorerYCJG.showExplorerYCJG("FIX");
        }
        /// <summary>
        /// 就诊列表右键——义齿登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YCDJToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (trvOutPatient.SelectedNode == null)
                {
                    MessageBox.Show("请选择一个有效的挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Applies the same selection and "退号" checks as MenuBl_Click, then passes the
                // registration to showExplorerYCJGAdd2.
                Vw_ys_ghh000ExtDTO ghInfo = trvOutPatient.SelectedNode.Tag as Vw_ys_ghh000ExtDTO;
                if (ghInfo.Thbz00 == "退号")
                {
                    MessageBox.Show("该挂号已退号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DentureOrderForm explorerYCJG = new DentureOrderForm();
                explorerYCJG.showExplorerYCJGAdd2(ghInfo);
            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "右键义齿登记");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "右键义齿登记");
            }
        }
        /// <summary>
        /// 就诊列表右键——义齿维修登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void YCWXDJToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (trvOutPatient.SelectedNode == null)
                {
                    MessageBox.Show("请选择一个有效的挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Same checks as the registration above, but opens the repair entry through
                // showExplorerYCJGFix2.
                Vw_ys_ghh000ExtDTO ghInfo = trvOutPatient.SelectedNode.Tag as Vw_ys_ghh000ExtDTO;
                if (ghInfo.Thbz00 == "退号")
                {
                    MessageBox.Show("该挂号已退号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
             
                DentureOrderForm explorerYCJG = new DentureOrderForm();
                explorerYCJG.showExplorerYCJGFix2(ghInfo);
            }
            catch (ServiceException exp)
            {
                MessageBoxX.Show(exp.ErrMsg, exp.ErrInfo, "右键义齿登记");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "右键义齿登记");
            }
        }

        #endregion

        #region 顺呼、重呼、应诊、已诊、诊治结束
        /// <summary>
        /// 顺呼：便民门诊按窗口顺呼，否则叫候诊列表中第一个在候诊的病人
        /// </summary>
        private void btnNextPatient_Click(object sender, EventArgs e)
        {
            // The button rests until the next tick of timer, so a double click does not call two
            // patients; timer_Tick is hooked to timer only in the appointment-queue mode.
            if (YS_SFXMKQYY == "Y")
            {
                btnNextPatient.Enabled = false;
                timer.Start();
            }
            // In convenience-clinic mode with a window number, the call goes to the window queue
            // and the waiting tree is not touched.
            if (sfbmmz == "Y" && !string.IsNullOrEmpty(ckbh00))
            {
                BmmzShunhu(ckbh00);
                return;
            }
            // 号别（SetYsghh）未取时候诊病人无从查询
            if (ysGhhbid == null && ksGhhbid == null)
            {
                SetYsghh();
            }
            // The tree is rebuilt before it is scanned, so the statuses checked are current.
            BindTvHzbr();
            foreach (TreeNode node in tvHzbr.Nodes)
            {
                Vw_ys_hzbr00ExtDTO hz = node.Tag as Vw_ys_hzbr00ExtDTO;
                // Only top-level nodes are scanned, in tree order. The first node whose Tag is a
                // waiting record with Id0000 not -1 and Hzzt00 "0" is selected and called through
                // menuJiaoZhen_Click.
                if (hz != null && hz.Id0000 != -1 && hz.Hzzt00 == "0")
                {
                    tvHzbr.SelectedNode = node;
                    menuJiaoZhen_Click(null, null);
                    return;
                }
            }
            // Reached when no top-level node passes the check above, including when the tree is
            // empty.
            MessageBox.Show("没有候诊病人！", "顺呼", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so each click re-enables the button on one tick only.
            timer.Stop();
            btnNextPatient.Enabled = true;
        }

        /// <summary>
        /// 重呼：便民门诊按窗口重呼，否则重呼最近叫诊的病人
        /// </summary>
        private void btnAgain_Click(object sender, EventArgs e)
        {
            if (sfbmmz == "Y" && !string.IsNullOrEmpty(ckbh00))
            {
                BmmzChonghu();
                return;
            }
            // curHJBR equal to 0 is taken as "no patient called yet", so there is no one to
            // recall.
            if (curHJBR == 0)
            {
                MessageBox.Show("请顺呼一个病人后再重呼!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                Sp_ys_zchjbrExtDTO chDto = new Sp_ys_zchjbrExtDTO();
                // The called patient's id is narrowed to int for the request. Doctor and operator
                // are both the logged-in employee.
                chDto.Pbrid00 = (int)curHJBR;
                chDto.Pysygbh = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                chDto.Pczy000 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                chDto.Pczyks0 = Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                // This recall sends commit "N", whereas the convenience forward call sends "Y".
                chDto.Pcommit = "N";
                // The window number and Yymc00 are copied only when the doctor's registration
                // class has a window number set.
                if (SystemUtil.ysghhb != null && SystemUtil.ysghhb.Ckbh00.HasValue)
                {
                    chDto.Ghhzck = SystemUtil.ysghhb.Ckbh00;
                    chDto.Yymc00 = SystemUtil.ysghhb.Yymc00;
                }
                HouZhenManager.getInstance().chongHu(chDto);
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "重呼", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "重呼", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 应诊：当前病人应诊
        /// </summary>
        private void yingZhenBtn_Click(object sender, EventArgs e)
        {
            // Accepting a visit requires a current registration with a non-empty Ghh000.
            if (SystemUtil.dqghxx00 == null || string.IsNullOrEmpty(SystemUtil.dqghxx00.Ghh000))
            {
                MessageBox.Show("尚未选择病人，请先读卡！", "应诊", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                // The waiting record built by GetDqHzbr is accepted, and the tree is rebuilt to
                // show the new status.
                HouZhenManager.getInstance().yingZhen(GetDqHzbr());
                BindTvHzbr();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "应诊", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "应诊", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 已诊(候诊)：打开候诊窗体，应诊返回的病人载入就诊界面
        /// </summary>
        private void btnHz_Click(object sender, EventArgs e)
        {
            // The static patient id is cleared before the dialog opens, so an id left from an
            // earlier open cannot be loaded by mistake.
            HouZhenForm.bridlong = "";
            using (HouZhenForm frm = new HouZhenForm())
            {
                // Continues only when the dialog returns OK and has set a patient id.
                if (frm.ShowDialog() != DialogResult.OK || string.IsNullOrEmpty(HouZhenForm.bridlong))
                {
                    return;
                }
            }
            bVirtualReadCard = true;
            // The chosen patient is loaded through the card-reading path with the virtual-read
            // flag set. Only on success do the follow-up steps run and the end-visit button become
            // enabled.
            if (readCard(bVirtualReadCard, HouZhenForm.bridlong, "1"))
            {
                _doNextAfterReadCard();
                btnZj.Enabled = true;
            }
        }

        private void btnZj_Click(object sender, EventArgs e)
        {
            // The button and the public Zj share one path, so the F4 shortcut and the button
            // behave alike.
            Zj();
        }

        /// <summary>
        /// 诊治结束(F4)：显示本次就诊清单，确认后诊结，清空当前病人；勾选呼叫下一个时顺呼
        /// </summary>
        public void Zj()
        {
            // Ending a visit needs a current patient with Brid00 and a current registration
            // number.
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null || SystemUtil.dqghxx00 == null || string.IsNullOrEmpty(SystemUtil.dqghxx00.Ghh000))
            {
                MessageBox.Show("尚未选择病人，请先读卡！", "诊治结束", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                using (ZhenJieShowFrom frm = new ZhenJieShowFrom())
                {
                    // Cancelling the visit summary dialog leaves the visit open. The form is
                    // disposed either way.
                    if (frm.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                }
                // The visit is closed on the server first. Only then are qkbrxxtchz, ygs, yzs and
                // dzs run, in that order, so a ServiceException leaves the current patient in
                // place.
                HouZhenManager.getInstance().zhenJie(GetDqHzbr());
                qkbrxxtchz();
                ygs();
                yzs();
                dzs();
                // The "call next" checkbox is read through a static reference after the form is
                // disposed. When it is checked, the next patient is called through
                // btnNextPatient_Click with its usual mode and timer logic.
                if (ZhenJieShowFrom.checkHJXYG_static != null && ZhenJieShowFrom.checkHJXYG_static.Checked)
                {
                    btnNextPatient_Click(null, null);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "诊治结束", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "诊治结束", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 当前挂号的候诊参数：候诊记录按挂号号从候诊列表取，医生、科室、操作员为当前用户
        /// </summary>
        private Vw_ys_hzbr00ExtDTO GetDqHzbr()
        {
            // Reads Brid00 and Ghh000 from SystemUtil.dqghxx00, which the calling code checks for
            // null first.
            Vw_ys_hzbr00ExtDTO param = new Vw_ys_hzbr00ExtDTO();
            param.Brid00 = SystemUtil.dqghxx00.Brid00;
            param.Ghh000 = SystemUtil.dqghxx00.Ghh000;
            ArrayList list = HouZhenManager.getInstance().houZhenChuLiLeftList(param);
            if (list != null && list.Count > 0)
            {
                // The record id is taken from the first waiting row found for this patient and
                // registration. With no rows, Id0000 keeps the DTO's default.
                param.Id0000 = ((Vw_ys_hzbr00ExtDTO)list[0]).Id0000;
            }
            // Doctor and department are the logged-in employee and login department, and the
            // operator is set to the same employee as the doctor.
            param.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            param.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            param.Czy000 = param.Jzys00;
            return param;
        }
        #endregion
    }
}
