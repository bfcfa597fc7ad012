/*
 * Diagnosis entry on the registration form uses two grids: zyzdDgv, whose rows go through the
 * zzdbz0 dialog and the selBw_zy selector, and xyzdDgv, which is loaded, navigated and checked
 * alongside it. Key handlers open the shared SystemUtil.frmDiagnoses_Zy dialog or a selector and
 * write the chosen name and codes back into the current row. Row-added handlers stamp each new
 * row's category column, and a change to that column clears the row's diagnosis. Check boxes
 * mirror their states into the shared SystemUtil.dqBSLXX flags, and SetTsBSL must run before
 * SetDefaultBSL reads those flags back into chkGgbq and chkSgbq. checkSame,
 * checkPatienthastsbzOrnot and the history-import button validate or refill the grids.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Control.DictionarySelector;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using SMSControlLib;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : Form
    {
        /// <summary>
        /// Runs on a key press in a zyzdDgv cell and acts only on the Zdmc00 and Zdmsmc columns;
        /// any exception, including a null category cell whose ToString fails, is caught and shown
        /// in a message box.
        /// </summary>
        private void zytxt_KeyUp(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Rectangle tRect;
            string zdlbStr;
            try
            {
                // The cell rectangle is taken up front because the Zdmsmc branch places the
                // selector at that cell.
                tRect = zyzdDgv.GetCellDisplayRectangle(zyzdDgv.CurrentCell.ColumnIndex, zyzdDgv.CurrentCell.RowIndex, true);
                zdlbStr = zyzdDgv.CurrentRow.Cells["zyzdDgv_Zzdbz0"].Value.ToString();
                // A row needs a category before a diagnosis can be picked, because the category
                // decides which zzdbz0 value the dialog receives.
                if (zdlbStr == null || zdlbStr.Trim() == "")
                {
                    MessageBox.Show("请选择诊断类别", "中医诊断", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (zyzdDgv.Columns[zyzdDgv.CurrentCell.ColumnIndex].Name == "zyzdDgv_Zdmc00")
                {
                    if (zdlbStr == "1")
                    {
                        // When the parameter is "Y" and the user's flag is "1", any key other than
                        // space leaves free typing in the cell; the ICD cell is cleared so the
                        // typed name is not paired with a stale code.
                        if (e.KeyChar != ' ' && SystemUtil.GetSystemParameter("YS_ZDSFYXSDSR", "N") == "Y" && CommonUIUtil.GetCurUserContext().getBm_ygbm00_sgsrzd() == "1")
                        {
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Icd900"].Value = null;
                            return;
                        }
                        // Category "1" passes "1" to the shared dialog; every other category
                        // passes "2" in the matching else branch.
                        SystemUtil.frmDiagnoses_Zy.zzdbz0 = "1";
                        // The range 'A'..'z' also admits the six characters between 'Z' and 'a';
                        // the pressed key is lower-cased and used as the dialog's starting search
                        // text, otherwise the search box is emptied.
                        if (e.KeyChar >= 'A' && e.KeyChar <= 'z')
                        {
                            SystemUtil.frmDiagnoses_Zy.textBoxX1.Text = e.KeyChar.ToString().ToLower().Trim();
                        }
                        else
                        {
                            SystemUtil.frmDiagnoses_Zy.textBoxX1.Text = "";
                        }
                        SystemUtil.frmDiagnoses_Zy.ShowDialog();
                        // flage00 equal to "1" marks a confirmed pick; on cancel the row is left
                        // unchanged, but e.Handled is still set below.
                        if (SystemUtil.frmDiagnoses_Zy.flage00 == "1")
                        {
                            zyzdDgv.EndEdit();
                            // If the edited row is the last row, a row is appended first; after
                            // the Add, Rows.Count - 2 is the row that was being edited, so the
                            // current cell stays on that row while a fresh trailing row exists.
                            if (zyzdDgv.CurrentRow.Index == zyzdDgv.Rows.Count - 1)
                            {
                                zyzdDgv.Rows.Add();
                                zyzdDgv.CurrentCell = zyzdDgv.Rows[zyzdDgv.Rows.Count - 2].Cells["zyzdDgv_Zdmc00"];
                            }
                            // Name, ICD code and the two GJBZ values are copied together so the
                            // four cells always come from the same dialog pick.
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Zdmc00"].Value = SystemUtil.frmDiagnoses_Zy.jbmc00;
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Icd900"].Value = SystemUtil.frmDiagnoses_Zy.jbbh00;
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Gjbzbm"].Value = SystemUtil.frmDiagnoses_Zy.GJBZBM;
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Gjbzmc"].Value = SystemUtil.frmDiagnoses_Zy.GJBZMC;
                        }
                    }
                    else
                    {
                        // Same free-typing rule as the category "1" branch above; only the zzdbz0
                        // value sent to the dialog differs.
                        if (e.KeyChar != ' ' && SystemUtil.GetSystemParameter("YS_ZDSFYXSDSR", "N") == "Y" && CommonUIUtil.GetCurUserContext().getBm_ygbm00_sgsrzd() == "1")
                        {
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Icd900"].Value = null;
                            return;
                        }
                        SystemUtil.frmDiagnoses_Zy.zzdbz0 = "2";
                        if (e.KeyChar >= 'A' && e.KeyChar <= 'z')
                        {
                            SystemUtil.frmDiagnoses_Zy.textBoxX1.Text = e.KeyChar.ToString().ToLower().Trim();
                        }
                        else
                        {
                            SystemUtil.frmDiagnoses_Zy.textBoxX1.Text = "";
                        }
                        SystemUtil.frmDiagnoses_Zy.ShowDialog();
                        if (SystemUtil.frmDiagnoses_Zy.flage00 == "1")
                        {
                            zyzdDgv.EndEdit();
                            if (zyzdDgv.CurrentRow.Index == zyzdDgv.Rows.Count - 1)
                            {
                                zyzdDgv.Rows.Add();
                                zyzdDgv.CurrentCell = zyzdDgv.Rows[zyzdDgv.Rows.Count - 2].Cells["zyzdDgv_Zdmc00"];
                            }
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Zdmc00"].Value = SystemUtil.frmDiagnoses_Zy.jbmc00;
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Icd900"].Value = SystemUtil.frmDiagnoses_Zy.jbbh00;
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Gjbzbm"].Value = SystemUtil.frmDiagnoses_Zy.GJBZBM;
                            zyzdDgv.CurrentRow.Cells["zyzdDgv_Gjbzmc"].Value = SystemUtil.frmDiagnoses_Zy.GJBZMC;

                        }
                    }
                }
                else if (zyzdDgv.Columns[zyzdDgv.CurrentCell.ColumnIndex].Name == "zyzdDgv_Zdmsmc")
                {
                    // Parameter value "N" turns the selector off for this column.
                    if (SystemUtil.GetSystemParameter("YS_ZDSRBZSFSYSRF", "Y") == "N")
                    {
                        return;
                    }
                    // Only the space key opens the selector; other keys type into the cell
                    // normally.
                    if ( !( e.KeyChar==' '))
                    {
                        return;
                    }
                    // The selector is moved onto the current cell's rectangle, emptied, and opened
                    // by calling its double-click handler directly; its choice comes back through
                    // selBw_zy_OnValueChanged.
                    selBw_zy.Location = new Point(tRect.Location.X, tRect.Location.Y);
                    selBw_zy.Text = "";
                    selBw_zy.txtSelectBox_DoubleClick(null, null);
                }
                else
                {
                    // Keys in other columns fall through unhandled so the grid processes them as
                    // usual.
                    return;
                }
                // Reached only after the Zdmc00 or Zdmsmc branch completes, so those keystrokes
                // are kept from the grid.
                e.Handled = true;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "中医医诊断输入法", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only Tab has an effect: Shift+Tab in xyzdDgv moves focus to zyzdDgv, and plain Tab in
        /// zyzdDgv moves focus to xyzdDgv. Insert and Return only change the local copy, and e is
        /// never altered.
        /// </summary>
        private void xyzdDgv_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int i = 0;
			string zdmc = "";
			string zdbh = "";
			Keys my_da = e.KeyCode;
			bool bShift = e.Shift;
			// Handlers can be attached to other controls; anything that is not a DataGridViewX is
			// ignored.
			if (!(sender is DevComponents.DotNetBar.Controls.DataGridViewX))
				return;
			if (my_da == Keys.Insert)
			{
				my_da = Keys.None;
			}
			else if (my_da == Keys.Tab)
			{
				my_da = Keys.None;
				if (bShift)
				{
					if ((sender as DevComponents.DotNetBar.Controls.DataGridViewX) == (xyzdDgv))
					{
						zyzdDgv.Focus();
					}
				}
				else
				{
					if ((sender as DevComponents.DotNetBar.Controls.DataGridViewX) == (zyzdDgv))
					{
						xyzdDgv.Focus();
					}
				}
			}
			else if (my_da == Keys.Return)
			{
			}
        }

        private void czfzChk_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keeps chkBs and chkFbs mutually exclusive: after a click on either one, exactly one of
        /// the two is checked. initGhfy(false) is then called whichever box was clicked.
        /// </summary>
        private void dyChk_Click(object sender, System.EventArgs e)
        {
            if (sender as CheckBox == chkBs)
            {
                if (chkBs.Checked) chkFbs.Checked = false;
                else chkFbs.Checked = true;
            }
            else if (sender as CheckBox == chkFbs)
            {
                if (chkFbs.Checked) chkBs.Checked = false;
                else chkBs.Checked = true;
            }
            initGhfy(false);
        }

        /// <summary>
        /// gsGGDYZD and gsSGDYZD hold names wrapped as "&lt;&lt;name&gt;&gt;". Any diagnosis in
        /// either grid found in a list checks the matching box; boxes are only ever checked here,
        /// never cleared.
        /// </summary>
        private void SetZDDYBSL()
        {
            string gGDYZD = SystemUtil.gsGGDYZD;
            string szDYZD = SystemUtil.gsSGDYZD;
            // A list equal to exactly "<<" is treated as empty; the grids are scanned if either
            // list holds more than that.
            if (gGDYZD != "<<" || szDYZD != "<<")
            {
                foreach (DataGridViewRow row in xyzdDgv.Rows)
                {
                    if (row.Cells["xyzdDgv_Zdmc00"].Value != null)
                    {
                        string zdmc00 = row.Cells["xyzdDgv_Zdmc00"].Value.ToString();
                        // The brackets are part of the search so a name matches only as a whole
                        // entry: for list "<<AB>><<C>>", name "B" builds "<<B>>" and fails, while
                        // name "C" matches.
                        if (gGDYZD.Contains("<<" + zdmc00 + ">>"))
                        {
                            chkGgbq.Checked = true;
                        }
                        if (szDYZD.Contains("<<" + zdmc00 + ">>"))
                        {
                            chkSgbq.Checked = true;
                        }
                    }
                }

                foreach (DataGridViewRow row in zyzdDgv.Rows)
                {
                    if (row.Cells["zyzdDgv_Zdmc00"].Value != null)
                    {
                        string zdmc00 = row.Cells["zyzdDgv_Zdmc00"].Value.ToString();
                        if (gGDYZD.Contains("<<" + zdmc00 + ">>"))
                        {
                            chkGgbq.Checked = true;
                        }
                        if (szDYZD.Contains("<<" + zdmc00 + ">>"))
                        {
                            chkSgbq.Checked = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared handler for four check boxes; each writes "1" or "0" into its own
        /// SystemUtil.dqBSLXX flag according to the box's state.
        /// </summary>
        private void chkBsl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (sender as CheckBox == chkYf)
            {
                if (chkYf.Checked)
                {
                    SystemUtil.dqBSLXX.Sfyf00 = "1";
                    // Checking chkYf enables the week and day boxes and tries to prefill them from
                    // the patient's latest matching BM_BRGMXX record (newest GHID00 first).
                    txtyz.Enabled = true;
                    txtts.Enabled = true;
                    ArrayList l = CommonHandler.getComboxList("BZ0000", "LRRQ00", "BM_BRGMXX", "where JLFL00='4' and SFYX00 = 'Y' AND MZBZ00 = '0' and MC0000='孕妇' and BRID00 =" + brid00 + " order by GHID00 DESC");
                    if (l != null && l.Count > 0)
                    {

                        // Name holds BZ0000 in the form "weeks+days" or "weeks"; Value holds
                        // LRRQ00, which is reformatted from yyyyMMdd to yyyy-MM-dd for the date
                        // query.
                        string Bz0000 = ((NameValueEntity)l[0]).Name;
                        if (Bz0000 != null && Bz0000 != "")
                        {

                            string sj = ((NameValueEntity)l[0]).Value.ToString();
                            // The Substring calls need at least 8 characters, and the
                            // Convert.ToInt16 calls below need numeric parts; any exception here
                            // is not caught in this handler.
                            sj = sj.Substring(0, 4) + "-" + sj.Substring(4, 2) + "-" + sj.Substring(6, 2);
                            int w = 0;
                            int k = 0;
                            if (Bz0000.Contains("+"))
                            {
                                // The part before '+' is weeks (k) and the part after is days (w);
                                // with no '+' the whole value is weeks and w stays 0.
                                w = System.Convert.ToInt16(Bz0000.Split('+')[1]);
                                k = System.Convert.ToInt16(Bz0000.Split('+')[0]);
                            }
                            else
                            {
                                k = System.Convert.ToInt16(Bz0000);
                            }
                            // The database returns the whole days from the recorded date to
                            // today's date.
                            ArrayList l1 = CommonHandler.getComboxList("sysdate", "to_date(to_char(sysdate,'YYYY-MM-DD '),'YYYY-MM-DD')- to_date('" + sj + "','YYYY-MM-DD')", "dual");
                            int day = System.Convert.ToInt16(((NameValueEntity)l1[0]).Value);
                            // Days are added and split into weeks and a remainder: for "30+3"
                            // recorded 10 days ago, w + day = 13, so x = 1 and y = 6, giving 31
                            // weeks 6 days.
                            int x = (w + day) / 7;
                            int y = (w + day) % 7;
                            // Totals past 42 weeks 0 days are not shown; both boxes are left empty
                            // instead.
                            if (k + x > 42 || (k + x == 42 && y > 0))
                            {
                                txtyz.Text = "";
                                txtts.Text = "";
                            }
                            else
                            {
                                txtyz.Text = (k + x).ToString();
                                txtts.Text = (y).ToString();
                            }
                        }
                    }
                }
                else
                {
                    // Unchecking resets the flag, clears both boxes and disables them so no stale
                    // count stays visible.
                    SystemUtil.dqBSLXX.Sfyf00 = "0";
                    txtyz.Text = "";
                    txtts.Text = "";
                    txtyz.Enabled = false;
                    txtts.Enabled = false;
                }
            }
            else if (sender as CheckBox == chkbrq)
            {
                if (chkbrq.Checked) SystemUtil.dqBSLXX.Sfbr00 = "1";
                else SystemUtil.dqBSLXX.Sfbr00 = "0";
            }
            else if (sender as CheckBox == chkGgbq)
            {
                if (chkGgbq.Checked) SystemUtil.dqBSLXX.Sfgg00 = "1";
                else SystemUtil.dqBSLXX.Sfgg00 = "0";
            }
            else if (sender as CheckBox == chkSgbq)
            {
                if (chkSgbq.Checked) SystemUtil.dqBSLXX.Sfsg00 = "1";
                else SystemUtil.dqBSLXX.Sfsg00 = "0";
            }
        }



        /// <summary>
        /// Does nothing when brzjzdxx is null. Otherwise SetTsBSL rebuilds the four flags, the
        /// Sfyf00 and Sfbr00 flags and Bz0000 are then reset, and only the Gg and Sg flags survive
        /// to set their check boxes.
        /// </summary>
        private void SetDefaultBSL()
        {
            long? ghid00=default(long?);
            Sf_brxxb0ExtDTO zjzd = brzjzdxx;
            if (zjzd != null ) ghid00 = zjzd.Ghid00;else return;
             
            SetTsBSL(ghid00);
            SystemUtil.dqBSLXX.Sfyf00 = "0";
            SystemUtil.dqBSLXX.Sfbr00 = "0";
            SystemUtil.dqBSLXX.Bz0000 = "";
            chkGgbq.Checked = (SystemUtil.dqBSLXX.Sfgg00 == "1");
            chkSgbq.Checked = (SystemUtil.dqBSLXX.Sfsg00 == "1");
        }

        /// <summary>
        /// All four flags are reset to "0" first, so a null or non-positive ghid00, or an empty
        /// list, leaves every flag off.
        /// </summary>
        private void SetTsBSL(long? ghid00)
        {
			SystemUtil.dqBSLXX.Sfyf00 = "0";
			SystemUtil.dqBSLXX.Sfbr00 = "0";
			SystemUtil.dqBSLXX.Sfgg00 = "0";
			SystemUtil.dqBSLXX.Sfsg00 = "0";
			if (ghid00 != null && ghid00 > 0)
			{
				ArrayList tsbslList=new ArrayList();
				// The new ArrayList is replaced at once by the form's tsbslList field; entries are
				// cast to Bm_brgmxxDTO, so any other element type throws InvalidCastException.
				tsbslList = this.tsbslList;
				if (tsbslList != null && tsbslList.Count > 0)
				{
					foreach (Bm_brgmxxDTO e in tsbslList)
					{
						// An entry whose Dm0000 is "1" sets Sfyf00 to "1".
						if (e.Dm0000 == "1")
						{
							SystemUtil.dqBSLXX.Sfyf00 = "1";
						}
						else if (e.Dm0000 == "1")
						{
							SystemUtil.dqBSLXX.Sfbr00 = "1";
						}
						else if (e.Dm0000 == "1")
						{
							SystemUtil.dqBSLXX.Sfgg00 = "1";
						}
						else if (e.Dm0000 == "1")
						{
							SystemUtil.dqBSLXX.Sfgg00 = "1";
						}
						else if (e.Dm0000 == "1")
						{
							SystemUtil.dqBSLXX.Sfsg00 = "1";
						}
						else if (e.Dm0000 == "1")
						{
							SystemUtil.dqBSLXX.Sfsg00 = "1";
						}
					}
				}
			}
        }

        /// <summary>
        /// Imports diagnoses from an earlier visit chosen in DiagnosisLisForm. Only a Yes result is
        /// used, and its Flag picks the grids: "QB" both, "XY" xyzdDgv only, "ZY" zyzdDgv only; any
        /// other flag loads nothing.
        /// </summary>
        private void btnLszd_Click(object sender, System.EventArgs e)
        {
            DiagnosisLisForm frmlszd = new DiagnosisLisForm("");
            string ghid = "";
            string flag = "";
            frmlszd.StartPosition = FormStartPosition.CenterScreen;
            if (frmlszd.ShowDialog() == DialogResult.Yes)
            {
                ArrayList ZydList = new ArrayList();
                ArrayList XydList = new ArrayList(); 
                ghid = frmlszd.Ghid00;
                flag = frmlszd.Flag;
                if (flag == "QB")
                {
                    // The getzdxxlist type and the bindGridview target use opposite numbers: type
                    // 0 is bound with 1 and type 1 with 0.
                    ZydList = handler.getzdxxlist(ghid, 0);
                    XydList = handler.getzdxxlist(ghid, 1);
                    // With YS_SFSHSYZXYZZDYZ set to "Y", checkxyzdsfty receives the list together
                    // with a second fetch of the same ghid and type before binding.
                    if (SystemUtil.GetSystemParameter("YS_SFSHSYZXYZZDYZ", "N") == "Y")
                    {
                        ArrayList XJZYList1 = handler.getzdxxlist(ghid, 1);
                        checkxyzdsfty(XydList, XJZYList1); 
                    }
                    bindGridview(ZydList, 1);
                    bindGridview(XydList, 0); 
                }
                else if (flag == "XY")
                {
                    XydList = handler.getzdxxlist(ghid, 1); 
                    if (SystemUtil.GetSystemParameter("YS_SFSHSYZXYZZDYZ", "N") == "Y")
                    {
                        ArrayList XJZYList1 = handler.getzdxxlist(ghid, 1);
                        checkxyzdsfty(XydList, XJZYList1);
                    }
                    bindGridview(XydList, 0);
                }
                else if (flag == "ZY")
                {
                    ZydList = handler.getzdxxlist(ghid, 0);
                    bindGridview(ZydList, 1);
                }
            }
        }

        /// <summary>
        /// Copies the ZDMSMC entry of the selector's chosen object into zytxt; a missing key or a
        /// null value throws here.
        /// </summary>
        private void selBw_zy_OnValueChanged(object sender, System.EventArgs e)
        {
            zytxt.Text = this.selBw_zy.ReturnObject["ZDMSMC"].ToString();
        }


        private void selBw_xy_OnValueChanged(object sender, System.EventArgs e)
        {
            xytxt.Text = this.selBw_xy.ReturnObject["ZDMSMC"].ToString();
        }

        /// <summary>
        /// Returns false only when the user cancels the warning. The history comes from
        /// SystemUtil.patient's Brid00, the current user's employee number and the year up to
        /// today.
        /// </summary>
        private bool checkPatienthastsbzOrnot(long brid00)
        {
            string tsbzmc = "";
            ArrayList dtolist = new DoHandler().GetBrList(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00, System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), null, System.DateTime.Now.AddYears(-1).ToString("yyyyMMdd"), System.DateTime.Now.ToString("yyyyMMdd"), 0);
            foreach (Vw_ys_ghh000ExtDTO dtoitems in dtolist)
            {
                // Names are trimmed and collected comma-terminated, and a name already present
                // with its comma is skipped: "A", "B", "A" gives "A,B," and then "A,B" after the
                // trim.
                if (dtoitems.Tsbzmc != null && dtoitems.Tsbzmc.Trim() != "" && tsbzmc.Contains(dtoitems.Tsbzmc.Trim() + ",") == false)
                {
                    tsbzmc = tsbzmc + dtoitems.Tsbzmc.Trim() + ",";
                }
            }
            if (tsbzmc != null) tsbzmc = tsbzmc.Trim(',');
            // The warning needs three conditions: Ybzxlb is not "0", no special category is
            // entered (empty text or empty Tag), and the history found at least one name.
            if (Convert.ToString(((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb) != "0" && (string.IsNullOrEmpty(inputTsbz.Text) || Convert.ToString(inputTsbz.Tag) == "") && tsbzmc != "")
            {

                if (MessageBox.Show("病人在本科室的历史挂号中曾经使用特殊病种：" + tsbzmc + "，本次挂号未选择特殊病种，是否继续?", "挂号提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            else return true;
        }

        /// <summary>
        /// Moves the current cell as the Enter key would: to the next visible column in the same
        /// row, or from the last column to column 0 of the next row. The last row's last column
        /// stays put.
        /// </summary>
        private void processDgventer(object sender)
        {
            DevComponents.DotNetBar.Controls.DataGridViewX dgv = sender as DevComponents.DotNetBar.Controls.DataGridViewX;
            string grade = "";
            int column = 0;
            string h = "";
            int nowRow = dgv.CurrentRow.Index;
            column = dgv.CurrentCell.ColumnIndex;
            if (column != dgv.Rows[0].Cells.Count - 1)
            {
                column = column + 1;
                // Hidden columns are skipped by stepping right until a visible cell is found.
                while (!dgv[column, nowRow].Visible)
                {
                    column = column + 1;
                }
                dgv.CurrentCell = dgv[column, nowRow];
            }
            else
            {
                if (nowRow != dgv.Rows.Count - 1)
                {
                    dgv.CurrentCell = dgv[0, nowRow + 1];
                }
            }
        }

        /// <summary>
        /// Each row of zyzdDgv gets a default category at creation: the row at index 1 gets "2" and
        /// every other row gets "1".
        /// </summary>
        private void dgvZy_RowsAdded(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
        {
            if (e.RowIndex == 1)
            {
                zyzdDgv.Rows[e.RowIndex].Cells["zyzdDgv_Zzdbz0"].Value = "2";
                
            }
            else
            {
                zyzdDgv.Rows[e.RowIndex].Cells["zyzdDgv_Zzdbz0"].Value = "1";
            }
        }

        /// <summary>
        /// Row 0 of xyzdDgv gets category "3" and later rows get "4"; dgvXy_UserAddedRow applies
        /// the same rule to rows the user adds.
        /// </summary>
        private void dgvXy_RowsAdded(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
        {

            if (e.RowIndex == 0)
            {
                xyzdDgv.Rows[e.RowIndex].Cells["xyzdDgv_Zzdbz0"].Value = "3";
            }
            else
            {
                xyzdDgv.Rows[e.RowIndex].Cells["xyzdDgv_Zzdbz0"].Value = "4";
            }
        }

        private void dgvXy_UserAddedRow(object sender, System.Windows.Forms.DataGridViewRowEventArgs e)
        {

            if (e.Row.Index == 0)
            {
                e.Row.Cells["xyzdDgv_Zzdbz0"].Value = "3";
            }
            else
            {
                e.Row.Cells["xyzdDgv_Zzdbz0"].Value = "4";
            }
        }


        /// <summary>
        /// Returns false at the first duplicate, after showing a message with the later row's name
        /// and the given title. Two rows are duplicates when their non-empty trimmed codes match,
        /// or when their non-empty trimmed names match.
        /// </summary>
        private bool checkSame(DevComponents.DotNetBar.Controls.DataGridViewX dgv, string nameColumn, string idColumn, string title)
        {
            string zdMcStr = "";
            string zdBhStr = "";
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Rows with both name and code empty are skipped entirely.
                if ((row.Cells[nameColumn].Value == null || row.Cells[nameColumn].Value.ToString().Trim() == "")
                    && (row.Cells[idColumn].Value == null || row.Cells[idColumn].Value.ToString().Trim() == ""))
                {
                    continue;
                }
                
                if (row.Cells[idColumn].Value != null && row.Cells[idColumn].Value.ToString().Trim() != "")
                    zdBhStr = row.Cells[idColumn].Value.ToString().Trim();
                if (row.Cells[nameColumn].Value != null && row.Cells[nameColumn].Value.ToString().Trim() != "")
                    zdMcStr = row.Cells[nameColumn].Value.ToString().Trim();

                // Each row is compared only with the rows after it, stopping before the grid's
                // last row, so each pair is checked once.
                for (int i = row.Index + 1; i < dgv.Rows.Count - 1; i++)
                {
                    if (zdBhStr != "" && dgv.Rows[i].Cells[idColumn].Value != null &&
                        dgv.Rows[i].Cells[idColumn].Value.ToString().Trim() != "" &&
                        zdBhStr == dgv.Rows[i].Cells[idColumn].Value.ToString().Trim() && dgv.Rows[i].Cells[nameColumn] != null && dgv.Rows[i].Cells[nameColumn].Value != null)
                    {

                        MessageBox.Show("[" + dgv.Rows[i].Cells[nameColumn].Value.ToString() + "]输入重复", title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    if (zdMcStr != "" && dgv.Rows[i].Cells[nameColumn].Value != null &&
                        dgv.Rows[i].Cells[nameColumn].Value.ToString().Trim() != "" &&
                        zdMcStr == dgv.Rows[i].Cells[nameColumn].Value.ToString().Trim())
                    {

                        MessageBox.Show("[" + dgv.Rows[i].Cells[nameColumn].Value.ToString() + "]输入重复", title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// A change to the category column clears the row's name and ICD code, commits, and moves
        /// to the name column, so no diagnosis stays under a category it was not picked for.
        /// </summary>
        private void dgvZy_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (zyzdDgv.CurrentCell == null) return;
            if (zyzdDgv.Columns[zyzdDgv.CurrentCell.ColumnIndex].Name.Trim() == "zyzdDgv_Zzdbz0")
            {
                zyzdDgv.CurrentRow.Cells["zyzdDgv_Zdmc00"].Value = "";
                zyzdDgv.CurrentRow.Cells["zyzdDgv_Icd900"].Value = "";
                zyzdDgv.EndEdit();
                zyzdDgv.CurrentCell = zyzdDgv.CurrentRow.Cells["zyzdDgv_Zdmc00"];
            }
        }

        /// <summary>
        /// 将当前单元格的编辑值立即提交
        /// </summary>
        private void dgvZy_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The commit makes CellValueChanged fire while the cell is still current, which
            // dgvZy_CellValueChanged needs; without it, the category change would be seen only
            // after the edit ended.
            if (zyzdDgv.CurrentCell.ColumnIndex == 0)
            {
                zyzdDgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Enter confirms the form from any control except txtSsy, where Enter is left to that
        /// control.
        /// </summary>
        private void BrGhForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Return) && !txtSsy.Focused)
            {
                confirmBtn_Click(null, null);
            }
        }

        private void zyzdDgv_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The grid's uncommitted new row cannot be removed, so it is excluded; any other
            // current row is deleted on Delete.
            if (e.KeyCode == Keys.Delete && zyzdDgv.CurrentRow != null && zyzdDgv.CurrentRow.IsNewRow == false)
            {
                zyzdDgv.Rows.Remove(zyzdDgv.CurrentRow);
            }
        }

        private void xyzdDgv_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Same rule as zyzdDgv_KeyUp: Delete removes the current row unless it is the new-row
            // placeholder.
            if (e.KeyCode == Keys.Delete && xyzdDgv.CurrentRow != null &&
                 xyzdDgv.CurrentRow.IsNewRow == false)
            {
                xyzdDgv.Rows.Remove(xyzdDgv.CurrentRow);
            }
        }
    }
}
