/*
 * Event handlers for three areas of CtrlInpatient: the advice grid dgvAdvice, the inpatient and
 * outpatient history trees, and the treatment grid dgvZlxx, plus the admission request button and
 * a wallet transaction log writer. Clicking an advice row picks the editor tab that matches the
 * row's category codes. Copy fills SystemUtil.listCopyAdvice from dgvAdvice, and quote then calls
 * PasteAdvice on the editor control stored as the Tag of the selected tab. Insert and reversal
 * buttons dispatch through the same Tag comparison. Selecting a stay's child node loads listAdvice
 * through doHandler and shows dgvAdvice in place of dgvZlxx, and listAdvice must stay
 * index-aligned with the grid rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Util;

using Com.Obvivio.OutpatientEMR.NsOfficeEditor;



using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Collections.Generic;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        /// <summary>
        /// 全选事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAdvice_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // selectAll是否全选的标志
            if (e.RowIndex == -1 && dgvAdvice.Columns[e.ColumnIndex].Name == "dgvAdvice_select")
            {
                // Header click on the checkbox column: every row gets the negation of
                // adviceSelect, and then the flag flips. If adviceSelect is false, all rows become
                // checked and the flag becomes true, so the next header click unchecks them all.
                for (int i = 0; i < dgvAdvice.Rows.Count; i++)
                {
                    dgvAdvice.Rows[i].Cells["dgvAdvice_select"].Value = !adviceSelect;

                }
                adviceSelect = !adviceSelect;
                if (selectAll)
                {
                    dgvAdvice.Columns[e.ColumnIndex].HeaderText = "全否";
                }
                else
                {
                    dgvAdvice.Columns[e.ColumnIndex].HeaderText = "全选";
                }
                // Ends the current cell edit so a checkbox that is in edit mode does not keep a
                // pending value over the one just assigned.
                dgvAdvice.EndEdit();
            }

            // Header clicks, including those on other columns, stop here because the tab routing
            // below needs a data row.
            if (e.RowIndex < 0)
            {
                return;
            }

            DataGridViewRow curRow = dgvAdvice.CurrentRow;

            // Lb0000 is read with Convert.ToString, so a null cell becomes an empty string and
            // matches neither the "0" nor the "1" branch. In that case no tab changes.
            if (System.Convert.ToString(curRow.Cells[dgvAdvice_Lb0000.Name].Value) == "0")
            {
                // In the Lb0000 "0" group, a Dmbz00 of "1" takes priority over Yzlb00 and routes
                // to tabDm.
                if (System.Convert.ToString(curRow.Cells[dgvAdvice_Dmbz00.Name].Value) == "1")
                {

                    if (tabDm != null)
                    {
                        tabControl.SelectedTab = tabDm;
                    }

                }
                else
                {
                    // Yzlb00 "0" routes to tabXy. Yzlb00 "1" routes to tabZcy, or to tabXy when
                    // tabZcy doesn't exist. A tab that is null leaves the current selection
                    // unchanged.
                    if (curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "0" || curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "1")
                    {

                        if (curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "0")
                        {
                            if (tabXy != null)
                            {
                                tabControl.SelectedTab = tabXy;
                            }
                        }
                        else if (curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "1")
                        {
                            if (tabZcy != null)
                            {
                                if (tabZcy != null)
                                {
                                    tabControl.SelectedTab = tabZcy;
                                }
                            }
                            else
                            {
                                if (tabXy != null)
                                {
                                    tabControl.SelectedTab = tabXy;
                                }
                            }
                        }
                    }
                    else if (curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "2")
                    {
                        // For Yzlb00 "2", the sub-code Ypczfl chooses the tab: "0" goes to tabZy,
                        // "1" goes to tabKl, and "2" goes to tabQcf. The last two fall back to
                        // tabZy when their own tab is null.
                        if (curRow.Cells[dgvAdvice_Ypczfl.Name].Value.ToString() == "0")
                        {
                            if (tabZy != null)
                            {
                                tabControl.SelectedTab = tabZy;
                            }
                        }
                        if (curRow.Cells[dgvAdvice_Ypczfl.Name].Value.ToString() == "1")
                        {
                            if (tabKl == null)
                            {

                                if (tabZy != null)
                                {
                                    tabControl.SelectedTab = tabZy;
                                }
                            }
                            else
                            {
                                if (tabKl != null)
                                {
                                    tabControl.SelectedTab = tabKl;
                                }
                            }

                        }
                        if (curRow.Cells[dgvAdvice_Ypczfl.Name].Value.ToString() == "2")
                        {
                            if (tabQcf == null)
                            {

                                if (tabZy != null)
                                {
                                    tabControl.SelectedTab = tabZy;
                                }
                            }
                            else
                            {
                                if (tabQcf != null)
                                {
                                    tabControl.SelectedTab = tabQcf;
                                }
                            }

                        }

                    }

                }
            }
            else if (System.Convert.ToString(curRow.Cells[dgvAdvice_Lb0000.Name].Value) == "1")
            {
                // In the Lb0000 "1" group, Yzlb00 "4" prefers tabJyNew over tabJy_2, "3" goes to
                // tabJc, and "6" goes to tabSs or to tabJc when there is no tabSs.
                if (curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "4")
                {
                        if (tabJyNew != null)
                        {
                            tabControl.SelectedTab = tabJyNew;
                        }
                        else if (tabJy_2 != null)
                        {
                            tabControl.SelectedTab = tabJy_2;
                        }
                }
                else if (curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "3")
                {
                    if (tabJc != null)
                    {
                        tabControl.SelectedTab = tabJc;
                    }
                }
                else if (curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "6")
                {
                    if (tabSs == null)
                    {
                        if (tabJc != null)
                        {
                            tabControl.SelectedTab = tabJc;
                        }

                    }
                    else
                    {
                        if (tabSs != null)
                        {
                            tabControl.SelectedTab = tabSs;
                        }
                    }
                }
                else if (curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "1"
                    || curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "2"
                    || curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "5"
                   || curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "7"
                    || curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "8"
                    || curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "9"
                    || curRow.Cells[dgvAdvice_Yzlb00.Name].Value.ToString() == "10")
                {
                    // The listed codes go to tabJc when tabSs is null. When tabSs exists, they go
                    // to tabZl, provided tabZl exists.
                    if (tabSs == null)
                    {
                        if (tabJc != null)
                        {
                            tabControl.SelectedTab = tabJc;
                        }

                    }
                    else
                    {
                        if (tabZl != null)
                            tabControl.SelectedTab = tabZl;
                    }
                }
            }
            // Gives focus back to the grid after the tab switch so keyboard use continues in the
            // advice list.
            dgvAdvice.Focus();
        }


        #region 右键菜单处理事件..
        
        private void menuCopyAdvice_Click(object sender, EventArgs e)
        {
            CopyAdvice();
        }

        private void menuQuoteAdvice_Click(object sender, EventArgs e)
        {
            QuoteAdvice();
        }
        /// <summary>
        /// Refills the shared copy list from the grid and then asks the editor of the selected tab
        /// to paste. The Tag of the selected tab is compared by reference with each editor
        /// instance. If no editor matches, the list is still copied but nothing is pasted.
        /// </summary>
        private void QuoteAdvice()
        {
            CopyAdvice();
            if (tabControl.SelectedTab.Tag == westernMedicine_xy)
            {
                westernMedicine_xy.PasteAdvice();

            }
            else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
            {
                westernMedicine_zcy.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
            {
                chineseMedicines_zy.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
            {

                chineseMedicines_kl.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
            {

                chineseMedicines_qcf.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
            {

                westernMedicine_dm.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == ctrlObservationNew)
            {
                ctrlObservationNew.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
            {
                userCheckOperationTreatment_jy.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
            {
                userCheckOperationTreatment_jc.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
            {
                userCheckOperationTreatment_ss.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
            {
                userCheckOperationTreatment_zl.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
            {
                userCheckOperationTreatment_wc.PasteAdvice();
            }
            else if (tabControl.SelectedTab.Tag == flowMedicine)
            {
                flowMedicine.PasteAdvice();
            }
        }
        /// <summary>
        /// Replaces SystemUtil.listCopyAdvice with a new list, so any earlier copy is discarded.
        /// Checked rows are added in grid order. If no row is checked, the current row is added
        /// instead. With no checked rows and no current row, the list stays empty.
        /// </summary>
        private void CopyAdvice()
        {
            // Commits a checkbox that was just clicked, so its value is read below rather than the
            // value it had before the edit.
            dgvAdvice.EndEdit();
            SystemUtil.listCopyAdvice = new List<Vw_ys_yzll00_mzdzblDTO>();
            Boolean flag = false;
            foreach (DataGridViewRow s in dgvAdvice.Rows)
            {
                // A checkbox cell that was never set holds null, so it is tested before the
                // Boolean cast and counts as unchecked.
                if (s.Cells["dgvAdvice_select"].Value != null && (Boolean)s.Cells["dgvAdvice_select"].Value == true)
                {
                    // The row Index is used as an index into listAdvice, the grid's data source,
                    // so the grid's row order must match the list's order.
                    SystemUtil.listCopyAdvice.Add((Vw_ys_yzll00_mzdzblDTO)listAdvice[s.Index]);
                    flag = true;
                }
            }
            if (!flag && dgvAdvice.CurrentRow != null)
            {
                SystemUtil.listCopyAdvice.Add((Vw_ys_yzll00_mzdzblDTO)listAdvice[dgvAdvice.CurrentRow.Index]);
            }
        }
        #endregion



        /// <summary>
        /// Starts an admission request for the current patient. The validation steps each return
        /// early with a message box. After them, a system parameter chooses between a request tab
        /// inside outmain and one of two modal dialogs. Any exception is shown in an information
        /// box.
        /// </summary>
        private void buttonX20_Click(object sender, EventArgs e)
        {
            try
            {
                #region 前校验

                // When YS_MZBRSFKQMGHSZYGN is "Y", a patient id and a case number are enough.
                // Otherwise the current registration in SystemUtil.dqghxx00 must also have a
                // non-empty Ghh000.
                if (SystemUtil.GetSystemParameter("YS_MZBRSFKQMGHSZYGN", "N") == "Y")
                {
                    if (SystemUtil.patient.Brid00 == null || SystemUtil.patient.Brblh0 == null
                        || SystemUtil.patient.Brblh0 == "")
                    {
                        MessageBox.Show("无选中病人，请先读卡", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    if (SystemUtil.patient.Brid00 == null || SystemUtil.patient.Brblh0 == null
                        || SystemUtil.patient.Brblh0 == ""
                        || ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == null
                        || ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == "")
                    {
                        MessageBox.Show("无选中病人或者选中挂号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }



                // Looks up ZY_BRXXB0 rows for this patient with brzt00 '5'. A non-empty result
                // blocks the request with the unpaid previous stay message.
                if (SystemUtil.GetSystemParameter("YS_SZYSQTPBRXZZY", "N") == "Y")
                {
                    ArrayList listthzy = CommonHandler.getComboxList("ZYID00", "ZYID00", "ZY_BRXXB0", " where BRID00=" + SystemUtil.patient.Brid00 + " and brzt00='5'", null, null, -1);

                    if (listthzy != null && listthzy.Count > 0)
                    {
                        MessageBox.Show("该病人前次住院为欠费病人，请缴清前次费用，再进行收治操作！", "收治病人", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                // The same lookup runs when YS_ZYSQGZWJQSFYXZY is "N", with "N" also passed as the
                // second argument. When both this parameter and YS_SZYSQTPBRXZZY apply, the query
                // runs twice with the same outcome.
                if (SystemUtil.GetSystemParameter("YS_ZYSQGZWJQSFYXZY", "N") == "N")
                {
                    ArrayList listthzy = CommonHandler.getComboxList("ZYID00", "ZYID00", "ZY_BRXXB0", " where BRID00=" + SystemUtil.patient.Brid00 + " and brzt00='5'", null, null, -1);


                    if (listthzy != null && listthzy.Count > 0)
                    {
                        MessageBox.Show("该病人前次住院为欠费病人，请缴清前次费用，再进行收治操作！", "收治病人", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // Diagnosis check. It is skipped when the cross-registration parameter is "Y" and
                // there is no registration number, because GetXyzd is keyed by Ghh000.
                if (SystemUtil.GetSystemParameter("YS_ZYSQZDSFBT") == "Y")
                {
                    if (SystemUtil.GetSystemParameter("YS_MZBRSFKQMGHSZYGN", "N") == "Y"
                        && (((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == null
                        || ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == ""))
                    {
                    }
                    else
                    {
                        // The DTO carries only the registration number. A null or empty result
                        // from zysqhandler.GetXyzd means no Western diagnosis is recorded, and the
                        // request stops.
                        Vw_ys_brzyzdExtDTO temp;
                        temp = new Vw_ys_brzyzdExtDTO();
                        temp.Ghh000 = ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000; ;
                        ArrayList listZdzd = zysqhandler.GetXyzd(temp);

                        #region 是否维护西医诊断

                        if (listZdzd == null || listZdzd.Count == 0)
                        {
                            MessageBox.Show("收治病人必须填写西医主要诊断", "收治病人", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        #endregion
                    }
                }


                #endregion
                // YS_SFSYZYBJXZYSQ selects the tab-based request path. This path needs a
                // registration number even when cross-registration is allowed.
                if (SystemUtil.GetSystemParameter("YS_SFSYZYBJXZYSQ", "Y") == "Y")
                {

                    if (SystemUtil.GetSystemParameter("YS_MZBRSFKQMGHSZYGN", "N") == "Y"
                        && (((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == null
                        || ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000 == ""))
                    {
                        MessageBox.Show("病人未挂号！无法通过云帆的表进行入院申请", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // The new control is registered with outmain, and CloseForm is set to
                    // outmain.ControlRemoveTabPage. The code then takes the first child control of
                    // outmain's now-selected tab and refreshes it with the same patient id,
                    // registration number and case number.
                    Brzysq.BrzysqControl p = new Brzysq.BrzysqControl(System.Convert.ToString(SystemUtil.patient.Brid00),
                        ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000,
                        SystemUtil.patient.Brblh0);
                    p.CloseForm = new RefreshHandler(outmain.ControlRemoveTabPage);
                    outmain.ControlAddTabPage(p, "病人住院申请");
                    p = (Brzysq.BrzysqControl)outmain.TabCon.SelectedTab.AttachedControl.Controls[0];
                    p.RefreshControl(System.Convert.ToString(SystemUtil.patient.Brid00),
                                        ((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghh000,
                                        SystemUtil.patient.Brblh0);
                }
                else
                {
                    // YS_BRZYSQSFTGRYZX chooses between the RyzxYysq dialog and the BrzysqYy
                    // dialog. Both are opened modally with the patient id as a string.
                    if (SystemUtil.GetSystemParameter("YS_BRZYSQSFTGRYZX", "N") == "Y")
                    {
                        Brzysq.RyzxYysq p = new Brzysq.RyzxYysq(System.Convert.ToString(SystemUtil.patient.Brid00));
                        p.ShowDialog();
                    }
                    else
                    {
                        Brzysq.BrzysqYy p = new Brzysq.BrzysqYy(System.Convert.ToString(SystemUtil.patient.Brid00));
                        if (eMREditorNsOfficeWrite != null)
                        {
                            // When the EMR editor exists, its UpdateSzy handler is subscribed to
                            // the dialog's UpdateSzy event before the dialog opens.
                            p.UpdateSzy += new EventHandler(eMREditorNsOfficeWrite.UpdateSzy);
                        }

                        p.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception message is passed as both the text and the detail of the box.
                MessageBoxX.Show(ex.Message, ex.Message, "病人住院申请", MessageBoxIconX.Information);
            }
        }
        /// <summary>
        /// Appends one wallet transaction record to a per-day file named DZQB plus yyyyMMdd plus
        /// .txt under SystemUtil.SF_DZQBRZ_DIR. When czbz00 is "0", the same record is also
        /// appended to the file at dir000. Most values come from the control's fields and from
        /// SystemUtil.patient. The method returns true once the writes finish.
        /// </summary>
        private Boolean dzqbWriteToTXT(String czbz00, String flag00, String dir000)
        {
            String filedir = "";
            String val1 = "";
            String val2 = "";

            filedir = SystemUtil.SF_DZQBRZ_DIR + "\\DZQB" + System.DateTime.Now.ToString("yyyyMMdd") + ".txt";
            // flag00 "0" or "1" sets the result text and czbz00 "0" or "1" sets the operation
            // text. Any other value leaves the text empty, and the raw czbz00 is still written on
            // the second line.
            if (flag00 == "0") val1 = "提交成功:0";
            if (flag00 == "1") val1 = "提交失败:1";
            if (czbz00 == "0") val2 = "缴款操作";
            if (czbz00 == "1") val2 = "退款操作";
            // Creates the day's file first if it does not exist, then closes it so AppendText can
            // open it.
            if (!System.IO.File.Exists(filedir))
            {
                System.IO.FileStream fs = new System.IO.FileStream(filedir, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                fs.Close();
            }
            System.IO.StreamWriter sw = System.IO.File.AppendText(filedir);





            // First line: the operation in brackets, then patient, card and certificate fields
            // separated by "|". Two of the slots are deliberately left blank.
            sw.WriteLine("[" + val2 + "]" + SystemUtil.patient.Brid00 + "|" + SystemUtil.patient.Ickh00 + "|" + szBankCardNo + "|" + SystemUtil.patient.Brxm00 + "|" + SystemUtil.patient.Brxb00 + "|" + SystemUtil.patient.Brcsrq + "| |" + szCertID + "| |" + szSecureID);

            // Balances and amounts are divided by 100.00. For example, a ulBalance of 12345 is
            // written as 123.45, and an Amount of 500 as 5.
            sw.WriteLine(val1 + "|" + czbz00 + "|交易前：" + ulBalance / 100.00 + "|交易后：" + JyhBalance / 100.00 + "|交易金额：" + Amount / 100.00 + "|" + ZDJYRQ + "|" + ZDJYSJ + "|" + szTransOutInfo + "|" + ulTransCounter);
            sw.WriteLine(ucTransAttachment);
            sw.WriteLine(ucTransLog);
            // Ends the record with the current user's employee number and name, a fixed
            // payment-type label, lv_MZYJJ0_PJH000 and ZDJBH0, followed by a separator line.
            sw.WriteLine("ErrorInfo:|" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString() + "|" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00() + "|门诊预交金|电子钱包|" + lv_MZYJJ0_PJH000 + "|" + ZDJBH0);

            sw.WriteLine("-------------------------------------------------------------------------------");
            sw.Flush();
            sw.Close();

            if (czbz00 == "0")
            {
                // Repeats the same record, line for line, for payment operations only.
                System.IO.StreamWriter sw1 = System.IO.File.AppendText(dir000);
                sw1.WriteLine("[" + val2 + "]" + SystemUtil.patient.Brid00 + "|" + SystemUtil.patient.Ickh00 + "|" + szBankCardNo + "|" + SystemUtil.patient.Brxm00 + "|" + SystemUtil.patient.Brxb00 + "|" + SystemUtil.patient.Brcsrq + "| |" + szCertID + "| |" + szSecureID);
                sw1.WriteLine(val1 + "|" + czbz00 + "|交易前：" + ulBalance / 100.00 + "|交易后：" + JyhBalance / 100.00 + "|交易金额：" + Amount / 100.00 + "|" + ZDJYRQ + "|" + ZDJYSJ + "|" + szTransOutInfo + "|" + ulTransCounter);
                sw1.WriteLine(ucTransAttachment);
                sw1.WriteLine(ucTransLog);
                sw1.WriteLine("ErrorInfo:|" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString() + "|" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00() + "|门诊预交金|电子钱包|" + lv_MZYJJ0_PJH000 + "|" + ZDJBH0);

                sw1.WriteLine("-------------------------------------------------------------------------------");
                sw1.Flush();
                sw1.Close();
            }
            return true;
        }

        /// <summary>
        /// Reversal dispatch by the selected tab's Tag. Only the observation, jc, ss, zl and wc
        /// editors call RevokeReversal. The medicine tabs and flowMedicine do nothing, and a tab
        /// that matches no branch also does nothing.
        /// </summary>
        private void btnCxCx_Click(object sender, EventArgs e)
        {
            try
            {
                if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                }
                else if (tabControl.SelectedTab.Tag == ctrlObservationNew)
                {
                    ctrlObservationNew.RevokeReversal();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    userCheckOperationTreatment_jc.RevokeReversal();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    userCheckOperationTreatment_ss.RevokeReversal();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    userCheckOperationTreatment_zl.RevokeReversal();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                {
                    userCheckOperationTreatment_wc.RevokeReversal();
                }
                else if (tabControl.SelectedTab.Tag == flowMedicine)
                {
                }
            }
            catch (ServiceException es)
            {

                // A ServiceException shows its ErrMsg and ErrInfo. Any other exception shows its
                // message and full ToString text.
                MessageBoxX.Show(es.ErrMsg, es.ErrInfo, "冲销", MessageBoxIconX.Information);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "冲销", MessageBoxIconX.Information);
            }

        }



        /// <summary>
        /// Insert dispatch by the selected tab's Tag. The observation editor is matched but
        /// receives no call.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            try
            {
                if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    westernMedicine_xy.Insert();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    westernMedicine_zcy.Insert();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {

                    chineseMedicines_zy.Insert();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    chineseMedicines_kl.Insert();
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    chineseMedicines_qcf.Insert();
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    westernMedicine_dm.Insert();
                }
                else if (tabControl.SelectedTab.Tag == ctrlObservationNew)
                {
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    userCheckOperationTreatment_jc.Insert();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                {
                    userCheckOperationTreatment_jy.Insert();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    userCheckOperationTreatment_ss.Insert();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    userCheckOperationTreatment_zl.Insert();
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                {
                    userCheckOperationTreatment_wc.Insert();
                }
                else if (tabControl.SelectedTab.Tag == flowMedicine)
                {
                    flowMedicine.Insert();
                }
            }
            catch (ServiceException ex)
            {

                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "插入", MessageBoxIconX.Information);
            }
            catch (Exception ex)
            {

                MessageBoxX.Show(ex.Message, ex.ToString(), "插入", MessageBoxIconX.Information);
            }
        }

        #region 住院医嘱、诊疗信息列表事件
        /// <summary>
        /// 选中住院记录下的长嘱/临嘱时显示该次住院的医嘱，选中住院记录时回到诊疗信息
        /// </summary>
        private void trvInHospital_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // A level-0 node is a stay record. Selecting it calls HideWriteQute and leaves the
                // advice list as it was.
                if (e.Node.Level == 0)
                {
                    HideWriteQute(null, null);
                    return;
                }
                // 长嘱 are long-term orders (CLBZ00 "0"), 临嘱 one-time orders ("1"); both child
                // nodes carry the stay's Zyid00.
                listAdvice = doHandler.GetAdviceList(Convert.ToInt64(e.Node.Tag), e.Node.Text == "长嘱" ? "0" : "1") ?? new ArrayList();
                dgvAdvice.DataSource = listAdvice;
                // Hides the treatment grid and its panel, shows the advice grid, and points the
                // splitter at it so collapsing acts on the visible grid.
                dgvZlxx.Visible = false;
                panelEx2.Visible = false;
                dgvAdvice.Visible = true;
                expandableSplitter1.ExpandableControl = dgvAdvice;
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "住院医嘱", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "住院医嘱", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 右键也选中节点；医嘱已切回诊疗信息时，再点已选中的长嘱/临嘱重新显示医嘱
        /// </summary>
        private void trvInHospital_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A right-click selects the node so the context menu acts on the node that was
                // clicked.
                trvInHospital.SelectedNode = e.Node;
            }
            else if (trvInHospital.SelectedNode == e.Node && e.Node.Level > 0 && !dgvAdvice.Visible)
            {
                // Clicking the node that is already selected raises no AfterSelect event. This
                // branch calls the handler directly to bring the advice back after HideWriteQute
                // has hidden it.
                trvInHospital_AfterSelect(sender, new TreeViewEventArgs(e.Node));
            }
        }

        /// <summary>
        /// 右键也选中节点；点就诊列表时从医嘱回到诊疗信息
        /// </summary>
        private void trvOutPatient_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                trvOutPatient.SelectedNode = e.Node;
            }
            // Any click on the outpatient tree returns from the advice view to the treatment view.
            if (dgvAdvice.Visible)
            {
                HideWriteQute(null, null);
            }
        }

        /// <summary>
        /// 右键时先把所点的行设为当前行，右键菜单的复制、引用作用于它
        /// </summary>
        private void dgvAdvice_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click does not move the current cell by itself. Setting it here makes
            // CopyAdvice's current-row fallback use the row under the mouse.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                dgvAdvice.CurrentCell = dgvAdvice.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 双击医嘱引用至当前处方
        /// </summary>
        private void dgvAdvice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on the header row are ignored.
            if (e.RowIndex >= 0)
            {
                QuoteAdvice();
            }
        }

        private void dgvAdvice_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // No focus rectangle on the current cell.
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
        }

        private void dgvZlxx_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Hidden rows are skipped so a right-click cannot make a filtered-out row current.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgvZlxx.Rows[e.RowIndex].Visible)
            {
                dgvZlxx.CurrentCell = dgvZlxx.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 点击“全选”列头时勾选或取消全部显示的行
        /// </summary>
        private void dgvZlxx_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Toggles selectAll and applies it to visible rows only. Hidden rows and the new-row
            // placeholder keep their values.
            if (e.RowIndex == -1 && e.ColumnIndex >= 0 && dgvZlxx.Columns[e.ColumnIndex].Name == this.select.Name)
            {
                selectAll = !selectAll;
                foreach (DataGridViewRow dr in dgvZlxx.Rows)
                {
                    if (dr.Visible && !dr.IsNewRow) dr.Cells[this.select.Name].Value = selectAll;
                }
                dgvZlxx.Columns[e.ColumnIndex].HeaderText = selectAll ? "全否" : "全选";
                dgvZlxx.EndEdit();
            }
        }

        /// <summary>
        /// 同一处方(CFLSH0 相同)的行共用序号格：下一行同处方时不画序号格的下边框
        /// </summary>
        private void dgvZlxx_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only XH0000 cells in real rows that have a following row are custom-painted. The
            // last row and any other cell keep the default painting.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= dgvZlxx.Rows.Count - 1 || dgvZlxx.Columns[e.ColumnIndex].Name != "XH0000")
            {
                return;
            }
            // CFLSH0 values are compared as strings, so two null values count as equal. For
            // example, rows 3 and 4 both holding "A1" make row 3's XH0000 cell lose its bottom
            // border.
            if (Convert.ToString(dgvZlxx.Rows[e.RowIndex].Cells["dgvZlxx_CFLSH0"].Value) != Convert.ToString(dgvZlxx.Rows[e.RowIndex + 1].Cells["dgvZlxx_CFLSH0"].Value))
            {
                return;
            }
            // Paints everything except the borders, redraws only the right edge in the grid
            // colour, and marks the event handled so the default border is not drawn over it.
            e.Paint(e.ClipBounds, e.PaintParts & ~DataGridViewPaintParts.Border);
            using (System.Drawing.Pen pen = new System.Drawing.Pen(dgvZlxx.GridColor))
            {
                e.Graphics.DrawLine(pen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
            }
            e.Handled = true;
        }

        private void dgvZlxx_Scroll(object sender, ScrollEventArgs e)
        {
            // The merged look of each cell depends on the next row, so the whole grid is repainted
            // to avoid stale borders after a scroll.
            dgvZlxx.Invalidate();
        }

        private void dgvZlxx_SizeChanged(object sender, EventArgs e)
        {
            // Repaints the whole grid after a resize for the same reason as after a scroll.
            dgvZlxx.Invalidate();
        }

        private void menuCopy_Click(object sender, EventArgs e)
        {
            Copy();
        }
        #endregion
    }

}
