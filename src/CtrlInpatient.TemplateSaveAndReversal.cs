/*
 * Drives the inpatient control's toolbar and grid actions around the current registration held in
 * SystemUtil.dqghxx00 and SystemUtil.patient: filling and clearing the status labels, saving the
 * active tab's content as a template, quoting on double-click, and refund and reversal requests.
 * The template save dispatches on the selected tab's Tag to either the editor's own save or
 * FrmPrescriptionTemplateQuote, passing that tab's grid, a usage value and a mode flag. Refund
 * requests read the selected history row and check status, system parameters and ownership before
 * calling doHandler, then reload the grid. The registration save, card purchase and card-info
 * methods share the YS_ flags and the card fields (ulBalance, szCardInfo, szTransOutInfo) with the
 * rest of the class.
 */
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.BingliyemianmubanWh;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager;
using Com.Obvivio.OutpatientEMR.SXZhuanZhen;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        #region private void ShowStatus()
        /// <summary>
        /// Reads the current registration and patient directly, so it must only run once both
        /// SystemUtil.patient and SystemUtil.dqghxx00 are set; a null in either throws.
        /// </summary>
        private void ShowStatus()
        {
            // Patient type and registration category name are joined with a single space into one
            // label.
            lblDqghxx.Text = SystemUtil.patient.Brlx00 + " " + SystemUtil.dqghxx00.Ghlbmc;
            lblGhf.Text = SystemUtil.dqghxx00.Ghje00.ToString();
            lblGhh.Text = SystemUtil.dqghxx00.Ghh000;
            lblJzys.Text = SystemUtil.dqghxx00.Jzysxm;
            lblZcf.Text = SystemUtil.dqghxx00.Zcfje0.ToString();
        }
        #endregion

        #region private void ClearStatus()
        /// <summary>
        /// Text labels are emptied, but the count and amount labels are set to "0" so they still
        /// show a number when no registration is loaded.
        /// </summary>
        private void ClearStatus()
        {
            lblDqghxx.Text = "";
            lblGhf.Text = "";
            lblGhh.Text = "";
            lblJzys.Text = "";
            lblZcf.Text = "";
            lblYpzsl.Text = "0";
            lblHjje.Text = "0";
            lblGfje.Text = "0";
            lblYbje.Text = "0";
        }
        #endregion

        #region 另存模板
        /// <summary>
        /// Compares SelectedTab.Tag with each tab control by reference, and only the first matching
        /// branch runs. If no branch matches, the click does nothing.
        /// </summary>
        private void btnLcmb_Click(object sender, EventArgs e)
        {
            try
            {
                // The editor branch also runs from the writing tab, but only when the editor
                // exists, so SaveAsTemplae is never called on null.
                if (tabControl.SelectedTab.Tag == eMREditorNsOfficeWrite || (tabControl.SelectedTab.Tag == tabWrite && eMREditorNsOfficeWrite != null))
                {
                    this.eMREditorNsOfficeWrite.SaveAsTemplae();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    // The mode flag starts at "00" and becomes "06" when YS_SFXMKQYY is "Y". That
                    // flag is the dialog's fourth argument.
                    string flag = "00";
                    //检验检查申请单是否可以分页
                    if (YS_SFXMKQYY == "Y")
                    {
                        flag = "06";
                    }
                    // Convert.ToInt32 turns a null SelectedValue into 0. A non-numeric value
                    // throws FormatException, which the general catch below shows as a warning.
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("6", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), westernMedicine_xy.dgvXcy, flag);
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("6", Convert.ToInt32(westernMedicine_zcy.cmbLyyf.SelectedValue), westernMedicine_zcy.dgvXcy, "01");
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("2", Convert.ToInt32(chineseMedicines_zy.cmbYf.SelectedValue), chineseMedicines_zy.dgvZy, "02");
                    // The three Chinese-medicine branches copy the tab's GetZjyf result into
                    // lcmbzjyf before ShowDialog, so the dialog has it when it opens.
                    lb.lcmbzjyf = chineseMedicines_zy.GetZjyf();
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("2", Convert.ToInt32(chineseMedicines_kl.cmbYf.SelectedValue), chineseMedicines_kl.dgvZy, "03");
                    lb.lcmbzjyf = chineseMedicines_kl.GetZjyf();
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("2", Convert.ToInt32(chineseMedicines_qcf.cmbYf.SelectedValue), chineseMedicines_qcf.dgvZy, "04");
                    lb.lcmbzjyf = chineseMedicines_qcf.GetZjyf();
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("6", Convert.ToInt32(westernMedicine_dm.cmbLyyf.SelectedValue), westernMedicine_dm.dgvXcy, "05");
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    // The exam tab uses flag "13", or "17" when YS_SFXMKQYY is "Y" or
                    // SystemUtil.jcsszl equals "TRUE" ignoring case.
                    string flag = "13";
                    //检验检查申请单是否可以分页
                    if (YS_SFXMKQYY == "Y" || SystemUtil.jcsszl.ToUpper() == "TRUE")
                    {
                        flag = "17";
                    }
                    // The exam, lab and treatment branches read the usage value from
                    // westernMedicine_xy's combo rather than from their own tab.
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("3", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), userCheckOperationTreatment_jc.dgvExam, flag);
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                {
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("4", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), userCheckOperationTreatment_jy.dgvExam, "14");
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("5", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), userCheckOperationTreatment_zl.dgvExam, "15");
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                {
                    // This tab passes the same type "5" and flag "15" as the treatment tab, so the
                    // dialog differs only in the grid it receives.
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("5", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), userCheckOperationTreatment_wc.dgvExam, "15");
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("5", Convert.ToInt32(westernMedicine_xy.cmbLyyf.SelectedValue), userCheckOperationTreatment_ss.dgvExam, "16");
                    lb.ShowDialog();
                }
                else if (tabControl.SelectedTab.Tag == flowMedicine)//西药、输液模板
                {
                    // The flow-medicine tab always uses type "6" and flag "00", with no
                    // YS_SFXMKQYY switch.
                    string flag = "00";
                    FrmPrescriptionTemplateQuote lb = new FrmPrescriptionTemplateQuote("6", Convert.ToInt32(flowMedicine.cmbLyyf.SelectedValue), flowMedicine.dgvXcy, flag);
                    lb.ShowDialog();
                }
            }
            catch (ServiceException se)
            {
                // A ServiceException shows its ErrMsg and ErrInfo. Any other exception shows its
                // message with the full ToString as detail.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "另存模板", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message,ex.ToString(), "另存模板", MessageBoxIconX.WARNING);
            }
        }
        #endregion

        #region 诊疗信息双击引用
        private void dgvZlxx_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // When YS_SFGZZYY is "Y" (it defaults to "N" if unset), a double-click does nothing.
            // Otherwise Quote runs only when YS_SFXMKQYY is not "Y".
            if(SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")return;
            if (YS_SFXMKQYY != "Y")
            {
                Quote();
            }
        }
        #endregion

        #region 医嘱冲销按钮－查询病人之前开过的处方，进行冲销
        /// <summary>
        /// Raises a refund request for the selected history row. Checks run in order (selection,
        /// parameters, status, ordering doctor, confirmation), and the first failing check shows a
        /// message and returns.
        /// </summary>
        private void btnCx_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvZlxx.CurrentRow == null)
                {
                    MessageBox.Show("请选择上方列表药品或项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // A bound item of another type throws InvalidCastException here, and the general
                // catch reports it.
                Vw_ys_yjcfhistory_mzdzblDTO dto = (Vw_ys_yjcfhistory_mzdzblDTO)dgvZlxx.CurrentRow.DataBoundItem;
                // Cfbz00 "1" takes the drug path and "2" the item path. Any other value is treated
                // as no valid selection.
                if (dto.Cfbz00 == "1")//药品的退费申请
                {
                    // The parameter is read without a default, so only an explicit "N" blocks drug
                    // requests. Any other value, including unset, lets them through.
                    if (SystemUtil.GetSystemParameter("YS_YSFYPSFYXTYSQ") == "N")
                    {
                        MessageBox.Show("医生站不允许药品退费申请，请到药房退药！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    // Drugs must be charged or dispensed. Dispensed drugs additionally need
                    // YS_YFYSFYXTYSQ to be exactly "Y".
                    if (dto.Zt0000 != "已收费" && dto.Zt0000 != "已发药")//检验这个药是否能退
                    {
                        MessageBox.Show("当前状态下不允许退费申请！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (dto.Zt0000 == "已发药")
                    {
                        if (SystemUtil.GetSystemParameter("YS_YFYSFYXTYSQ") != "Y") 
                        {
                            MessageBox.Show("已发药不允许退费申请，请到药房退药！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }

                    // The ownership check comes after the status checks, so a row in a wrong state
                    // reports the status message even when another doctor ordered it.
                    if (dto.Kdys00 != userId)
                    {
                        MessageBox.Show("该药品只能由开单医生退费申请！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    
                    if (MessageBox.Show("确实要对该药品进行退费申请吗?", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK) 
                    {
                        // The operator and reviewer fields both get the current user's number. A
                        // non-numeric value throws FormatException before any request is sent.
                        Yf_mzcf00ExtDTO dtoR = new Yf_mzcf00ExtDTO();
                        dtoR.Cflsh0 = dto.Cflsh0;
                        dtoR.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//操作人
                        dtoR.Fhr000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                        dtoR.Clbz00 = "1";
                        dtoR.Tqb000 = "1";
                        // The grid is rebound only after Tysq returns. If Tysq throws, the catch
                        // shows the error and the grid keeps its old rows.
                        doHandler.Tysq(dtoR);
                        MessageBox.Show("退费申请成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        BindDgvZlxx();
                    }
                }
                else if (dto.Cfbz00 == "2")//项目的退费申请
                {
                    if (dto.Zt0000 != "已收费" && dto.Zt0000 != "已执行")//检验这个项目是否能退
                    {
                        MessageBox.Show("项目只有已收费或已执行状态下才能退费申请！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Executed items can only be requested from the department that ran them,
                    // matched by Ssks00 against deptId.
                    if (dto.Zt0000 == "已执行" && dto.Ssks00 != deptId)
                    {
                        MessageBox.Show("项目已经执行,只能由执行科室提出退费申请！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (dto.Kdys00 != userId)
                    {
                        MessageBox.Show("该项目只能由开单医生退费申请！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (MessageBox.Show("确实要对该项目进行退费申请吗?", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK) 
                    {
                        Yj_yw0000ExtDTO dtoR = new Yj_yw0000ExtDTO();
                        // The row's Cflsh0 becomes the long Yjdjh0. The refund quantity Cxsl00 is
                        // the row's full Ypzsl0.
                        dtoR.Yjdjh0 = Convert.ToInt64(dto.Cflsh0);
                        dtoR.Czy000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());//操作人
                        dtoR.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                        dtoR.Cxsl00 = dto.Ypzsl0;
                        dtoR.Brid00 = dto.Brid00;
                        doHandler.refundRequest(dtoR);
                        MessageBox.Show("退费申请成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        BindDgvZlxx();
                    }
                }
                else
                {
                    MessageBox.Show("请选择上方列表药品或项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "冲销", MessageBoxIconX.WARNING);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message,ex.ToString(), "冲销", MessageBoxIconX.WARNING);
            }
        }

        /// <summary>
        /// 医生处方冲销
        /// </summary>
        /// <param name="dto"></param>
        private void yscfCx(Ys_cfxxb0ExtDTO dto)
        {
            // A null prescription returns silently, with no message.
            if (dto == null) 
            {
                return;
            }
            try
            {
                // YS_SFTHHCCX is copied onto the DTO before the check, so both the check and the
                // commit see the same setting.
                dto.Ys_sfthhccx = YS_SFTHHCCX;
                // isCancellationYs_cfxx runs before any prompt. If it throws, the user is never
                // asked and HandlerBoxX reports the error.
                doHandler.isCancellationYs_cfxx(dto);
                if (MessageBox.Show("确实要冲销该处方吗?", "询问", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // The copy question is asked only after the reversal is confirmed. Cancelling
                    // it leaves Cxcopy at whatever value the DTO already had.
                    if (MessageBox.Show("是否复制该处方?", "询问", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        dto.Cxcopy = true;
                    }
                    doHandler.commitCancellationYs_cfxx(dto);
                    // retreatDrugDtPass runs only after commitCancellationYs_cfxx returns, so a
                    // failed commit skips it and the success message.
                    dtPassmanager.retreatDrugDtPass();
                    MessageBox.Show("冲销成功");
                }
            }
            catch (ServiceException se)
            {
                ExceptionHandler.HandlerBoxX(se, true, "处方冲销");
            }
            catch (Exception ex)
            {
                ExceptionHandler.HandlerBoxX(ex, true, "处方冲销");
            }
        }
        #endregion

        #region 挂号保存功能－顺便更新预挂号信息
        /// <summary>
        /// 挂号保存功能，在点击处方保存时，如果没有挂号保存，则点击处方保存的时候，进行一次挂号保存
        /// </summary>
        private bool processghsave()
        {
            //影响挂号，划价,保存
            Ghhandler ghHandler = new Ghhandler();
            //判断是否刚挂号，处方签发自动带出预约信息
            if (!ghSave())
                return false;
            else
            {
                // Runs only after ghSave succeeds. The parameter is re-read on each call and
                // normalised: "y" or "Y" gives "Y", while null or anything else gives "N".
                YS_HSZYGH = SystemUtil.GetSystemParameter("YS_HSZYGH");
                //增加 预约确认自动带出预约信息，删除预约关联表中的临时记录，关联预约病人挂号记录
                if (YS_HSZYGH == null || YS_HSZYGH.ToUpper() != "Y")
                {
                    YS_HSZYGH = "N";
                }
                else
                {
                    YS_HSZYGH = "Y";
                }
                //删除预约记录
                if (YS_YSSFXZGHLB == "Y" && YS_HSZYGH == "Y" && gs_yyghid != "" && gs_yyghh0 != "")
                {
                    try
                    {
                        // Convert.ToInt64 failing on gs_yyghid lands in the same catch, so it also
                        // shows the delete error and returns false.
                        ghHandler.deletesfbrxxb0(Convert.ToInt64(gs_yyghid));
                        ghHandler.deletesfhzbr00(gs_yyghh0);
                    }
                    catch
                    {
                        MessageBox.Show("删除预挂号出错!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }
                //更新当前挂号信息,并标识为该系统确认预约生成的当前挂号，点击“处方保存”时，不做挂号信息的重新保存
                SystemUtil.dqghxx00.Sfbc00 = true;
                SystemUtil.dqghxx00.Sfyx00 = true;
                //变更退号标志为2
                ghHandler.updatethbz00("2", SystemUtil.dqghxx00.Ghh000);
                return true;
            }
        }
        #endregion

        #region 医保处方结算相关

        /// <summary>
        /// 医保卡消费调用示例，固定金额与交易时间。
        /// </summary>
        private void sbkTest()
        {
            // Calls the card purchase with a fixed amount of 10 and a fixed time string. The
            // outputs land in the class fields szTransOutInfo, ulTransCounter and ulBalance, and
            // the name, card, certificate and attachment values are discarded.
            int iretn;
            string yyid = SystemUtil.gsHospitalCode;
            int amount;
            // Removing the colons leaves a digits-only string for the transaction time argument.
            string transTime = "2012091019:08:03".Replace(":", "");

            string szName = "";
            string szBankCardNo = "";
            string szCertID = "";
            string szSecureID = "";
            string ucTransAttachment = "";
            amount = 10;
            //调医保
            iretn = SBK_YKT_ICPURCHASE(yyid, amount, transTime, out szTransOutInfo, out ulTransCounter, out ulBalance, out szName, out szBankCardNo, out szCertID, out szSecureID, out ucTransAttachment);
            // A non-zero return code is shown together with the text from
            // IckreadUtil.ICK_ErrorString. Zero means success and nothing is shown.
            if (iretn != 0)
            {
                MessageBox.Show(iretn + ":" + IckreadUtil.ICK_ErrorString(iretn, "11", "22"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
        }
        #endregion
        
        #region 电子钱包卡信息
        /// <summary>
        /// 读农行一卡通(电子钱包)卡信息，记下卡信息和账户余额(分转元)
        /// </summary>
        private bool YBSBKGETINFO(int infoType)
        {
            // infoType is passed through unchanged. szCardInfo and ulBalance are filled as class
            // fields by the call.
            int iretn = SBK_YKT_ICGETINFO(SystemUtil.gsHospitalCode, infoType, out szCardInfo, out ulBalance);
            // On a non-zero code the method shows the error and returns false, leaving DzqbJYQYE
            // unchanged.
            if (iretn != 0)
            {
                MessageBox.Show(iretn + ":" + IckreadUtil.ICK_ErrorString(iretn, "11", "22"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // Converts the balance from fen to yuan by dividing by 100.00, so a ulBalance of 12345
            // becomes 123.45.
            DzqbJYQYE = ulBalance / 100.00;
            return true;
        }
        #endregion
    }
}
