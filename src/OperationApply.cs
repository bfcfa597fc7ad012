/*
 * Lets the user edit a cell of the operation grid by laying a temporary editor over it and then
 * writing the choice back into the cell. GetdgvListShow picks the editor by the current column: a
 * ComboBox, an inline name selector, a modal operation dialog or a shared SelectBox. It stores the
 * edited cell in the editor's Tag and wires its key and focus handlers. Those handlers read the
 * row and column back from that Tag, write the display text to the cell's Value and the list index
 * to the cell's Tag, hide the editor and refocus the grid. GetdgvListShow must therefore run
 * before any handler, and the editor fields (cb, ssdj, ssbwmc, qkdjmc, ssmc, tbox) are shared form
 * state that every call replaces.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Controls.Operation;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class OperationApply : Form
    {
        #region【方法声明】
        /// <summary>
        /// 显示列表信息
        /// </summary>
        private void GetdgvListShow(DataGridViewX dgvList, String keyDate)
        {
            // Errors from the database lookups or the dialog are caught below and shown in a
            // message box, so the grid keeps running.
            try
            {
                // With no current cell there is nothing to place an editor over, and the method
                // does nothing.
                if (dgvList.CurrentCell != null)
                {
                    // Columns 4 and 5 stay locked only when all three tests hold: txtsszt.Tag is
                    // "3", one of those columns is current, and yzzt00 is not "7". If yzzt00 is
                    // "7", the same columns open their editors as usual.
                    if (Convert.ToString(txtsszt.Tag) == "3" && (dgvList.CurrentCell.ColumnIndex == 4 || dgvList.CurrentCell.ColumnIndex == 5) && yzzt00 != "7")
                    {
                        return;
                    }
                    // The cell's on-screen rectangle, with cutOverflow false, is used to lay each
                    // editor exactly over the cell it edits.
                    Rectangle rect = dgvList.GetCellDisplayRectangle(dgvList.CurrentCell.ColumnIndex, dgvList.CurrentCell.RowIndex, false);

                    #region 主副手术
                    if (dgvList.CurrentCell.ColumnIndex == dgvList.Columns["clmzfssmc"].Index)
                    {
                        // A new three-item list (blank, 主, 副) is built on each open. Index 0 is
                        // the blank entry.
                        cb = new ComboBox();
                        cb.Items.Insert(0, "");
                        cb.Items.Insert(1, "主");
                        cb.Items.Insert(2, "副");
                        if (dgvList.CurrentCell.Tag != null)
                        {
                            // The cell Tag holds the index a handler wrote earlier. For example,
                            // choosing 副 stores Tag 2, and on reopening int.Parse("2") selects 副
                            // again.
                            cb.SelectedIndex = int.Parse(dgvList.CurrentCell.Tag.ToString());
                        }
                        else
                        {
                            cb.SelectedIndex = 0;
                        }
                        cb.Visible = true;
                        dgvList.Controls.Add(cb);
                        cb.Left = rect.Left;
                        cb.Top = rect.Top;
                        cb.Width = rect.Width;
                        cb.Height = rect.Height;
                        // Handlers read the target row and column from this Tag, so it must be the
                        // cell itself.
                        cb.Tag = dgvList.CurrentCell;
                        // If the cell's Value matches one of the three items, that item becomes
                        // the selection after the index set above.
                        cb.SelectedItem = dgvList.CurrentCell.Value;
                        cb.Focus();
                        cb.PreviewKeyDown += new PreviewKeyDownEventHandler(cb_PreviewKeyDown);
                        cb.Leave += new EventHandler(cb_Leave);
                        // The list opens at once, so a single click on the cell shows the choices.
                        cb.DroppedDown = true;
                    }
                    #endregion
                    #region 手术名称
                    else if (dgvList.CurrentCell.ColumnIndex == dgvList.Columns["SSMC00"].Index)
                    {

                    }
                    else if (dgvList.CurrentCell.ColumnIndex == dgvList.Columns["ssbh01"].Index || dgvList.CurrentCell.ColumnIndex == dgvList.Columns["clmCM3000"].Index)
                    {
                        // The system parameter ZS_SSSRFFS chooses the input mode. "Y" opens a
                        // modal operation dialog, and any other value uses the inline selector
                        // below.
                        if (SystemUtil.GetSystemParameter("ZS_SSSRFFS") == "Y")
                        {
                            FrmOperation_Category ss;
                            // When keyDate is given, it goes to the dialog's constructor and the
                            // dialog is built with it.
                            if (keyDate != null)
                                ss = new FrmOperation_Category(keyDate);
                            else
                                ss = new FrmOperation_Category();
                           
                            // Nothing changes unless the dialog closes with OK. Cancelling keeps
                            // the previous returnObject_ssName.
                            if (DialogResult.OK == ss.ShowDialog())
                            {


                                // The grade number from the previous pick is read before the table
                                // is replaced, so ssmcOnValueChange receives the old grade
                                // alongside the new selection.
                                String ssdj = "";
                                if (returnObject_ssName != null)
                                {
                                    // Appending "" turns a missing or null SSDJBH entry into an
                                    // empty string rather than null.
                                    ssdj = returnObject_ssName["SSDJBH"] + "";
                                }
                                returnObject_ssName = new Hashtable();



                                returnObject_ssName.Clear();
                                // The table is filled from the dialog's returnInfo under the keys
                                // SSDJBH, SSMC00, SSBH00 and SSDJMC. Only the name is trimmed.
                                returnObject_ssName.Add("SSDJBH", ss.returnInfo.Ssdjbh);
                                returnObject_ssName.Add("SSMC00", ss.returnInfo.Ssmc00.Trim());
                                returnObject_ssName.Add("SSBH00", ss.returnInfo.Ssm000);
                                returnObject_ssName.Add("SSDJMC", ss.returnInfo.Sszl00);

                                ssmcOnValueChange(ssdj);
                            }
                        }
                        else
                        {
                            // Without the dialog, an inline selector from Getssmc is laid over the
                            // cell, and its OnValueChanged handler delivers the choice.
                            ssmc = Getssmc();
                            ssmc.Visible = true;
                            dgvList.Controls.Add(ssmc);
                            ssmc.Left = rect.Left;
                            ssmc.Top = rect.Top;
                            ssmc.Width = rect.Width;
                            ssmc.Height = rect.Height;
                            ssmc.Tag = dgvList.CurrentCell;
                            ssmc.OnValueChanged += ssmc_OnValueChanged;
                            ssmc.Leave += new EventHandler(ssmc_Leave);
                            ssmc.Focus();
                        }

                    }
                    #endregion
                    #region 手术等级
                    else if (dgvList.CurrentCell.ColumnIndex == dgvList.Columns["clmSSDJMC"].Index)
                    {
                        // The grade list is queried from bm_ssdj00 each time this editor opens, so
                        // it reflects the current table.
                        ssdj = new ComboBox();
                        StringBuilder sqlssdj = new StringBuilder(" select SSDJMC,SSDJBH from bm_ssdj00");
                        DataTable dtssdj = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlssdj.ToString());

                        // The list binds to the query: SSDJMC is shown and SSDJBH is the value
                        // that ssdj_SelectedIndexChanged writes out.
                        ssdj.DataSource = dtssdj;
                        ssdj.DisplayMember = "SSDJMC";
                        ssdj.ValueMember = "SSDJBH";
                        if (dgvList.CurrentCell.Tag != null)
                        {
                            ssdj.SelectedItem = dgvList.CurrentCell.Tag.ToString();
                        }
                        ssdj.Visible = true;
                        dgvList.Controls.Add(ssdj);
                        ssdj.Left = rect.Left;
                        ssdj.Top = rect.Top;
                        ssdj.Width = rect.Width;
                        ssdj.Height = rect.Height;
                        ssdj.Tag = dgvList.CurrentCell;
                        ssdj.Focus();
                        // FindStringExact matches the cell's current text against the shown names.
                        // It returns -1 when nothing matches, which leaves no item selected.
                        ssdj.SelectedIndex = ssdj.FindStringExact(Convert.ToString(dgvList.CurrentCell.Value));
                        ssdj.PreviewKeyDown += new PreviewKeyDownEventHandler(ssdj_PreviewKeyDown);
                        ssdj.Leave += new EventHandler(ssdj_Leave);
                        // The selection handler is attached after the initial selection on the
                        // line above, so opening the editor does not write a grade code.
                        ssdj.SelectedIndexChanged += new EventHandler(ssdj_SelectedIndexChanged);
                        ssdj.Focus();
                        ssdj.DroppedDown = true;

                    }
                    #endregion
                    #region 手术部位
                    else if (dgvList.CurrentCell.ColumnIndex == dgvList.Columns["clmBWMC00"].Index)
                    {
                        // Only the first column of the lookup, zdmsmc, becomes list items, in
                        // zdmsh0 order. A null or empty result leaves the list empty.
                        ssbwmc = new ComboBox();
                        StringBuilder sqlssbw = new StringBuilder(" select zdmsmc,zdmsh0 from BM_ZDMS00 order by zdmsh0");
                        DataTable dtssbw = SqliteQueryMgr.getInstance().queryDataService(sqlssbw.ToString(), 0);
                        if (dtssbw != null && dtssbw.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtssbw.Rows.Count; i++)
                            {
                                ssbwmc.Items.Insert(i, dtssbw.Rows[i][0]);
                            }
                        }
                        // The stored Tag is an int index, so selecting by its string form only
                        // works when an item equals that text. The cell Value set below is what
                        // usually picks the item.
                        if (dgvList.CurrentCell.Tag != null)
                        {
                            ssbwmc.SelectedItem = dgvList.CurrentCell.Tag.ToString();
                        }
                        ssbwmc.Visible = true;
                        dgvList.Controls.Add(ssbwmc);
                        ssbwmc.Left = rect.Left;
                        ssbwmc.Top = rect.Top;
                        ssbwmc.Width = rect.Width;
                        ssbwmc.Height = rect.Height;
                        ssbwmc.Tag = dgvList.CurrentCell;
                        ssbwmc.Focus();
                        // If the current Value is not in the list, no item is selected. Leave and
                        // Return then write nothing back.
                        ssbwmc.SelectedItem = dgvList.CurrentCell.Value;
                        ssbwmc.PreviewKeyDown += new PreviewKeyDownEventHandler(ssbwmc_PreviewKeyDown);
                        ssbwmc.Leave += new EventHandler(ssbwmc_Leave);
                        ssbwmc.DroppedDown = true;

                    }
                    #endregion
                    #region 切口等级
                    else if (dgvList.CurrentCell.ColumnIndex == dgvList.Columns["clmqkdjmc"].Index)
                    {
                        // Same pattern as the body-part list, built from QKDJMC names in QKDJBH
                        // order. The cell's Tag therefore later holds a list position, not a
                        // QKDJBH code.
                        qkdjmc = new ComboBox();
                        StringBuilder sqlssbw = new StringBuilder(" select QKDJMC,QKDJBH from BM_QKDJ00 order by QKDJBH");
                        DataTable dtssbw = SqliteQueryMgr.getInstance().queryDataService(sqlssbw.ToString(), 0);
                        if (dtssbw != null && dtssbw.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtssbw.Rows.Count; i++)
                            {
                                qkdjmc.Items.Insert(i, dtssbw.Rows[i][0]);
                            }
                        }
                        if (dgvList.CurrentCell.Tag != null)
                        {
                            qkdjmc.SelectedItem = dgvList.CurrentCell.Tag.ToString();
                        }
                        qkdjmc.Visible = true;
                        dgvList.Controls.Add(qkdjmc);
                        qkdjmc.Left = rect.Left;
                        qkdjmc.Top = rect.Top;
                        qkdjmc.Width = rect.Width;
                        qkdjmc.Height = rect.Height;
                        qkdjmc.Tag = dgvList.CurrentCell;
                        qkdjmc.Focus();
                        qkdjmc.SelectedItem = dgvList.CurrentCell.Value;
                        qkdjmc.PreviewKeyDown += new PreviewKeyDownEventHandler(qkdjmc_PreviewKeyDown);
                        qkdjmc.Leave += new EventHandler(qkdjmc_Leave);
                        qkdjmc.DroppedDown = true;

                    }
                    #endregion
                    #region 手术方法
                    else if (dgvList.CurrentCell.ColumnIndex == dgvList.Columns["clmFWMC00_"].Index || dgvList.CurrentCell.ColumnIndex == dgvList.Columns["clmBWMC00_"].Index)
                    {
                        // These two columns share two pre-built SelectBox fields: selSSFWMC for
                        // clmFWMC00_ and selSSBWMC for clmBWMC00_.
                        SelectBox sb = dgvList.CurrentCell.ColumnIndex == dgvList.Columns["clmFWMC00_"].Index ? selSSFWMC : selSSBWMC;
                        // The box is placed one row-height below the cell's top, which puts it
                        // just under the cell rather than over it.
                        sb.Location = new Point(rect.Location.X, rect.Location.Y + dgvList.Rows[dgvList.CurrentCell.RowIndex].Height);
                        sb.Text = keyDate;
                        // keyDate becomes the search text, and calling the double-click handler
                        // directly opens the box's pick list without a real click.
                        sb.txtSelectBox_DoubleClick(null, null);
                    }
                    #endregion
                }
            }
            catch (ServiceException ex)
            {
                // ServiceException supplies its own message and detail text, while other
                // exceptions show their message with the full ToString as detail.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "手术申请", MessageBoxIconX.ERROR);
            }

        }
        void tbox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Enter closes the text editor and hands focus back to the grid. The text has already
            // been written by tbox_TextChanged.
            if (e.KeyCode == Keys.Return)
            {
                tbox.Visible = false;
                dgvList.Focus();
            }
        }

        void tbox_Leave(object sender, EventArgs e)
        {
            // Losing focus closes the editor the same way as Enter.
            tbox.Visible = false;
            dgvList.Focus();
        }

        void tbox_TextChanged(object sender, EventArgs e)
        {
            // tbox.Tag must hold a DataGridViewTextBoxCell, or this cast throws. No try block
            // surrounds it here.
            int x = ((DataGridViewTextBoxCell)tbox.Tag).RowIndex;
            int y = ((DataGridViewTextBoxCell)tbox.Tag).ColumnIndex;
            // The cell is updated on every keystroke, so the code in clmCM3000 for that row is
            // also cleared on each one.
            dgvList.Rows[x].Cells[y].Value = tbox.Text;
            //情况发生变化此时将代码设置为空
            dgvList.Rows[x].Cells["clmCM3000"].Value = "";
        }

        void ssdj_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Attached in GetdgvListShow, this runs on every selection change, including each
                // Up or Down step in ssdj_PreviewKeyDown.
                ssdj.Visible = false;
                // The bound value (SSDJBH) goes to the SSDJBH column of the grid's current row,
                // not to the row stored in ssdj.Tag.
                dgvList.CurrentRow.Cells["SSDJBH"].Value = ssdj.SelectedValue;
                // EndEdit commits any pending grid edit so the new code is kept.
                dgvList.EndEdit();
            }
            catch (ServiceException ee)
            {
                MessageBoxX.Show(ee.ErrMsg, ee.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "手术申请", MessageBoxIconX.ERROR);
            }
        }

        void cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the blank entry. Picking it writes nothing and leaves the list open.
                if (cb.SelectedIndex != 0)
                {
                    int rowindex = ((DataGridViewTextBoxCell)cb.Tag).RowIndex;
                    int cellindex = ((DataGridViewTextBoxCell)cb.Tag).ColumnIndex;
                    dgvList.Rows[rowindex].Cells[cellindex].Value = cb.SelectedItem.ToString();
                    // The cell Tag keeps the index so GetdgvListShow can restore the same choice
                    // later.
                    dgvList.Rows[rowindex].Cells[cellindex].Tag = cb.SelectedIndex;
                    cb.Visible = false;
                    dgvList.Focus();
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "手术申请", MessageBoxIconX.ERROR);

            }
        }


        private void ssdj_Leave(object sender, EventArgs e)
        {
            ssdj.Visible = false;
            // ssdj.Tag is cast without a null check, so this handler relies on GetdgvListShow
            // having set it.
            int rowindex = ((DataGridViewTextBoxCell)ssdj.Tag).RowIndex;
            int cellindex = ((DataGridViewTextBoxCell)ssdj.Tag).ColumnIndex;
            // A RowIndex of -1 means the cell is not in a row of the grid, so nothing is written
            // back.
            if (ssdj.SelectedItem != null && rowindex != -1)
            {

                // The shown grade name goes to Value and its list position to Tag, matching the
                // other editors' convention.
                dgvList.Rows[rowindex].Cells[cellindex].Value = ssdj.Text;
                dgvList.Rows[rowindex].Cells[cellindex].Tag = ssdj.SelectedIndex;
            }
            ssdj.Visible = false;
            dgvList.Focus();
            // EndEdit runs after focus returns to the grid so the written value is committed.
            dgvList.EndEdit();
        }

        void ssmc_Leave(object sender, EventArgs e)
        {
            ssmc.Visible = false;
        }
        private void cb_Leave(object sender, EventArgs e)
        {
            cb.Visible = false;
            // With nothing selected, the editor is only hidden, and focus is not moved back to the
            // grid.
            if (cb.SelectedItem != null)
            {
                int rowindex = ((DataGridViewTextBoxCell)cb.Tag).RowIndex;
                int cellindex = ((DataGridViewTextBoxCell)cb.Tag).ColumnIndex;
                if (rowindex != -1)
                {
                    // Choosing the blank item writes an empty string with Tag 0, which
                    // GetdgvListShow parses back to the blank entry.
                    dgvList.Rows[rowindex].Cells[cellindex].Value = cb.SelectedItem.ToString();
                    dgvList.Rows[rowindex].Cells[cellindex].Tag = cb.SelectedIndex;
                }

                cb.Visible = false;
                dgvList.Focus();
            }

        }
        private void ssdj_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                int index = ssdj.SelectedIndex;
                // Enter commits the current selection into the cell and closes the editor. With no
                // selection it only hides.
                if (e.KeyCode == Keys.Return)
                {
                    if (ssdj.SelectedItem != null)
                    {
                        int rowindex = ((DataGridViewTextBoxCell)ssdj.Tag).RowIndex;
                        int cellindex = ((DataGridViewTextBoxCell)ssdj.Tag).ColumnIndex;
                        dgvList.Rows[rowindex].Cells[cellindex].Value = ssdj.SelectedItem.ToString();
                        dgvList.Rows[rowindex].Cells[cellindex].Tag = ssdj.SelectedIndex;
                        ssdj.Visible = false;
                        dgvList.Focus();
                    }
                    else
                    {
                        ssdj.Visible = false;
                    }
                }
                else if (e.KeyCode == Keys.Down)
                {
                    // Down stops at the last item. For example, with 5 grades, index 4 stays at 4,
                    // while -1 (no selection) moves to 0.
                    if (ssdj.SelectedIndex < ssdj.Items.Count - 1)
                    {
                        // Changing SelectedIndex here also raises ssdj_SelectedIndexChanged, which
                        // writes the grade code and hides the list.
                        ssdj.SelectedIndex = ssdj.SelectedIndex + 1;
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // Up stops at the first item, so index 0 and -1 are left as they are.
                    if (ssdj.SelectedIndex > 0)
                    {
                        ssdj.SelectedIndex = ssdj.SelectedIndex - 1;
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "手术申请", MessageBoxIconX.ERROR);

            }
        }
        private void ssbwmc_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                int index = ssbwmc.SelectedIndex;
                if (e.KeyCode == Keys.Return)
                {
                    // Enter copies the selected body part text and its index into the cell, then
                    // closes the editor.
                    if (ssbwmc.SelectedItem != null)
                    {
                        int rowindex = ((DataGridViewTextBoxCell)ssbwmc.Tag).RowIndex;
                        int cellindex = ((DataGridViewTextBoxCell)ssbwmc.Tag).ColumnIndex;
                        dgvList.Rows[rowindex].Cells[cellindex].Value = ssbwmc.SelectedItem.ToString();
                        dgvList.Rows[rowindex].Cells[cellindex].Tag = ssbwmc.SelectedIndex;
                        ssbwmc.Visible = false;
                        dgvList.Focus();
                    }
                    else
                    {
                        ssbwmc.Visible = false;
                    }
                }
                else if (e.KeyCode == Keys.Space)
                {
                    // Space reopens the drop-down list. This is the only editor here that handles
                    // it.
                    ssbwmc.DroppedDown = true;
                }
                else if (e.KeyCode == Keys.Down)
                {
                    // Down moves one item and stops at the last, the same clamp as in the grade
                    // editor.
                    if (ssbwmc.SelectedIndex < ssbwmc.Items.Count - 1)
                    {
                        ssbwmc.SelectedIndex = ssbwmc.SelectedIndex + 1;
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    if (ssbwmc.SelectedIndex > 0)
                    {
                        ssbwmc.SelectedIndex = ssbwmc.SelectedIndex - 1;
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "手术申请", MessageBoxIconX.ERROR);

            }
        }

        private void qkdjmc_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                int index = qkdjmc.SelectedIndex;
                if (e.KeyCode == Keys.Return)
                {
                    // Enter commits the incision grade name and its list index into the cell.
                    if (qkdjmc.SelectedItem != null)
                    {
                        int rowindex = ((DataGridViewTextBoxCell)qkdjmc.Tag).RowIndex;
                        int cellindex = ((DataGridViewTextBoxCell)qkdjmc.Tag).ColumnIndex;
                        dgvList.Rows[rowindex].Cells[cellindex].Value = qkdjmc.SelectedItem.ToString();
                        dgvList.Rows[rowindex].Cells[cellindex].Tag = qkdjmc.SelectedIndex;
                        qkdjmc.Visible = false;
                        dgvList.Focus();
                    }
                    else
                    {
                        qkdjmc.Visible = false;
                    }
                }

                else if (e.KeyCode == Keys.Down)
                {
                    // Down and Up move one item at a time, clamped to the list ends as in the
                    // other editors.
                    if (qkdjmc.SelectedIndex < qkdjmc.Items.Count - 1)
                    {
                        qkdjmc.SelectedIndex = qkdjmc.SelectedIndex + 1;
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    if (qkdjmc.SelectedIndex > 0)
                    {
                        qkdjmc.SelectedIndex = qkdjmc.SelectedIndex - 1;
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "手术申请", MessageBoxIconX.ERROR);

            }
        }



        private void ssbwmc_Leave(object sender, EventArgs e)
        {
            try
            {
                ssbwmc.Visible = false;
                // The Tag check keeps the cast from running before GetdgvListShow has placed the
                // editor over a cell.
                if (ssbwmc.Tag != null)
                {
                    int rowindex = ((DataGridViewTextBoxCell)ssbwmc.Tag).RowIndex;
                    int cellindex = ((DataGridViewTextBoxCell)ssbwmc.Tag).ColumnIndex;
                    // Nothing is written when no item matched or the cell has no row, but the
                    // editor still hides and the grid gets focus.
                    if (ssbwmc.SelectedItem != null && rowindex != -1)
                    {
                        dgvList.Rows[rowindex].Cells[cellindex].Value = ssbwmc.SelectedItem.ToString();
                        dgvList.Rows[rowindex].Cells[cellindex].Tag = ssbwmc.SelectedIndex;
                    }
                }
                ssbwmc.Visible = false;
                dgvList.Focus();
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "手术申请", MessageBoxIconX.ERROR);
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "手术申请", MessageBoxIconX.ERROR);

            }
        }

        private void qkdjmc_Leave(object sender, EventArgs e)
        {
            // If the incision editor was never created, the handler returns without touching the
            // grid.
            if (qkdjmc == null)
            {
                return;
            }
            qkdjmc.Visible = false;
            if (qkdjmc.Tag != null)
            {
                int rowindex = ((DataGridViewTextBoxCell)qkdjmc.Tag).RowIndex;
                int cellindex = ((DataGridViewTextBoxCell)qkdjmc.Tag).ColumnIndex;
                // As in the body-part editor, only a real selection on a cell within a row is
                // written back.
                if (qkdjmc.SelectedItem != null && rowindex != -1)
                {
                    dgvList.Rows[rowindex].Cells[cellindex].Value = qkdjmc.SelectedItem.ToString();
                    dgvList.Rows[rowindex].Cells[cellindex].Tag = qkdjmc.SelectedIndex;
                }
            }
            qkdjmc.Visible = false;
            dgvList.Focus();
        }
        #endregion

    }
}
