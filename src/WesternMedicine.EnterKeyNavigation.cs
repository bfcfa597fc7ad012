/*
 * Handles keyboard navigation and prescription copy-paste in the Western medicine grid dgvXcy. On
 * key release, dgvXcy_KeyUp first absorbs a release left over from an Enter that the drug input
 * form for the current xcydmytype has already handled. Otherwise, on Return, it moves CurrentCell
 * along either the column order read from the INI file or a fixed column sequence, and some steps
 * depend on Cdjlxz, Cdtsxz and system parameters. A right click calls GetListMxids, which filters
 * SystemUtil.listCopy into listMxids by prescription type, and enables the paste menu item only
 * when that list is not empty. Paste repeats that filtering, then Quote appends one grid row per
 * accepted entry, sets modify and refreshes the buttons.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Controls.DrugInput;
using system = System;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine : UserControl
    {
        /// <summary>
        /// 回车键切换录入单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvXcy_KeyUp(object sender, KeyEventArgs e)
        {
            // The key release that follows an Enter already consumed by the drug input popup also
            // reaches this handler. The matching form's enterDown flag marks that case, so the
            // flag is cleared and the cursor does not move. Types "1" and "5" share
            // drugInputForm_Xi. Only one branch runs, so at most one flag is cleared per release,
            // and a null form simply skips its branch.
            if ((xcydmytype == "1" || xcydmytype == "5") && drugInputForm_Xi != null && drugInputForm_Xi.enterDown)
            {
                drugInputForm_Xi.enterDown = false;
            }
            else if (xcydmytype == "3" && drugInputForm_Du != null && drugInputForm_Du.enterDown)
            {
                drugInputForm_Du.enterDown = false;
            }
            else if (xcydmytype == "6" && drugInputForm_Cheng != null && drugInputForm_Cheng.enterDown)
            {
                drugInputForm_Cheng.enterDown = false;
            }
            else if (xcydmytype == "7" && drugInputForm_cflz != null && drugInputForm_cflz.enterDown)
            {
                drugInputForm_cflz.enterDown = false;
            }
            else if (e.KeyCode == Keys.Return)
            {

                // Navigation runs only for Return, and only when no popup flag was pending. Other
                // keys have no effect here. Any exception raised while moving the cell is shown in
                // a message box instead of propagating.
                try
                {
                    string rightIndex;
                    // When the INI file exists and holds a non-empty XCYName list under
                    // ColumnIndex, the cursor follows that configured column order. Otherwise it
                    // uses the fixed sequence in the else branch further down.
                    if (inifile.ExistIniFile() && !string.IsNullOrEmpty(inifile.IniReadValue("ColumnIndex", "XCYName")))
                    {
                        rightIndex = inifile.IniReadValue("ColumnIndex", "XCYName");
                        // Position i in the name list is paired with realIndex[i]. If realIndex
                        // has fewer entries than there are names, or repeats a grid index, the
                        // loop throws and the catch below reports the error.
                        string[] indexName = rightIndex.Split(',');
                        // headIndex maps a grid column index (realIndex[i]) to its position i in
                        // the configured order, for every configured column, and rightIndex becomes
                        // the position of "总量". For example, with "药品名称,次量,总量,嘱咐",
                        // rightIndex is "2" and 嘱咐 is mapped to 3.
                        Dictionary<Int32, Int32> headIndex = new Dictionary<Int32, Int32>();
                        for (int i = 0; i < indexName.Length; i++)
                        {
                            headIndex.Add(realIndex[i], i);
                            // If no name equals 总量, rightIndex keeps the whole INI text.
                            // Convert.ToInt32 below accepts that only when it is a single number,
                            // and any other text goes to the catch as an exception.
                            if (indexName[i] == "总量")
                            {
                                rightIndex = i.ToString();
                            }
                        }



                        // When YS_SFQYXYSRMS is not "Y", the cursor moves strictly by configured
                        // position: to the next configured column up to the 总量 position, then to
                        // YPMC00 on the next row.
                        if (YS_SFQYXYSRMS != "Y")
                        {

                            // Example with 药品名称,次量,总量,嘱咐: the cursor is in the column mapped to 1
                            // and rightIndex is 2, so 1 < 2 and the cursor moves to realIndex[2].
                            // From position 2 or 3 it goes to the next row instead. If the current
                            // column is not in headIndex, the lookup throws KeyNotFoundException.
                            if (headIndex[dgvXcy.CurrentCell.ColumnIndex] < Convert.ToInt32(rightIndex))
                            {
                                dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells[realIndex[headIndex[dgvXcy.CurrentCell.ColumnIndex] + 1]];
                            }
                            else
                            {
                                // On the last row the cursor stays where it is; this handler never
                                // adds a row.
                                if (dgvXcy.CurrentCell.RowIndex + 1 < dgvXcy.Rows.Count)
                                {
                                    dgvXcy.CurrentCell = dgvXcy.Rows[dgvXcy.CurrentCell.RowIndex + 1].Cells["YPMC00"];
                                }
                            }
                        }
                        else
                        {
                            // This branch runs only when YS_SFQYXYSRMS is "Y". The dose columns
                            // CSL000/JLDW00 and the duration columns YYSJ00/YYSJDW get their own
                            // steps, and every other column follows the configured order.
                            if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "CSL000" || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "JLDW00")
                            {
                                if (YS_SFQYXYSRMS != "Y")
                                {
                                    bool cancel = Cdjlxz(dgvXcy.CurrentRow);
                                    if (!cancel)
                                    {
                                        if (Convert.ToString(dgvXcy.CurrentRow.Cells["Zb0000"].Value) == "True")
                                        {
                                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPZSL0"];
                                        }
                                        else
                                        {
                                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["PCMC00"];
                                        }
                                    }
                                    else
                                    {
                                        if (SystemUtil.GetSystemParameter("YS_CGJLSFBBC", "N") == "Y" && cancel)
                                        {
                                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["CSL000"];
                                            return;
                                        }
                                    }

                                }
                                else
                                {
                                    // A boolean true cell value converts to the string "True" and
                                    // sends the cursor to the total quantity YPZSL0. Any other
                                    // value, including null, sends it to the usage column YPYFMC.
                                    if (Convert.ToString(dgvXcy.CurrentRow.Cells["Zb0000"].Value) == "True")//单药处方
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPZSL0"];
                                    }
                                    else
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPYFMC"];
                                    }
                                }
                            }
                            else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YYSJ00" || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YYSJDW")
                            {
                                // With YS_SFYPSFPCYF set to "Y", the sfpcxz flag is checked first.
                                if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "N") == "Y")
                                {
                                    // When sfpcxz is set, this one Enter is swallowed: the flag is
                                    // cleared and the cursor does not move. The next Enter then
                                    // navigates normally.
                                    if (sfpcxz)
                                    {
                                        sfpcxz = false;
                                        return;
                                    }
                                    if (YS_SFQYXYSRMS != "Y")
                                    {
                                        bool cancel = Cdtsxz(dgvXcy.CurrentRow);
                                        if (!cancel)
                                        {
                                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPYFMC"];
                                        }
                                    }
                                    else
                                    {
                                        // In this mode the duration columns lead directly to
                                        // YPZSL0, skipping the usage column.
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPZSL0"];
                                    }
                                }
                                else
                                {
                                    if (YS_SFQYXYSRMS != "Y")
                                    {
                                        bool cancel = Cdtsxz(dgvXcy.CurrentRow);
                                        if (!cancel)
                                        {
                                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPYFMC"];
                                        }
                                    }
                                    else
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPZSL0"];
                                    }
                                }
                            }
                            else
                            {
                                // With YS_SFYPSFPCYF set to "Y", the only extra step before
                                // ordinary configured-order movement is the sfyfxz guard on
                                // PCMC00.
                                if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "N") == "Y")
                                {
                                    if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "PCMC00" && sfyfxz)//防止用法选择界面确定返回期间回车，而导致光标移到频次界面。
                                    {
                                        // The flag is cleared so that only a single Enter is
                                        // absorbed per usage selection.
                                        sfyfxz = false;
                                        return;
                                    }
                                    // This is the same configured-order step as when YS_SFQYXYSRMS
                                    // is not "Y": move forward until the 总量 position, then go to
                                    // YPMC00 on the next row.
                                    if (headIndex[dgvXcy.CurrentCell.ColumnIndex] < Convert.ToInt32(rightIndex))
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells[realIndex[headIndex[dgvXcy.CurrentCell.ColumnIndex] + 1]];
                                    }
                                    else
                                    {
                                        if (dgvXcy.CurrentCell.RowIndex + 1 < dgvXcy.Rows.Count)
                                        {
                                            dgvXcy.CurrentCell = dgvXcy.Rows[dgvXcy.CurrentCell.RowIndex + 1].Cells["YPMC00"];
                                        }
                                    }
                                }
                                else
                                {
                                    // Without YS_SFYPSFPCYF there is no flag guard, and every
                                    // non-dose, non-duration column just moves by configured
                                    // position.
                                    if (headIndex[dgvXcy.CurrentCell.ColumnIndex] < Convert.ToInt32(rightIndex))
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells[realIndex[headIndex[dgvXcy.CurrentCell.ColumnIndex] + 1]];
                                    }
                                    else
                                    {
                                        if (dgvXcy.CurrentCell.RowIndex + 1 < dgvXcy.Rows.Count)
                                        {
                                            dgvXcy.CurrentCell = dgvXcy.Rows[dgvXcy.CurrentCell.RowIndex + 1].Cells["YPMC00"];
                                        }
                                    }
                                }
                            }
                        }

                    }
                    else
                    {
                        // With no INI column list, the fixed order is ZB0000 → YPMC00/YPGG00 →
                        // CSL000/JLDW00 → PCMC00 → YYSJ00/YYSJDW → YPYFMC → YPZSL0 and the
                        // trailing columns → next row. The dose and duration steps depend on
                        // validation results.
                        if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "ZB0000")
                        {
                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPMC00"];
                        }
                        else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPMC00" || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPGG00")
                        {
                            if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPMC00")//未输入药品时停留
                            {
                                // A null value also converts to an empty string, so the cursor
                                // stays on the drug name until something other than spaces is
                                // entered.
                                if (Convert.ToString(dgvXcy.CurrentCell.Value).Trim() == "")
                                {
                                    return;
                                }
                            }
                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["CSL000"];
                        }
                        else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "CSL000" || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "JLDW00")
                        {
                            // When YS_SFQYXYSRMS is not "Y", Cdjlxz checks the dose on the current
                            // row, and its true result is treated as cancel. On false the cursor
                            // goes to YPZSL0 for rows whose Zb0000 is "True" and to PCMC00 for all
                            // others.
                            if (YS_SFQYXYSRMS != "Y")
                            {
                                bool cancel = Cdjlxz(dgvXcy.CurrentRow);
                                if (!cancel)
                                {
                                    if (Convert.ToString(dgvXcy.CurrentRow.Cells["Zb0000"].Value) == "True")
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPZSL0"];
                                    }
                                    else
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["PCMC00"];
                                    }
                                }
                                else
                                {
                                    // On cancel with YS_CGJLSFBBC set to "Y", the cursor is put
                                    // back on CSL000 and the handler returns. On cancel with the
                                    // parameter unset, the cursor stays wherever it is.
                                    if (SystemUtil.GetSystemParameter("YS_CGJLSFBBC", "N") == "Y" && cancel)
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["CSL000"];
                                        return;
                                    }
                                }

                            }
                            else
                            {
                                // With YS_SFQYXYSRMS set to "Y", no dose check runs and the cursor
                                // always moves to the frequency column.
                                dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["PCMC00"];
                            }
                        }
                        else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "PCMC00")
                        {
                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YYSJ00"];
                        }
                        else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YYSJ00" || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YYSJDW")
                        {
                            // When YS_SFQYXYSRMS is not "Y", Cdtsxz checks the duration. A false
                            // result moves the cursor to YPYFMC, and a true result leaves it in
                            // place so the value can be corrected. In "Y" mode the usage column is
                            // skipped and the cursor goes to YPZSL0.
                            if (YS_SFQYXYSRMS != "Y")
                            {
                                bool cancel = Cdtsxz(dgvXcy.CurrentRow);
                                if (!cancel)
                                {
                                    dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPYFMC"];
                                }
                            }
                            else
                            {
                                dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPZSL0"];
                            }
                        }
                        else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPYFMC")
                        {
                            // Usage is followed by the total quantity.
                            dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YPZSL0"];
                        }
                        else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPZSL0" ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YYZF00.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == CFDW00.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == ZXCS00.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == PSLBMC.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == LSDJ00.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == SFZBY0.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == ZFFSBZ.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YYZF00.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YBLBMC.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == zfbl.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == THYY00.Name ||
                            dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == THBZMC.Name)
                        {
                            // The dictionary table is queried on every Enter in these columns. Any
                            // row named 医嘱录入定位 with MC0000 'Y' turns on the longer path YPZSL0 →
                            // PSLBMC → YYZF00 → next row. Without such a row, each of these
                            // columns goes directly to the next row's YPMC00.
                            if (CommonHandler.getComboxList("ZDMC00", "MC0000", "BM_TYZD00 where ZDMC00 = '医嘱录入定位' and MC0000 = 'Y' ", "").Count > 0)//判断系统定位医嘱录入格式
                            {
                                if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPZSL0")
                                {
                                    dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["PSLBMC"];
                                }
                                else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "PSLBMC")
                                {
                                    dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells["YYZF00"];
                                }
                                else
                                {
                                    //走下一行的医嘱名称
                                    if (dgvXcy.CurrentCell.RowIndex + 1 < dgvXcy.Rows.Count)
                                    {
                                        dgvXcy.CurrentCell = dgvXcy.Rows[dgvXcy.CurrentCell.RowIndex + 1].Cells["YPMC00"];
                                    }
                                }
                            }
                            else
                            {
                                // As elsewhere, nothing moves on the last row.
                                if (dgvXcy.CurrentCell.RowIndex + 1 < dgvXcy.Rows.Count)
                                {
                                    dgvXcy.CurrentCell = dgvXcy.Rows[dgvXcy.CurrentCell.RowIndex + 1].Cells["YPMC00"];
                                }
                            }
                        }
                    }

                }
                catch (Exception exc)
                {
                    // The exception message is shown as the text, with exc.ToString() as the
                    // detail.
                    MessageBoxX.Show(exc.Message, exc.ToString(), "回车事件", MessageBoxIconX.Error);
                }
            }
        }

        /// <summary>
        /// Reports paste errors. A ServiceException shows its own ErrMsg and ErrInfo, and any other
        /// exception shows its message and full text; the specific catch has to come before the
        /// general one.
        /// </summary>
        private void menuPaste_Click(object sender, EventArgs e)
        {
            try
            {
                Paste();
            }
            catch (ServiceException caught)
            {
                MessageBoxX.Show(caught.ErrMsg, caught.ErrInfo, "粘贴", MessageBoxIconX.Error);
            }
            catch (Exception caught)
            {
                MessageBoxX.Show(caught.Message, caught.ToString(), "粘贴", MessageBoxIconX.Error);
            }

        }

        /// <summary>
        /// The candidate list is rebuilt from SystemUtil.listCopy right before quoting. It
        /// therefore reflects the current copy buffer and prescription type, not what was there
        /// when the menu was opened.
        /// </summary>
        public void Paste()
        {
            GetListMxids();
            Quote(listMxids);
        }

        /// <summary>
        /// 引用处方(复制后)
        /// </summary>
        /// <param name="list">处方对象</param>
        private void Quote(System.Collections.ArrayList list)
        {
            // A null or empty list returns before any state changes, so modify and the buttons
            // stay untouched.
            if (list == null || list.Count == 0)
            {
                return;
            }

            // After each Rows.Add, Rows[rowIndex] is taken as the new row. rowIndex rises by one
            // only for entries actually added, so skipped entries do not shift the rows that
            // follow.
            int rowIndex = dgvXcy.Rows.Count - 1;
            // cgcfxzsjYpnm and sfsyf are set for the duration of the loop and reset once it ends,
            // around every row added by this method.
            cgcfxzsjYpnm = "";//黑白名单新增
            sfsyf = true;//黑白名单新增
            foreach (Vw_ys_yjcfhistory_mzdzblDTO dto in list)
            {
                // When YS_YPTYBTTBCSHGYTT is "Y", any entry with a non-empty Tzrq00 triggers a
                // warning and is skipped. The remaining entries are still quoted.
                if ("Y".Equals(SystemUtil.GetSystemParameter("YS_YPTYBTTBCSHGYTT", "N")))
                {
                    if (!string.IsNullOrEmpty(dto.Tzrq00))
                    {
                        MessageBox.Show(dto.Cfmc00 + "已停用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continue;
                    }
                }
                // For a patient whose Fbbh00 is 3, with YS_KJYPSFNXZZF set to "Y",
                // DrugInputManage.ShowMsg builds a message from Ybzxlb and the drug's Ypnm00. An
                // empty message adds the drug without asking. Otherwise, answering No skips the
                // drug.
                if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbbh00 == 3 && SystemUtil.GetSystemParameter("YS_KJYPSFNXZZF", "N") == "Y")
                {
                    string msg = DrugInputManage.ShowMsg(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb, Convert.ToString(dto.Ypnm00));
                    if (!string.IsNullOrEmpty(msg) && MessageBox.Show(msg, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        continue;
                    }
                }
                dgvXcy.Rows.Add();
                DataGridViewRow newRow = dgvXcy.Rows[rowIndex];
                // i is the entry's position in the full list. The comparison below therefore uses
                // the previous list entry even when that entry was skipped above.
                int i = list.IndexOf(dto);
                // A row is marked as grouped with the one before it when it is not first, has a
                // non-null Zb0000, and its Zb0000 + Cflsh0 equals the previous entry's. Example:
                // two consecutive entries with equal values produce false for the first and true
                // for the second.
                if (i > 0 && dto.Zb0000 != null && dto.Zb0000 + dto.Cflsh0 == (list[i - 1] as Vw_ys_yjcfhistory_mzdzblDTO).Zb0000 + (list[i - 1] as Vw_ys_yjcfhistory_mzdzblDTO).Cflsh0)
                {
                    newRow.Cells["ZB0000"].Value = true;
                }
                else
                {
                    newRow.Cells["ZB0000"].Value = false;
                }

                // Name, specification and dose come straight from the copied entry.
                newRow.Cells["YPMC00"].Value = dto.Cfmc00;
                newRow.Cells["YPGG00"].Value = dto.Ypgg00;
                newRow.Cells["CSL000"].Value = dto.Csl000;


                //添加到显示行
                SetDwCombox(newRow, dto.Ydjldw, dto.Mzkfdw, dto.Zjjldw, dto.Mzfydw, dto.Kcdw00, dto.Zjmzcf);
                // SetDwCombox has to run first, because SelectDwComBox reads the DataSource lists
                // it fills. The dose unit and prescription unit are then chosen by name.
                SelectDwComBox(newRow, dto.Jldw00, JLDW00.Name);
                SelectDwComBox(newRow, dto.Cfdw00, CFDW00.Name);
                newRow.Cells["YPYFMC"].Value = dto.Ypyfmc;
                newRow.Cells["PCMC00"].Value = dto.Pcmc00;
                newRow.Cells["YYSJ00"].Value = dto.Yysj00;
                newRow.Cells["YYSJDW"].Value = dto.Yysjdw;
                newRow.Cells["YPZSL0"].Value = dto.Ypzsl0;
                newRow.Cells["ZXCS00"].Value = dto.Zxcs00;
                newRow.Cells["PSLBMC"].Value = dto.Psmc00;
                newRow.Cells["YYZF00"].Value = dto.Yyzf00;
                newRow.Cells["LSDJ00"].Value = dto.Lsdj00;
                // Only "Y" gives true; null or any other text gives false.
                newRow.Cells["ZFFSBZ"].Value = dto.Zffsbz == "Y" ? true : false;
                newRow.Cells["YBLBMC"].Value = dto.Yblbmc;
                newRow.Cells["ZFBL00"].Value = dto.Zfbl00;
                // When Zfbl00 is set, the displayed Zfbl cell holds the value multiplied by 100
                // with a % sign appended. When it is null, that cell keeps its default.
                if (dto.Zfbl00 != null)
                {
                    newRow.Cells["Zfbl"].Value = dto.Zfbl00 * 100 + "%";
                }

                // The hidden id columns follow, carrying the drug, usage, frequency and
                // test-category ids that the visible names stand for.
                newRow.Cells["YPNM00"].Value = dto.Ypnm00;
                newRow.Cells["YFID00"].Value = dto.Yfid00;
                newRow.Cells["PCID00"].Value = dto.Pcid00;
                newRow.Cells["PSLBID"].Value = dto.Pslbid;
                newRow.Cells["YFSMID"].Value = dto.Yfsmid;
                newRow.Cells["YBLB00"].Value = dto.Yblb00;
                newRow.Cells["ZHL000"].Value = dto.Zhl000;//转换率
                newRow.Cells["F2J000"].Value = dto.Ydf2j0;//是否2级放小 
                newRow.Cells["M2j000"].Value = dto.M2j000;//门诊2级放小 
                newRow.Cells["K2j000"].Value = dto.K2j000;//发药单位2级放小
                newRow.Cells["Zjjl2j"].Value = dto.Zjjl2j;//剂量2级放小
                newRow.Cells["ZJJLDW"].Value = dto.Zjjldw;//剂量单位
                newRow.Cells["ZQCS00"].Value = dto.Zqcs00; //周期次数
                newRow.Cells["CZBZ00"].Value = dto.Cxbz00;
                newRow.Cells["Ypdlbh"].Value = dto.Ypdlbhmx;
                newRow.Cells["Qzfs00"].Value = dto.Qzfs00;//供药强制发送
                newRow.Cells["ZDXL00"].Value = dto.Zdxl00;
                newRow.Cells["MAXTS0"].Value = dto.Maxts0;
                newRow.Cells["MAXZL0"].Value = dto.Maxzl0;
                newRow.Cells["MZDJ00"].Value = dto.Mzdj00;
                newRow.Cells["DPDJ00"].Value = dto.Dpdj00;
                newRow.Cells["SJDJ00"].Value = dto.Sjdj00;
                newRow.Cells["isHistory"].Value = 1;//引用的处方,不检查用法

                //处理药品总剂量
                CaluateGross(newRow);
                // The row counter advances only after the row has been completely filled.
                rowIndex++;
            }
           
            cgcfxzsjYpnm = "";//黑白名单新增
            sfsyf = false;//黑白名单新增
            // modify is set even if every entry was skipped.
            modify = true;
           
            // QZFKSZDZF and SetButtonEnable run once after all rows are added, not once per row.
            QZFKSZDZF();
            SetButtonEnable();
        }

        /// <summary>
        /// Finds, in the combo cell's List&lt;NameValueEntity&gt; DataSource, the first entry whose
        /// Name equals selectDw, and stores that entry's Value in the cell. With no match the cell
        /// keeps its old value. A cell that is not a combo box, or a DataSource of another type or
        /// null, causes an exception.
        /// </summary>
        private void SelectDwComBox(DataGridViewRow rowData, string selectDw, string columnName)
        {
            DataGridViewComboBoxCell dwPickup_1 = (DataGridViewComboBoxCell)rowData.Cells[columnName];
            foreach (NameValueEntity item in (List<NameValueEntity>)dwPickup_1.DataSource)
            {
                if (item.Name == selectDw)
                {
                    rowData.Cells[columnName].Value = item.Value;
                    break;
                }
            }
        }

        /// <summary>
        /// 拷贝处方右键弹出菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvXcy_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click rebuilds listMxids, so Paste is enabled only when the copy buffer
            // holds entries that match the current prescription type.
            if (e.Button == MouseButtons.Right)
            {
                GetListMxids();
                if (listMxids.Count > 0)
                {
                    menuPaste.Enabled = true;
                }
                else
                {
                    menuPaste.Enabled = false;
                }
                // When the PASS system is on and YS_PASSXTBB is "0", the current row's drug id,
                // name, prescription unit and usage are passed to PassSetQueryDrug before the
                // context menu items are enabled. A null current row skips this.
                if ("Y".Equals(Constants.ParamConstant.YS_SFSYPASSXT))
                {
                    if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0")
                    {
                        DataGridViewRow currentRow = dgvXcy.CurrentRow;
                        if (currentRow != null)
                        {
                            string ypnm00 = Convert.ToString(currentRow.Cells[YPNM00.Name].Value);
                            string cfmc00 = Convert.ToString(currentRow.Cells[YPMC00.Name].Value);
                            string cfdw00 = Convert.ToString(currentRow.Cells[CFDW00.Name].Value);
                            string ypyfmc = Convert.ToString(currentRow.Cells[YPYFMC.Name].Value);
                            string ypts00 = Convert.ToString(currentRow.Cells[TSYS00.Name].Value);

                            manager.MkPassInvoking.PassSetQueryDrug(ypnm00,
                                cfmc00,
                                cfdw00,
                                ypyfmc);
                            manager.MkPassInvoking.SetMenuEnable(this.cmlDgvXcy);

                        }
                    }
                    else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.0")
                    {
                    }
                }
                // menuYpsms is shown when YS_HZYYYPSMSDZ is anything other than "N" or when
                // Dorsalix.open is "Y". It is never hidden here.
                if (SystemUtil.GetSystemParameter("YS_HZYYYPSMSDZ", "N") != "N" || manager.Dorsalix.open == "Y")
                {
                    menuYpsms.Visible = true;
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                // A left click clears isReturn.
                isReturn = false;
            }
            // PassDoCommand(402) runs for any mouse button under the same two parameters, after
            // the right-click setup above.
            if ("Y".Equals(Constants.ParamConstant.YS_SFSYPASSXT))
            {
                if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0")
                {
                    manager.MkPassInvoking.PassDoCommand(402);
                }
                else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.0")
                {
                }
            }
        }

        /// <summary>
        /// 提取要拷贝的候选处方
        /// </summary>
        private void GetListMxids()
        {
            // Each call replaces listMxids with a new list, and only entries whose Cfbz00 is "1"
            // are considered.
            listMxids = new ArrayList();
            foreach (Vw_ys_yjcfhistory_mzdzblDTO item in SystemUtil.listCopy)
            {
                if (item.Cfbz00 == "1")
                {
                    //提取自备药引用
                    if (item.Cfzt00 == "b")
                    {
                        if (xcydmytype == "7")
                        {
                            listMxids.Add(item);
                        }
                    }
                    else if (item.Cfxz00 == "1" || item.Cfxz00 == "2")//处方选择成药处方
                    {
                        if (xcydmytype == "3")
                        {
                            listMxids.Add(item);
                        }
                    }
                    else if ((item.Lrjmlb == "0" || item.Lrjmlb == "1") && xcydmytype == "1" ||
                            (item.Lrjmlb == "0") && xcydmytype == "5" ||
                            (item.Lrjmlb == "1") && xcydmytype == "6")
                    {
                        listMxids.Add(item);

                    }
                }
            }
        }
    }
}
