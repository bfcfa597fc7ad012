/*
 * Handles key entry in the western-medicine prescription grid and checks each row's limits and
 * totals. Typing in a numeric column is filtered to digits and at most one dot. Typing in a lookup
 * column opens a selector popup beneath the cell, and later keystrokes refine it. The Cd*xz checks
 * compare a row's dose, days or total against its limits and ask for a reason or refuse the entry.
 * CaluateGross and CaluateGrossNoWarn send a row's dose, frequency and days to the handler and
 * write back the total, its unit and the execution count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common;
using com.obvivio.his.model.emr;
using com.obvivio.his.model.emr.dto;

using Com.Obvivio.OutpatientEMR.Entity.Common;
using SMSControlLib;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    #region 西成药
    public partial class WesternMedicine : UserControl
    {
        /// <summary>
        /// Runs for each character typed into the grid's edit box txt. In numeric columns it
        /// filters the characters. In lookup columns it opens the matching selector at the current
        /// cell, seeded with the typed letter.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Escape (27) is passed through untouched, so the editor's own cancel behaviour
                // still works.
                if (e.KeyChar == 27)
                { return; }
                if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == CSL000.Name || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YYSJ00.Name || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YPZSL0.Name || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == ZXCS00.Name)//次量列 需要录入数字
                {
                    // Only backspace (8), Enter (13), digits and '.' reach a numeric cell. Setting
                    // Handled discards any other character.
                    if (e.KeyChar != 8 && e.KeyChar != 13 && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                    {
                        e.Handled = true;
                        return;
                    }
                    if (e.KeyChar == '.')
                    {
                        // A dot is refused if the text already holds one and nothing is selected,
                        // since a selection would be overwritten. It is always refused in the days
                        // (YYSJ00) and execution-count (ZXCS00) columns. In the total (YPZSL0)
                        // column it is refused unless the row's Qzfs00 is "3". Example: with
                        // Qzfs00 "1", typing "2.5" into the total leaves "25".
                        if (((txt.SelectionLength == 0 && txt.Text.Contains("."))
                            || (Convert.ToString(dgvXcy.CurrentRow.Cells["Qzfs00"].Value) != "3" && dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YPZSL0.Name)
                            || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == YYSJ00.Name
                            || dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == ZXCS00.Name
                            ))
                        { e.Handled = true; }
                    }

                }
                else
                {
                    string parm = "";
                    // The YS_SFQYXYSRMS parameter decides whether a digit may seed a lookup. When
                    // it is not "Y", only keys in the char range 'A'..'z' do. That range also
                    // covers the six symbols between 'Z' and 'a'. Any other key leaves parm empty,
                    // so the selector opens unfiltered.
                    if (YS_SFQYXYSRMS != "Y")
                    {
                        if (e.KeyChar >= 'A' && e.KeyChar <= 'z')
                        {  //当按字母键时（区分超市条码录入数字）
                            parm = e.KeyChar.ToString().ToLower().Trim();
                        }
                    }
                    else
                    {
                        if ((e.KeyChar >= 'A' && e.KeyChar <= 'z') || Char.IsDigit(e.KeyChar))
                        {
                            parm = e.KeyChar.ToString().ToLower().Trim();
                        }
                    }

                    // The popup is placed just below the current cell. Its top is the cell's top
                    // minus 8 plus the height of the panel in use, which is dmyPanel when
                    // xcydmytype is "3" and xcyPanel otherwise. Example: cell Y 40 and panel
                    // height 30 give 62.
                    Rectangle cur = dgvXcy.GetCellDisplayRectangle(dgvXcy.CurrentCell.ColumnIndex, dgvXcy.CurrentCell.RowIndex, true);
                    int curX = cur.X;
                    int curY = cur.Y - 8;
                    if (xcydmytype == "3")
                    {
                        curY += dmyPanel.Height;
                    }
                    else
                    {
                        curY += xcyPanel.Height;
                    }
                    if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPMC00")
                    {
                        // Counts the rows that already hold a drug id (YPNM00), leaving out the
                        // row being edited. Replacing the current row's drug therefore does not
                        // count against the limit.
                        int opYpCount = 0;
                        foreach (DataGridViewRow row in dgvXcy.Rows)
                        {
                            if (row.Cells[YPNM00.Name].Value != null && row != dgvXcy.CurrentRow)
                            {
                                opYpCount += 1;
                            }
                        }
                        // Only the first comma-separated item of YS_YZCFXZSL is used as the
                        // per-prescription drug limit, and 0 means no limit. Example: a limit of 5
                        // with four other filled rows lets a fifth drug in; with five filled rows
                        // the warning shows and editing ends.
                        string yzcflsxzC = SystemUtil.GetSystemParameter("YS_YZCFXZSL", "0").Split(new char[] { ',' })[0];
                        int yzcflsxz = Convert.ToInt32(yzcflsxzC);
                        if (yzcflsxz != 0 && opYpCount >= yzcflsxz)
                        {
                            MessageBox.Show("一张处方最多只能开" + yzcflsxz + "种药品！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvXcy.EndEdit();
                            return;
                        }
                        txtWes.Location = new Point(curX, curY);
                        txtWes.Text = parm;
                        // Calling the key-up handler directly runs the drug search once for the
                        // seed letter.
                        txtWes_KeyUp(null, null);
                    }
                    else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPYFMC")
                    {
                        // Backspace clears both the shown name and the hidden pharmacy id. The row
                        // then holds no id that no longer matches its text.
                        if (e.KeyChar == 8)
                        {
                            txt.Text = "";
                            dgvXcy.CurrentRow.Cells[YFID00.Name].Value = null;
                            return;
                        }
                        selYf.Location = new Point(curX, curY);
                        selYf.Text = parm;
                        //如果是同一种药所用的药房必须是一样的
                        if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "Y") == "Y")
                        {
                            if (dgvXcy.CurrentRow.Cells[YFID00.Name].Value != null)
                            {
                                selYf.LocateName = "YFID00";
                                selYf.LocateId = dgvXcy.CurrentRow.Cells[YFID00.Name].Value.ToString();
                            }
                        }
                        selYf.txtSelectBox_DoubleClick(null, null);
                    }
                    else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "PCMC00")
                    {
                        if (e.KeyChar == 8)
                        {
                            txt.Text = "";
                            dgvXcy.CurrentRow.Cells[PCID00.Name].Value = null;
                            return;
                        }
                        selPc.Location = new Point(curX, curY);
                        // The frequency selector always opens with an empty filter, so the typed
                        // letter is dropped here.
                        parm = "";
                        selPc.Text = parm;
                        if (SystemUtil.GetSystemParameter("YS_SFYPSFPCYF", "Y") == "Y")
                        {
                            if (dgvXcy.CurrentRow.Cells[PCID00.Name].Value != null)
                            {
                                selPc.LocateName = "PCID00";
                                selPc.LocateId = dgvXcy.CurrentRow.Cells[PCID00.Name].Value.ToString();
                            }
                        }
                        selPc.txtSelectBox_DoubleClick(null, null);
                    }
                    else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "PSLBMC")
                    {
                        if (e.KeyChar == 8)
                        {
                            txt.Text = "";
                            dgvXcy.CurrentRow.Cells[PSLBID.Name].Value = null;
                            return;
                        }
                        selPs.Location = new Point(curX, curY);
                        selPs.Text = parm;
                        selPs.txtSelectBox_DoubleClick(null, null);
                    }
                    else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YYZF00")
                    {
                        // The usage column opens its selector only on the space key. Space is
                        // neither letter nor digit, so parm is empty and the full list shows.
                        if (e.KeyChar != ' ')
                        {
                            return;
                        }
                        selZf.Location = new Point(curX, curY);
                        selZf.Text = parm;
                        selZf.txtSelectBox_DoubleClick(null, null);
                    }
                    // Marking the key handled stops the letter from also landing in the cell. The
                    // selector holds the search text from here on.
                    e.Handled = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Re-runs the active selector's search after each key release, using the whole edit-box
        /// text as the filter, so the list narrows as the user types. Backspace is skipped because
        /// txt_KeyPress already cleared the cell.
        /// </summary>
        private void txt_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Back)
                    return;
                // Unlike txt_KeyPress, this places the popup at the cell top plus dmyPanel's
                // height for every column and list type, with no 8-pixel lift.
                Rectangle cur = dgvXcy.GetCellDisplayRectangle(dgvXcy.CurrentCell.ColumnIndex, dgvXcy.CurrentCell.RowIndex, true);
                if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPMC00")
                {
                    txtWes.Location = new Point(cur.Location.X, cur.Location.Y + dmyPanel.Height);
                    txtWes.Text = txt.Text;
                    txtWes_KeyUp(null, null);
                }
                else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YPYFMC")
                {
                    selYf.Location = new Point(cur.Location.X, cur.Location.Y + dmyPanel.Height);
                    selYf.Text = txt.Text;
                    selYf.txtSelectBox_DoubleClick(null, null);
                }
                else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "PCMC00")
                {
                    selPc.Location = new Point(cur.Location.X, cur.Location.Y + dmyPanel.Height);
                    selPc.Text = txt.Text;
                    selPc.txtSelectBox_DoubleClick(null, null);
                }
                else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "PSLBMC")
                {
                    selPs.Location = new Point(cur.Location.X, cur.Location.Y + dmyPanel.Height);
                    selPs.Text = txt.Text;
                    selPs.txtSelectBox_DoubleClick(null, null);
                }
                else if (dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == "YYZF00")
                {
                    selZf.Location = new Point(cur.Location.X, cur.Location.Y + dmyPanel.Height);
                    selZf.Text = txt.Text;
                    selZf.txtSelectBox_DoubleClick(null, null);
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "西成药输入法");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "西成药输入法");
            }
        }
        /// <summary>
        /// Moves entry on to the next drug. If the current row has no drug id yet, focus goes to
        /// its drug-name cell. Otherwise a row is appended and focus goes to the drug-name cell of
        /// the row after the current one.
        /// </summary>
        public void ContinueDrug()
        {
            if (this.dgvXcy != null)
            {
                if (this.dgvXcy.CurrentRow.Cells["YPNM00"].Value == null)
                {
                    this.dgvXcy.CurrentCell = this.dgvXcy.CurrentRow.Cells["YPMC00"];
                }
                else
                {
                    dgvXcy.Rows.Add();
                    int index = this.dgvXcy.CurrentRow.Index;
                    this.dgvXcy.CurrentCell = this.dgvXcy.Rows[index + 1].Cells["YPMC00"];
                }
            }
        }
        #region 超大限制检测
        //检测超大剂量
        //row:当前输入行
        /// <returns>true 需要输入原因 因此可编辑 false不需要</returns>
        private bool Cdjlxz(DataGridViewRow row)
        {
            // Returns true when the dose must be re-entered and false when it is accepted or needs
            // no check. The check is skipped when the maximum (ZDXL00) or the dose (CSL000) is
            // missing or empty, or the maximum is "0".
            try
            {
                bool result = false;
                if ((row.Cells["ZDXL00"].Value == null | row.Cells["CSL000"].Value == null || row.Cells["ZDXL00"].Value.ToString() == "0") || string.IsNullOrEmpty(row.Cells["ZDXL00"].Value.ToString()) || string.IsNullOrEmpty(row.Cells["CSL000"].Value.ToString()))
                {
                    return result;
                }
                // A non-empty YYZF00 means a reason is already on the row, and the dialog below
                // stores its reason in that cell. This stops the user being asked again on every
                // edit.
                if (row.Cells["YYZF00"].Value != null && row.Cells["YYZF00"].Value.ToString() != "")
                {
                    return result;
                }
                // The dose is converted by the JLDW00 unit's factor before comparing with ZDXL00.
                // Example: a dose of 2 at factor 250 gives 500, which exceeds a ZDXL00 of 400.
                double dctj = Convert.ToDouble(row.Cells["CSL000"].Value);
                double zhl = GetZhl(row, JLDW00.Name);
                dctj = dctj * zhl;
                double zdxl = Convert.ToDouble(row.Cells["ZDXL00"].Value);
                if (dctj > zdxl)
                {
                    // With YS_CGJLSFBBC "Y" an overdose cannot be justified and must be
                    // re-entered. The message turns the limit back into the entry unit, so 400 /
                    // 250 shows as 1.6 with the JLDW00 text, and the cell is reopened for editing.
                    if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_CGJLSFBBC", "N") == "Y")
                    {
                        this.dgvXcy.CurrentCell = row.Cells["CSL000"];
                        zdxl = zdxl / zhl;
                        string dw = zdxl.ToString() + Convert.ToString(row.Cells["JLDW00"].FormattedValue);
                        MessageBox.Show(Convert.ToString(row.Cells["YPMC00"].Value) + " 次量（剂量）超过最大限制" + dw + "，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        dgvXcy.BeginEdit(false);
                        return true;
                    }
                    this.dgvXcy.CurrentCell = row.Cells["CSL000"];
                    FrmCdjlyy frmCdjlyy = new FrmCdjlyy();
                    frmCdjlyy.Text = Convert.ToString(row.Cells["YPMC00"].Value) + " 超大剂量原因";
                    // Confirming the dialog stores the reason in YYZF00 and accepts the dose.
                    // Cancelling blanks the dose and returns true, so the caller keeps the cell in
                    // edit.
                    if (frmCdjlyy.ShowDialog() == DialogResult.OK)
                    {
                        this.dgvXcy.CurrentCell = row.Cells["CSL000"];
                        row.Cells["YYZF00"].Value = frmCdjlyy.Cdjlyy;
                        result = false;
                    }
                    else
                    {
                        row.Cells["CSL000"].Value = "";
                        result = true;
                    }
                }
                return result;

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        //检测超大天数
        //row:当前输入行
        /// <returns>true 需要输入原因 因此可编辑 false不需要</returns>
        private bool Cdtsxz(DataGridViewRow row)
        {
            // Checks the days (YYSJ00) against the drug's MAXTS0 and the global YS_CFCQLYLRTS
            // parameter, which is "0" when unset. It returns true only when the days must be
            // re-entered. A reason already in CDTSYY skips the check.
            try
            {
                bool result = false;
                if (((row.Cells["MAXTS0"].Value == null || row.Cells["MAXTS0"].Value.ToString() == "0") &&
                    Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_CFCQLYLRTS", "0") == "0") || row.Cells["YYSJ00"].Value == null)
                    return result;
                if (row.Cells["CDTSYY"].Value != null && row.Cells["CDTSYY"].Value.ToString() != "")
                    return result;
                if (row.Cells[YYSJ00.Index].Value == null || string.IsNullOrEmpty(Convert.ToString(row.Cells[YYSJ00.Index].Value)))
                {
                    return result;
                }
                // With YS_YPZDTSSFPDYC "Y", a days reason on any row of the grid covers the whole
                // prescription, so the reason is asked for at most once.
                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_YPZDTSSFPDYC", "N") == "Y")
                {//运行参数为Y时一张处方只输入一次用药天数
                    foreach (DataGridViewRow drvCfr in dgvXcy.Rows)
                    {
                        if (drvCfr.Cells[CDTSYY.Index].Value != null && drvCfr.Cells[CDTSYY.Index].Value.ToString() != "")
                            return result;
                    }
                }

                int rt = Convert.ToInt32(row.Cells["YYSJ00"].Value);
                int cdts = 0;//超大天数
                // 9999 stands in for an absent limit, so the smaller of the two limits wins.
                // Example: MAXTS0 7 and parameter 15 give 7, so 10 days triggers the check. A
                // MAXTS0 of "0" makes cdts 0, and the comparison is then skipped.
                int maxts = 9999;
                int maxtscfcq = 9999;
                if (row.Cells["MAXTS0"].Value != null)
                    maxts = Convert.ToInt32(row.Cells["MAXTS0"].Value);
                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_CFCQLYLRTS", "0") != "0")
                    maxtscfcq = Convert.ToInt32(Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_CFCQLYLRTS", "0"));
                cdts = maxts > maxtscfcq ? maxtscfcq : maxts;//取小
                if (cdts != 0 && rt > cdts)
                {
                    this.dgvXcy.CurrentCell = row.Cells["YYSJ00"];
                    // With YS_CDTSBYXBC "Y" the excess is only reported and true is returned. No
                    // reason dialog is offered.
                    if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_CDTSBYXBC") == "Y")
                    {
                        MessageBox.Show(row.Cells["YPMC00"].Value + "超过最大天数" + cdts, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return true;
                    }
                    // A registered special-disease number (Tsbzbh not empty and not "0") with
                    // YS_TSBZZDYYTS above 0 fills CDTSYY with a fixed reason text and needs no
                    // dialog.
                    if (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzbh) && SystemUtil.dqghxx00.Tsbzbh != "0" && Convert.ToInt32(SystemUtil.GetSystemParameter("YS_TSBZZDYYTS", "0")) > 0)
                    {
                        row.Cells["CDTSYY"].Value = "特殊病种";
                        result = false;
                    }
                    else
                    {
                        FrmCdjlyy frmCdjlyy = new FrmCdjlyy();

                        frmCdjlyy.Text = frmCdjlyy.Text = Convert.ToString(row.Cells["YPMC00"].Value) + " 超大天数原因";
                        // Confirming stores the reason in CDTSYY. Cancelling blanks the days and
                        // returns true.
                        if (frmCdjlyy.ShowDialog() == DialogResult.OK)
                        {
                            this.dgvXcy.CurrentCell = row.Cells["YYSJ00"];
                            row.Cells["CDTSYY"].Value = frmCdjlyy.Cdjlyy;
                            result = false;
                        }
                        else
                        {
                            row.Cells["YYSJ00"].Value = "";
                            result = true;
                        }
                    }

                }
                return result;

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        //检测超大总量
        //row:当前输入行
        /// <returns>true 需要输入原因 因此可编辑 false不需要</returns>
        private bool Cdzlxz(DataGridViewRow row)
        {
            // Checks the total (YPZSL0) against MAXZL0, skipping when either is missing or the
            // maximum is "0". A reason already in CDZLYY also skips it.
            try
            {
                bool result = false;
                if (row.Cells["MAXZL0"].Value == null || row.Cells["YPZSL0"].Value == null || row.Cells["MAXZL0"].Value.ToString() == "0")
                {
                    return result;
                }
                if (row.Cells["CDZLYY"].Value != null && row.Cells["CDZLYY"].Value.ToString() != "")
                {
                    return result;
                }
                // The total is converted by the CFDW00 unit's factor. Example: a total of 400 at
                // factor 3 is 1200, which exceeds a MAXZL0 of 1000. The message then shows the
                // limit as 1000 / 3 rounded to 333.33 in the CFDW00 unit.
                double zl = Convert.ToDouble(row.Cells["YPZSL0"].Value);
                double zhl = GetZhl(row, CFDW00.Name);
                zl = zl * zhl;
                double zdxl = Convert.ToDouble(row.Cells["MAXZL0"].Value);
                if (zl > zdxl)
                {
                    this.dgvXcy.CurrentCell = row.Cells["YPZSL0"];
                    // With YS_CDZLBYXBC "Y" the excess is only reported and true is returned.
                    if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_CDZLBYXBC") == "Y")
                    {
                        MessageBox.Show(row.Cells["YPMC00"].Value + "超过最大总量" + Math.Round((zdxl / zhl), 2) + row.Cells["CFDW00"].FormattedValue, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return true;
                    }
                    // Unlike the dose and days checks, the result here stays true whether the
                    // reason dialog is confirmed or cancelled. Only cancelling blanks the total.
                    result = true;
                    FrmCdjlyy frmCdjlyy = new FrmCdjlyy();
                    frmCdjlyy.Text = frmCdjlyy.Text = Convert.ToString(row.Cells["YPMC00"].Value) + " 超大总量限值";
                    if (frmCdjlyy.ShowDialog() == DialogResult.OK)
                    {
                        this.dgvXcy.CurrentCell = row.Cells["YPZSL0"];
                        row.Cells["CDZLYY"].Value = frmCdjlyy.Cdjlyy;
                    }
                    else
                    {
                        row.Cells["YPZSL0"].Value = "";
                    }
                }
                return result;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        /// <summary>
        /// Recomputes the row's total through handler.CalculateGross once the drug, dose,
        /// conversion, frequency, days and F2J000 are all present. It then refreshes the amounts
        /// and the execution count. A missing value leaves the row unchanged.
        /// </summary>
        private void CaluateGross(DataGridViewRow row)
        {
            try
            {

                if (row.Cells["YPNM00"].Value == null || row.Cells["CSL000"].Value == null || row.Cells["ZHL000"].Value == null || row.Cells["PCID00"].Value == null || row.Cells["YYSJ00"].Value == null || row.Cells["F2J000"].Value == null)
                {
                    return;
                }
                double dosageOfOnce = Convert.ToDouble(row.Cells["CSL000"].Value);
                double dosageOfOnceConversion = GetZhl(row, JLDW00.Name);
                double? doseUnitConversion = null;
                string doseUnitName = null;
                // SFXGCFDW "1" means the prescription unit was picked by hand. Its name and factor
                // are then sent so the total is figured in that unit. The flag is cleared straight
                // after, so the next recalculation lets the handler choose the unit again.
                if (Convert.ToString(row.Cells[SFXGCFDW.Name].Value) == "1")
                {
                    doseUnitName = this.dgvXcy.CurrentRow.Cells[CFDW00.Name].FormattedValue.ToString();
                    doseUnitConversion = GetZhl(row, CFDW00.Name); ;
                }
                row.Cells[SFXGCFDW.Name].Value = null;
                //根据药品改变次量单位,显示药品次量分量与单位
                Hashtable rstTable = handler.CalculateGross(xcydmytype, long.Parse(row.Cells["YPNM00"].Value.ToString()), dosageOfOnce, doseUnitConversion, doseUnitName, Convert.ToInt32(row.Cells["PCID00"].Value),
                               Convert.ToInt32(row.Cells["YYSJ00"].Value), dosageOfOnceConversion);
                // The hashtable returns the total as p_zsl000, and optionally a unit p_zldw00 with
                // its factor p_zlzhl0.
                double sumDosage = Convert.ToDouble(rstTable["p_zsl000"]);
                if (rstTable["p_zldw00"] != null && rstTable["p_zlzhl0"] != null)
                {
                    string sumDw = rstTable["p_zldw00"].ToString().Trim();
                    double dwzhl = Convert.ToDouble(rstTable["p_zlzhl0"]);
                    DataGridViewComboBoxCell cellFormat = (DataGridViewComboBoxCell)row.Cells[CFDW00.Name];
                    List<NameValueEntity> confDoseUnit = cellFormat.DataSource as List<NameValueEntity>;
                    bool isExist = false;
                    foreach (NameValueEntity nv in confDoseUnit)
                    {
                        if (nv.Name == sumDw)
                        {
                            isExist = true;
                            break;
                        }
                    }
                    // A returned unit missing from the CFDW00 list is added, but only if its
                    // factor equals the row's ZJJL2J. On a mismatch an error names the procedure,
                    // and the method returns before writing the total.
                    if (!isExist)
                    {
                        if (dwzhl != Convert.ToDouble(row.Cells[ZJJL2J.Name].Value))
                        {
                            MessageBox.Show("SP_YS_LYLDWJS返回的p_zlzhl0:" + dwzhl + "有错误，应为:" + Convert.ToString(row.Cells[ZJJL2J.Name].Value), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        NameValueEntity doseUnit = new NameValueEntity(sumDw, "ZJJLDW");
                        confDoseUnit.Add(doseUnit);
                        // The list is reassigned as DataSource so the combo cell picks up the new
                        // entry before SelectDwComBox selects it.
                        cellFormat.DataSource = confDoseUnit;
                    }
                    SelectDwComBox(row, sumDw, CFDW00.Name);
                }
                row.Cells["YPZSL0"].Value = sumDosage;
                // The total is written before CalZje runs, so the amounts use the new quantity.
                CalZje();
                // Execution count is times per cycle (ZQCS00) times days. Example: 3 times over 7
                // days gives 21. With YS_XYZLGJZQCDHS "Y" it is divided by the frequency's Zqcd00
                // in integer division, so a Zqcd00 of 2 gives 10.
                int zxcs = Convert.ToInt32(row.Cells["ZQCS00"].Value) * Convert.ToInt32(row.Cells["YYSJ00"].Value);
                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_XYZLGJZQCDHS") == "Y" && zxcs > 1)
                {
                    Vw_bm_pc0000DTO pc = cacheManage.getVw_bm_pc0000DTOByPcid00(Convert.ToInt32(row.Cells["PCID00"].Value));

                    zxcs = zxcs / Convert.ToInt32(pc.Zqcd00);
                }
                row.Cells["ZXCS00"].Value = zxcs;
            }
            catch (ServiceException serviceEx)
            {
                //判断用药时间是否超限
                if (serviceEx.ErrInfo.Contains("用药时间超过"))
                {
                    // When sfsyf is set, a days overrun is raised only once per drug id.
                    // cgcfxzsjYpnm remembers the last drug reported, so repeat recalculations of
                    // the same drug return quietly.
                    if (sfsyf)   //判断一组药物，超时询问一次
                    {
                        if (row.Cells["YPNM00"].Value.ToString() == cgcfxzsjYpnm)
                        {
                            return;
                        }
                        cgcfxzsjYpnm = row.Cells["YPNM00"].Value.ToString();
                    }
                    bool isCancel = false;
                    // Tdyftsxz runs first and reports cancellation through isCancel. The overrun
                    // text is shown and the total cleared only when it was not cancelled.
                    bool result = Tdyftsxz(ref isCancel, row, false);
                    if (!isCancel)
                    {
                        // Shows the error text between the first ':' and the first newline. The
                        // length runs up to the newline, so the newline is included. Example:
                        // "E:too long\n" gives "too long\n".
                        MessageBox.Show(serviceEx.ErrInfo.Substring(serviceEx.ErrInfo.IndexOf(":") + 1, serviceEx.ErrInfo.IndexOf("\n") - serviceEx.ErrInfo.IndexOf(":")), "超过处方限制时间", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        row.Cells["YPZSL0"].Value = null;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        //无超大提示
        private void CaluateGrossNoWarn(DataGridViewRow row)
        {
            // Does the same calculation as CaluateGross, but uses CalZjeNoWarn, never divides the
            // execution count by the cycle length and skips the Tdyftsxz step.
            try
            {

                if (row.Cells["YPNM00"].Value == null || row.Cells["CSL000"].Value == null || row.Cells["ZHL000"].Value == null || row.Cells["PCID00"].Value == null || row.Cells["YYSJ00"].Value == null || row.Cells["F2J000"].Value == null)
                {
                    return;
                }
                double dosageOfOnce = Convert.ToDouble(row.Cells["CSL000"].Value);
                double dosageOfOnceConversion = GetZhl(row, JLDW00.Name);
                double? doseUnitConversion = null;
                string doseUnitName = null;
                // The hand-picked unit is sent once and the flag cleared, the same as in
                // CaluateGross.
                if (Convert.ToString(row.Cells[SFXGCFDW.Name].Value) == "1")
                {
                    doseUnitName = this.dgvXcy.CurrentRow.Cells[CFDW00.Name].FormattedValue.ToString();
                    doseUnitConversion = GetZhl(row, CFDW00.Name); ;
                }
                row.Cells[SFXGCFDW.Name].Value = null;

                Hashtable rstTable = handler.CalculateGross(xcydmytype, long.Parse(row.Cells["YPNM00"].Value.ToString()), dosageOfOnce, doseUnitConversion, doseUnitName, Convert.ToInt32(row.Cells["PCID00"].Value),
                               Convert.ToInt32(row.Cells["YYSJ00"].Value), dosageOfOnceConversion);
                double sumDosage = Convert.ToDouble(rstTable["p_zsl000"]);
                if (rstTable["p_zldw00"] != null && rstTable["p_zlzhl0"] != null)
                {
                    string sumDw = rstTable["p_zldw00"].ToString().Trim();
                    double dwzhl = Convert.ToDouble(rstTable["p_zlzhl0"]);
                    DataGridViewComboBoxCell cellFormat = (DataGridViewComboBoxCell)row.Cells[CFDW00.Name];
                    List<NameValueEntity> confDoseUnit = cellFormat.DataSource as List<NameValueEntity>;
                    bool isExist = false;
                    foreach (NameValueEntity nv in confDoseUnit)
                    {
                        if (nv.Name == sumDw)
                        {
                            isExist = true;
                            break;
                        }
                    }
                    if (!isExist)
                    {
                        // The same factor check as in CaluateGross applies here. A mismatch stops
                        // the method before the total is written.
                        if (dwzhl != Convert.ToDouble(row.Cells[ZJJL2J.Name].Value))
                        {
                            MessageBox.Show("SP_YS_LYLDWJS返回的p_zlzhl0:" + dwzhl + "有错误，应为:" + Convert.ToString(row.Cells[ZJJL2J.Name].Value), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        NameValueEntity doseUnit = new NameValueEntity(sumDw, "ZJJLDW");
                        confDoseUnit.Add(doseUnit);
                        cellFormat.DataSource = confDoseUnit;
                    }
                    SelectDwComBox(row, sumDw, CFDW00.Name);
                }
                row.Cells["YPZSL0"].Value = sumDosage;
                CalZjeNoWarn();
                // Execution count here is always ZQCS00 times days. Example: 3 and 7 give 21, with
                // no parameter check.
                row.Cells["ZXCS00"].Value = Convert.ToInt32(row.Cells["ZQCS00"].Value) * Convert.ToInt32(row.Cells["YYSJ00"].Value);
            }
            catch (ServiceException serviceEx)
            {
                //判断用药时间是否超限
                if (serviceEx.ErrInfo.Contains("用药时间超过"))
                {
                    // Repeat overruns for the same drug are skipped the same way. Here the message
                    // shows straight away and the total is cleared.
                    if (sfsyf)   //判断一组药物，超时询问一次
                    {
                        if (row.Cells["YPNM00"].Value.ToString() == cgcfxzsjYpnm)
                        {
                            return;
                        }
                        cgcfxzsjYpnm = row.Cells["YPNM00"].Value.ToString();
                    }
                    MessageBox.Show(serviceEx.ErrInfo.Substring(serviceEx.ErrInfo.IndexOf(":") + 1, serviceEx.ErrInfo.IndexOf("\n") - serviceEx.ErrInfo.IndexOf(":")), "超过处方限制时间", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    row.Cells["YPZSL0"].Value = null;
                }
            }
            catch (Exception)
            {

            }
        }

    }
    #endregion
}
