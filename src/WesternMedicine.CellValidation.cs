/*
 * Keeps rows of the dgvXcy grid in step and steers editing in it. After a cell is validated, the
 * values YPYFMC, YFID00, PCMC00, PCID00, YYSJ00 and ZQCS00 are copied between rows linked by a
 * "True" ZB0000 flag. Each row that receives values is then passed to CaluateGross. The same
 * handler tidies quantity text in CSL000 and YPZSL0. Under a system parameter, it also fills an
 * empty frequency and duration from another row whose YPYFMC contains "口服". ProcessCmdKey sets the
 * shared isReturn flag, which CellEnter reads to decide whether to open the selYf or selPc picker
 * below the current cell.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Util;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr;
using Com.Obvivio.OutpatientEMR.OutpatientMain;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine : UserControl
    {
        /// <summary>
        /// The body runs inside try with every exception caught and ignored. A failure part-way
        /// ends the handler quietly, and cells already changed before it keep their new values.
        /// </summary>
        private void dgvXcy_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int i;
                // When ZB0000 or YPMC00 changes, the current row pulls its settings from a
                // neighbour in its group. The flag is compared as text, so a null cell reads as an
                // empty string and counts as unflagged.
                if (dgvXcy.Columns[e.ColumnIndex].Name == ZB0000.Name
                     || dgvXcy.Columns[e.ColumnIndex].Name == YPMC00.Name)
                {
                    // The row qualifies in two cases: it is flagged itself, so it takes values
                    // from the row above, or it is unflagged but the next row is flagged, so it
                    // takes values from the row below.
                    if (Convert.ToString(dgvXcy.CurrentRow.Cells[ZB0000.Name].Value) == "True" ||
                        (Convert.ToString(dgvXcy.CurrentRow.Cells[ZB0000.Name].Value) != "True" &&
                            dgvXcy.CurrentRow.Index + 1 < dgvXcy.Rows.Count &&
                            Convert.ToString(dgvXcy.Rows[dgvXcy.CurrentRow.Index + 1].Cells[ZB0000.Name].Value) == "True"))
                    {
                        i = 0;
                        if (Convert.ToString(dgvXcy.CurrentRow.Cells[ZB0000.Name].Value) == "True")
                        {
                            // For example, a flagged row at index 4 copies from row 3, while an
                            // unflagged row 4 whose row 5 is flagged copies from row 5.
                            i = dgvXcy.CurrentRow.Index - 1;
                        }
                        else
                        {
                            i = dgvXcy.CurrentRow.Index + 1;
                        }
                        // A field is copied only when the source cell is non-null, so an empty
                        // source leaves the current value in place. YYSJDW is not pulled in this
                        // direction.
                        if (dgvXcy.Rows[i].Cells[YPYFMC.Name].Value != null)
                        {
                            dgvXcy.CurrentRow.Cells[YPYFMC.Name].Value = dgvXcy.Rows[i].Cells[YPYFMC.Name].Value.ToString();
                        }
                        if (dgvXcy.Rows[i].Cells[YFID00.Name].Value != null)
                        {
                            dgvXcy.CurrentRow.Cells[YFID00.Name].Value = dgvXcy.Rows[i].Cells[YFID00.Name].Value.ToString();
                        }
                        if (dgvXcy.Rows[i].Cells[PCMC00.Name].Value != null)
                        {
                            dgvXcy.CurrentRow.Cells[PCMC00.Name].Value = dgvXcy.Rows[i].Cells[PCMC00.Name].Value.ToString();
                        }
                        if (dgvXcy.Rows[i].Cells[PCID00.Name].Value != null)
                        {
                            dgvXcy.CurrentRow.Cells[PCID00.Name].Value = dgvXcy.Rows[i].Cells[PCID00.Name].Value.ToString();
                        }
                        if (dgvXcy.Rows[i].Cells[YYSJ00.Name].Value != null)
                        {
                            dgvXcy.CurrentRow.Cells[YYSJ00.Name].Value = dgvXcy.Rows[i].Cells[YYSJ00.Name].Value.ToString();
                        }
                        if (dgvXcy.Rows[i].Cells["ZQCS00"].Value != null)
                        {
                            dgvXcy.CurrentRow.Cells["ZQCS00"].Value = dgvXcy.Rows[i].Cells["ZQCS00"].Value.ToString();
                        }
                        // CaluateGross runs after all the copies, so it sees the updated values.
                        CaluateGross(dgvXcy.CurrentRow);
                    }
                }
                // Editing YPYFMC, PCMC00 or YYSJ00 pushes the current row's values outward: first
                // down through the flagged rows that follow, then up when the current row is
                // itself flagged.
                if (dgvXcy.Columns[e.ColumnIndex].Name == YPYFMC.Name
                     || dgvXcy.Columns[e.ColumnIndex].Name == PCMC00.Name
                     || dgvXcy.Columns[e.ColumnIndex].Name == YYSJ00.Name)
                {
                    // The bound Rows.Count - 1 means the last grid row is never visited. For
                    // example, if rows 5 and 6 are flagged and row 7 is not, editing row 4 updates
                    // rows 5 and 6 and stops at row 7.
                    for (i = dgvXcy.CurrentRow.Index + 1; i < dgvXcy.Rows.Count - 1; i++)
                    {
                        // A flag text that is neither null, "False" nor "True" passes this check
                        // but fails the next one, so that row is skipped without ending the walk.
                        if (dgvXcy.Rows[i].Cells[ZB0000.Name].Value == null || dgvXcy.Rows[i].Cells[ZB0000.Name].Value.ToString() == "False")
                        {
                            break;
                        }
                        if (dgvXcy.Rows[i].Cells[ZB0000.Name].Value != null && dgvXcy.Rows[i].Cells[ZB0000.Name].Value.ToString() == "True")
                        {
                            if (dgvXcy.CurrentRow.Cells[YPYFMC.Name].Value != null)
                            {
                                dgvXcy.Rows[i].Cells[YPYFMC.Name].Value = dgvXcy.CurrentRow.Cells[YPYFMC.Name].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["YFID00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["YFID00"].Value = dgvXcy.CurrentRow.Cells["YFID00"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["PCMC00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["PCMC00"].Value = dgvXcy.CurrentRow.Cells["PCMC00"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["PCID00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["PCID00"].Value = dgvXcy.CurrentRow.Cells["PCID00"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["YYSJ00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["YYSJ00"].Value = dgvXcy.CurrentRow.Cells["YYSJ00"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["YYSJDW"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["YYSJDW"].Value = dgvXcy.CurrentRow.Cells["YYSJDW"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["ZQCS00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["ZQCS00"].Value = dgvXcy.CurrentRow.Cells["ZQCS00"].Value.ToString();
                            }
                            CaluateGross(dgvXcy.Rows[i]);
                        }
                    }
                    //向上
                    if (dgvXcy.CurrentRow.Cells["ZB0000"].Value != null && dgvXcy.CurrentRow.Cells["ZB0000"].Value.ToString() == "True")
                    {
                        // Each row above is overwritten before its own flag is tested, so the
                        // first unflagged row reached is also updated before the walk stops. For
                        // example, editing flagged row 4 with row 3 flagged and row 2 unflagged
                        // updates row 3, then row 2, then stops.
                        for (i = dgvXcy.CurrentRow.Index - 1; i >= 0; i--)
                        {
                            if (dgvXcy.CurrentRow.Cells["YPYFMC"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["YPYFMC"].Value = dgvXcy.CurrentRow.Cells["YPYFMC"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["YFID00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["YFID00"].Value = dgvXcy.CurrentRow.Cells["YFID00"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["PCMC00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["PCMC00"].Value = dgvXcy.CurrentRow.Cells["PCMC00"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["PCID00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["PCID00"].Value = dgvXcy.CurrentRow.Cells["PCID00"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["YYSJ00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["YYSJ00"].Value = dgvXcy.CurrentRow.Cells["YYSJ00"].Value.ToString();
                            }
                            if (dgvXcy.CurrentRow.Cells["ZQCS00"].Value != null)
                            {
                                dgvXcy.Rows[i].Cells["ZQCS00"].Value = dgvXcy.CurrentRow.Cells["ZQCS00"].Value.ToString();
                            }
                            // Unlike the downward loop, YYSJDW is not copied going up.
                            CaluateGross(dgvXcy.Rows[i]);
                            if (dgvXcy.Rows[i].Cells["ZB0000"].Value == null || dgvXcy.Rows[i].Cells["ZB0000"].Value.ToString() == "False")
                            {
                                break;
                            }
                        }
                    }
                }

                // From here on, the column is taken from CurrentCell rather than e.ColumnIndex.
                // When Cdjlxz returns true and YS_CGJLSFBBC is "Y", the handler returns early and
                // skips the decimal tidying and the 口服 fill below.
                if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == CSL000.Name)
                {
                    bool r = Cdjlxz(dgvXcy.CurrentRow);
                    if (SystemUtil.GetSystemParameter("YS_CGJLSFBBC", "N") == "Y" && r)
                    {
                        return;
                    }
                }
                else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YYSJ00.Name)
                {
                    Cdtsxz(dgvXcy.CurrentRow);
                }
                else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YPZSL0.Name)
                {
                    Cdzlxz(dgvXcy.CurrentRow);
                }

                // Quantity text is tidied and stored back as a string. "5." becomes "5", "5.."
                // becomes "5", and ".5" becomes "0.5".
                if (
                    dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == CSL000.Name
                    || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YPZSL0.Name)
                {
                    if (dgvXcy.CurrentCell.Value != null)
                    {
                        // On an empty string, both LastIndexOf and Length - 1 give -1. TrimEnd
                        // therefore runs but leaves "" unchanged, and the IndexOf test that
                        // follows is false.
                        if (dgvXcy.CurrentCell.Value.ToString().LastIndexOf('.') == dgvXcy.CurrentCell.Value.ToString().Length - 1)
                        {
                            dgvXcy.CurrentCell.Value = dgvXcy.CurrentCell.Value.ToString().TrimEnd('.');    //取量结尾保留小数点转化为整数
                        }
                        if (dgvXcy.CurrentCell.Value.ToString().IndexOf('.') == 0)
                        {
                            dgvXcy.CurrentCell.Value = "0" + dgvXcy.CurrentCell.Value.ToString();    //取量第一个符号为小数转化为有整数的小数
                        }
                    }
                }
                //口服药时，沿用其他口服药的频次和用药时间
                if (dgvXcy.CurrentCell.ColumnIndex == YPYFMC.Index
                    && SystemUtil.GetSystemParameter("YS_XYCYKFYPSFMRPCTS", "N") == "Y"
                    && Convert.ToString(dgvXcy.CurrentCell.Value).Contains("口服"))
                {
                    // Every row is scanned, but a value is filled only while the current cell is
                    // still empty. In practice, the first other row whose YPYFMC contains "口服" and
                    // holds a value supplies it. Cells here are addressed by column Index instead
                    // of by name.
                    for (i = 0; i < dgvXcy.Rows.Count; i++)
                    {
                        if (i != dgvXcy.CurrentRow.Index && Convert.ToString(dgvXcy.Rows[i].Cells[YPYFMC.Index].Value).Contains("口服"))
                        {
                            if (string.IsNullOrEmpty(Convert.ToString(dgvXcy.CurrentRow.Cells[PCMC00.Index].Value)))
                            {
                                dgvXcy.CurrentRow.Cells[PCMC00.Index].Value = dgvXcy.Rows[i].Cells[PCMC00.Index].Value;
                                dgvXcy.CurrentRow.Cells[PCID00.Index].Value = dgvXcy.Rows[i].Cells[PCID00.Index].Value;
                                // ZQCS00 is not copied from the other row; it is looked up from
                                // cacheManage by the copied PCID00.
                                Vw_bm_pc0000DTO dto = cacheManage.getVw_bm_pc0000DTOByPcid00(Convert.ToInt32(dgvXcy.Rows[i].Cells[PCID00.Index].Value));
                                dgvXcy.CurrentRow.Cells["ZQCS00"].Value = dto.Zqcs00;

                            }
                            if (string.IsNullOrEmpty(Convert.ToString(dgvXcy.CurrentRow.Cells[YYSJ00.Index].Value)))
                            {
                                dgvXcy.CurrentRow.Cells[YYSJ00.Index].Value = dgvXcy.Rows[i].Cells[YYSJ00.Index].Value;
                                // ZXCS00 is ZQCS00 times YYSJ00, for example 3 × 7 = 21. Text that
                                // Convert.ToInt32 cannot parse throws, and the outer catch ends
                                // the handler.
                                dgvXcy.CurrentRow.Cells["ZXCS00"].Value = Convert.ToInt32(dgvXcy.CurrentRow.Cells["ZQCS00"].Value) * Convert.ToInt32(dgvXcy.CurrentRow.Cells["YYSJ00"].Value);
                            }
                        }
                    }
                }
            }
            catch (ServiceException)
            {
            }
            catch (Exception)
            {
            }
        }

        //快捷键控制行列跳转
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // isReturn is true only for Left or this exact key combination, and false for any
            // other key. CellEnter reads it, so moving left into YPYFMC or PCMC00 does not pop up
            // a picker.
            if (keyData == Keys.Left || keyData == (Keys.LButton | Keys.Back | Keys.Shift))
            {
                isReturn = true;
            }
            else
            {
                isReturn = false;
            }
            if (keyData == Keys.Return)
            {
                // Enter commits the pending edit and moves focus to the grid. If focus succeeds,
                // returning true consumes the key; otherwise the key goes to the base handling.
                dgvXcy.EndEdit();
                if (dgvXcy.Focus())
                {
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 方法名:dgvXcy_CellEnter
        /// 功 能:进入列中的不同控件显示的处理
        /// 参 数:sender -- 事件触发者
        /// e -- 进入事件自带的参数
        /// </summary>
        private void dgvXcy_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            Rectangle rect;
            int x, y;

            //定位弹出窗体位置
            rect = dgvXcy.GetCellDisplayRectangle(dgvXcy.CurrentCell.ColumnIndex, dgvXcy.CurrentCell.RowIndex, true);
            // The popup is placed at the cell's left edge, 8 pixels above its top, then pushed
            // down by the height of dmyPanel when xcydmytype is "3", or of xcyPanel otherwise.
            x = rect.X;
            y = rect.Y - 8;
            if (xcydmytype == "3")
            {
                y = y + dmyPanel.Height;
            }
            else
            {
                y = y + xcyPanel.Height;
            }
            // The method picker opens only when the move was not a leftward key and YS_SFYPSFPCYF
            // is not "Y".
            if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YPYFMC.Name
                && !isReturn
                && SystemUtil.GetSystemParameter("YS_SFYPSFPCYF") != "Y")
            {
                selYf.Location = new Point(x, y);
                String bm = "";
                // bm holds the row's current YFID00, trimmed, or stays empty when the cell is
                // null.
                if (dgvXcy.CurrentRow.Cells["YFID00"].Value != null)
                {
                    bm = dgvXcy.CurrentRow.Cells["YFID00"].Value.ToString().Trim();
                }
                selYf.Text = "";
                // The text is cleared, then the box's double-click handler is invoked directly
                // with null arguments.
                selYf.txtSelectBox_DoubleClick(null, null);
                if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "N") == "Y")
                {
                    if (bm == "")
                    {
                        selYf.LocateNew("YFID00", ref bm);
                        selYf.Locate("YFID00", bm);
                    }
                }
                else
                {
                    // Locate is given the row's current YFID00, or "" when that cell is null.
                    selYf.Locate("YFID00", bm);
                }
                // isReturn is cleared, so the next entry not caused by a leftward key opens the
                // picker again.
                isReturn = false;
            }
            else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == PCMC00.Name
                && !isReturn
                && SystemUtil.GetSystemParameter("YS_SFYPSFPCYF") != "Y")
            {
                // Same flow as the YPYFMC branch, but it uses selPc and the PCID00 cell.
                selPc.Location = new Point(x, y);
                String bm = "";
                if (dgvXcy.CurrentRow.Cells["PCID00"].Value != null)
                {
                    bm = dgvXcy.CurrentRow.Cells["PCID00"].Value.ToString().Trim();
                }
                selPc.Text = "";
                selPc.txtSelectBox_DoubleClick(null, null);
                if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "N") == "Y")
                {
                    if (bm == "")
                    {
                        selPc.LocateNew("PCID00", ref bm);
                        selPc.Locate("PCID00", bm);
                    }
                }
                else
                {
                    selPc.Locate("PCID00", bm);
                }
                isReturn = false;
            }
            else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == JLDW00.Name)
            {
                // Unless YS_SFXMKQYY is "Y", entering JLDW00 sends the F4 keystroke to the focused
                // control.
                if (YS_SFXMKQYY != "Y")
                {
                    SendKeys.Send("{F4}");
                }
            }
            else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == CFDW00.Name)
            {
                // CFDW00 gets the same F4 behaviour as JLDW00, under the same parameter.
                if (YS_SFXMKQYY != "Y")
                {
                    SendKeys.Send("{F4}");
                }
            }
            if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YYZF00.Name)
            {
                // Only the YYZF00 column sets the grid's ImeMode to Hangul. Every other column
                // disables the IME, and this setting applies to the whole grid until the next cell
                // entry.
                dgvXcy.ImeMode = ImeMode.Hangul;
            }
            else
            {
                dgvXcy.ImeMode = ImeMode.Disable;
            }
        }
    }
}
