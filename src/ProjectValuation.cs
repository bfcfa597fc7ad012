/*
 * Provides a WinForms user control for building a list of charge lines in a grid and pricing each
 * line. The constructor gives selectBox1 the Hashtable brht as its return object; value-changed
 * handling later reads brht back and copies its fields into the grid's last row. A new row comes
 * from the new button or from a click on the grid that hits no row. Either path adds an empty row
 * and lays selectBox1 over that row's first cell. Any cell change recomputes XJZF for the current
 * row as GJJE times SFCS times ZXSL, and the delete button removes the current row and hides the
 * selector.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ProjectValuation : UserControl
    {
        /// <summary>
        /// Controls created by InitializeComponent; the constructor and the handlers below reach
        /// the grid's columns by the names of the column fields, so those names and the designer's
        /// column names must stay in step.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btn_ReadCard;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCardNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.PanelEx panelEx16;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX4;
        private DevComponents.DotNetBar.PanelEx panelEx12;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX17;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX15;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbCategory2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX16;
        private DevComponents.DotNetBar.PanelEx panelEx14;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX5;
        private DevComponents.DotNetBar.PanelEx panelEx15;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX18;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX3;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbCategory;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbSearch;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.ButtonX btnRetuen3;
        private DevComponents.DotNetBar.ButtonX btnFind;
        private DevComponents.DotNetBar.ButtonX btnPrintf;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private DevComponents.DotNetBar.ButtonX btnLeach;
        private DevComponents.DotNetBar.ButtonX btnSort;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbDispalayInvalid;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbConditChange;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput2;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbKFRQ;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbKDRQ;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.ButtonX btnNew;
        private DevComponents.DotNetBar.ButtonX btnAddW;
        private DevComponents.DotNetBar.ButtonX btnAddM;
        private DevComponents.DotNetBar.ButtonX btnReturn;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.ButtonX btnDeducation;
        private Medical.Control.DictionarySelector.SelectBox selectBox1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        /// <summary>
        /// Column fields of dataGridViewX1; the constructor makes every one of them read-only
        /// except SFCS and ZXSL, the two multipliers used when XJZF is recomputed.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SFMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn GJJE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFCS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZXSL;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFXX;
        private System.Windows.Forms.DataGridViewTextBoxColumn SFSX;
        private System.Windows.Forms.DataGridViewTextBoxColumn XJZF;
        private System.Windows.Forms.DataGridViewTextBoxColumn JZJE;
        private System.Windows.Forms.DataGridViewTextBoxColumn YB;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDBZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn FJFY;
        private System.Windows.Forms.DataGridViewTextBoxColumn GJBM;
        private System.Windows.Forms.DataGridViewTextBoxColumn LB;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCount;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKDSM;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbDJLX;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbZXR;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbZXKS;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbSQR;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbSQKS;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckb_Deal;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtt_validtime;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.TabItem tabItem1;

        /// <summary>
        /// Shared with selectBox1 through ReturnObject in the constructor;
        /// selectBox1_OnValueChanged reads the keys XMMC00, SFJE00, GJBM00 and JSXM00 from it after
        /// a selection.
        /// </summary>
        Hashtable brht = new Hashtable();

        /// <summary>
        /// Owned components, released in Dispose only when disposing is true and the container
        /// exists.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ProjectValuation()
        {
            // Must run first: the column lookups by name below throw if the designer has not yet
            // created those columns.
            InitializeComponent();
            dtt_validtime.Text = DateTime.Now.Date.ToShortTimeString();
            txtCount.Text = "1";
            // Keeps only the designer columns, so the grid gets no extra columns from a data
            // source.
            dataGridViewX1.AutoGenerateColumns = false;
            // Passes this same Hashtable instance to the selector, so the value-changed handler
            // can read the chosen item's fields from brht without copying.
            selectBox1.ReturnObject = brht;
            // Makes all columns read-only except SFCS and ZXSL, so a user can edit only the count
            // and quantity, and XJZF can then be recomputed from them.
            dataGridViewX1.Columns["SFMC"].ReadOnly = true;
            dataGridViewX1.Columns["GJJE"].ReadOnly = true;
            dataGridViewX1.Columns["SFXX"].ReadOnly = true;
            dataGridViewX1.Columns["SFSX"].ReadOnly = true;
            dataGridViewX1.Columns["XJZF"].ReadOnly = true;
            dataGridViewX1.Columns["JZJE"].ReadOnly = true;
            dataGridViewX1.Columns["YB"].ReadOnly = true;
            dataGridViewX1.Columns["GDBZ"].ReadOnly = true;
            dataGridViewX1.Columns["FJFY"].ReadOnly = true;
            dataGridViewX1.Columns["GJBM"].ReadOnly = true;
            dataGridViewX1.Columns["LB"].ReadOnly = true;
            
        }
        /// <summary>
        /// 读卡并显示卡号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ReadCard_Click(object sender, EventArgs e)
        {
            // Only CardNo is shown to the user; the other out values are required by the call's
            // signature and are discarded.
            string CardNo;
            int CardSubType;
            string Type;
            string idcard;
            IckreadUtil.ICK_Read("1", out CardNo, out CardSubType, out Type, out idcard);
            txtCardNo.Text = CardNo;
        }
        /// <summary>
        /// 控制开始时间和截止时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckbKDRQ_Click(object sender, EventArgs e)
        {
            // The two date checkboxes mirror each other: clicking either one sets the other to the
            // same checked state, so both are on or both are off.
            if (ckbKDRQ.Checked)
            {
                ckbKFRQ.Checked = true;
            }
            else
            {
                ckbKFRQ.Checked = false; 
            }
        }
        /// <summary>
        /// Counterpart of ckbKDRQ_Click, copying this box's state to ckbKDRQ.
        /// </summary>
        private void ckbKFRQ_Click(object sender, EventArgs e)
        {
            if (ckbKFRQ.Checked)
            {
                ckbKDRQ.Checked = true;
            }
            else
            {
                ckbKDRQ.Checked = false;
            }
        }
        /// <summary>
        /// 如果添加多行需要调用函数GetRowIndexAt（int mouseLocation_Y）判断光标是否存在于某一行
        /// </summary>
        /// <param name="mouseLocation_Y"></param>
        /// <returns></returns>
        public int GetRowIndexAt(int mouseLocation_Y)
        {
            // A negative first displayed index means no row is on screen, so nothing can be hit.
            if (this.dataGridViewX1.FirstDisplayedScrollingRowIndex < 0)
            {
                return -1;
            }
            // A click on or above the header's bottom edge counts as hitting no row, so
            // dataGridViewX1_MouseClick adds a row for a header click too.
            if (this.dataGridViewX1.ColumnHeadersVisible && mouseLocation_Y <= this.dataGridViewX1.ColumnHeadersHeight)
            {
                return -1;
            }
            // Walks the on-screen rows from the first displayed one and tests the Y position
            // against each row's display rectangle; the Top is inclusive and the Bottom exclusive,
            // so a click exactly on a boundary belongs to the lower row.
            int rowIndex = this.dataGridViewX1.FirstDisplayedScrollingRowIndex;
            // Passing true also counts a partly visible last row. Only visible rows use up this
            // count: with count 3, first index 5 and row 6 hidden, the rows tested are 5, 7 and 8.
            int count = this.dataGridViewX1.DisplayedRowCount(true);
            int i = 1;
            while (i <= count)
            {
                if (this.dataGridViewX1.Rows[rowIndex].Visible)
                {
                    Rectangle borderRect = this.dataGridViewX1.GetRowDisplayRectangle(rowIndex, true);
                    if (borderRect.Top <= mouseLocation_Y && mouseLocation_Y < borderRect.Bottom)
                    {
                        return rowIndex;
                    }
                    i++;
                }
                rowIndex++;
            }
            // Reached when Y falls below the last displayed row, meaning the click landed in the
            // grid's empty area.
            return -1;
        }
        /// <summary>
        /// 因为没有使用增加行按钮，增加行需要写在点击列上。那么需要判断光标不处于DatagridView行上，增加一行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            // Exceptions from row creation or placement are shown in an error box under the 开单扣费
            // caption instead of escaping the event.
            try
            {
                // Only a click that hits no row adds a row; a click on an existing row leaves the
                // grid and the selector alone.
                if (GetRowIndexAt(e.Y) == -1)
                {
                    // The new row is always last, so Rows.Count - 1 below is its index, and
                    // selectBox1_OnValueChanged later writes into that same last row.
                    dataGridViewX1.Rows.Add();
                    int i = dataGridViewX1.Rows.Count;
                    Point p = selectBox1.Location;
                    Rectangle rect = dataGridViewX1.GetCellDisplayRectangle(dataGridViewX1.Rows[i - 1].Cells[0].ColumnIndex, dataGridViewX1.Rows[i - 1].Cells[0].RowIndex, true);//通过函数获得单元格大小，并且在最后一行增加空行
                    // GetCellDisplayRectangle is relative to the grid, so adding the grid's
                    // Location gives the position in the grid's container that SetBounds uses to
                    // lay selectBox1 over the cell.
                    int x = rect.X + dataGridViewX1.Location.X;//添加空行单元格X轴坐标
                    int y = rect.Y + dataGridViewX1.Location.Y;//添加空行单元格Y轴坐标
                    selectBox1.Visible = true;//显示下拉列表框
                    selectBox1.Text = null;//下拉列表里SelectBox控件里的Text属性清空 防止出现默认数值 
                    selectBox1.SetBounds(x, y, rect.Width, rect.Height);//通过算得的X,Y,Weidth,Height,显示SelectBox创建大小
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,"开单扣费",MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 将下拉列表里的数据转存到datagridview的cell里
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {
            // Copies each field found in brht into the last row; a missing key leaves the matching
            // cell unchanged. The grid must hold at least one row here, since index count - 1 is
            // used.
            if (brht != null)
            {
                int count = dataGridViewX1.Rows.Count;
                if (brht.Contains("XMMC00"))
                {
                    dataGridViewX1.Rows[count - 1].Cells["SFMC"].Value = Convert.ToString(brht["XMMC00"]);
                }
                // The one price SFJE00 seeds three cells: GJJE, SFSX and XJZF. With the default
                // count and quantity of 1 set below, the recomputed XJZF equals GJJE.
                if (brht.Contains("SFJE00"))
                {
                    dataGridViewX1.Rows[count - 1].Cells["GJJE"].Value = Convert.ToString(brht["SFJE00"]);
                    dataGridViewX1.Rows[count - 1].Cells["SFSX"].Value = Convert.ToString(brht["SFJE00"]);
                    dataGridViewX1.Rows[count - 1].Cells["XJZF"].Value = Convert.ToString(brht["SFJE00"]);
                }
                if (brht.Contains("GJBM00"))
                {
                    dataGridViewX1.Rows[count - 1].Cells["GJBM"].Value = Convert.ToString(brht["GJBM00"]);
                }
                if (brht.Contains("JSXM00"))
                {
                    dataGridViewX1.Rows[count - 1].Cells["GDBZ"].Value = Convert.ToString(brht["JSXM00"]);
                }

                // Defaults for a new line: count and quantity 1, SFXX and JZJE 0. Each write
                // raises CellValueChanged, so XJZF is recomputed while these cells are filled.
                dataGridViewX1.Rows[count - 1].Cells["SFCS"].Value = "1";
                dataGridViewX1.Rows[count - 1].Cells["ZXSL"].Value = "1";
                dataGridViewX1.Rows[count - 1].Cells["SFXX"].Value = "0";
                dataGridViewX1.Rows[count - 1].Cells["JZJE"].Value = "0";
            }
            // Hidden whether or not brht held data, so the selector never stays over a filled row.
            selectBox1.Visible = false;
        }
        /// <summary>
        /// 当返回数据a、b、c改变时 计算a*b*c并且存入当前行的XJZF单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewX1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Recomputes only for the current row, whichever cell changed. Example: GJJE
                // "12.5", SFCS "2", ZXSL "3" gives 12.5 * 2 * 3 = 75.0. An empty SFCS or ZXSL
                // converts to 0, and text that is not an integer, such as "1.5", throws and is
                // reported in the error box.
                if (dataGridViewX1.Rows.Count > 0)
                {
                    decimal SFJE = Convert.ToDecimal(dataGridViewX1.CurrentRow.Cells["GJJE"].Value);
                    int SFCS = Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["SFCS"].Value);
                    int ZXSL = Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["ZXSL"].Value);
                    // The product is computed in decimal, so prices with fractions keep exact
                    // cents.
                    decimal XJZF = SFJE * SFCS * ZXSL;
                    // Mono raises CellValueChanged again for an unchanged value: set it only when it changes.
                    if (!Equals(dataGridViewX1.CurrentRow.Cells["XJZF"].Value, XJZF))
                        dataGridViewX1.CurrentRow.Cells["XJZF"].Value = XJZF;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "开单扣费", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 新开：已有行时询问是否保存并清空，然后增加一行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // With rows present, the user is asked whether to save; both answers clear the
                // grid, and OK also shows a confirmation message.
                if (dataGridViewX1.Rows.Count > 0)
                {
                    if (MessageBox.Show("是否要保存?", "询问", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        MessageBox.Show("已保存");
                        dataGridViewX1.Rows.Clear();
                    }
                    else
                    {
                        dataGridViewX1.Rows.Clear();
                    }
                }
                // After any clearing, adds a row and lays selectBox1 over its first cell, the same
                // steps as a click on the grid that hits no row.
                dataGridViewX1.Rows.Add();
                int i = dataGridViewX1.Rows.Count;
                Point p = selectBox1.Location;
                Rectangle rect = dataGridViewX1.GetCellDisplayRectangle(dataGridViewX1.Rows[i - 1].Cells[0].ColumnIndex, dataGridViewX1.Rows[i - 1].Cells[0].RowIndex, true);//通过函数获得单元格大小，并且在最后一行增加空行
                int x = rect.X + dataGridViewX1.Location.X;//添加空行单元格X轴坐标
                int y = rect.Y + dataGridViewX1.Location.Y;//添加空行单元格Y轴坐标
                selectBox1.Visible = true;//显示下拉列表框
                selectBox1.Text = null;//下拉列表里SelectBox控件里的Text属性清空 防止出现默认数值 
                selectBox1.SetBounds(x, y, rect.Width, rect.Height);//通过算得的X,Y,Weidth,Height,显示SelectBox创建大小
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "开单扣费", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes whichever row is current, not necessarily the last; with no rows it does
                // nothing.
                if (dataGridViewX1.Rows.Count > 0)
                {
                    dataGridViewX1.Rows.Remove(dataGridViewX1.CurrentRow);
                    // Hides the selector so it does not stay over a cell whose row has been
                    // removed.
                    selectBox1.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "开单扣费", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnAddW_Click(object sender, EventArgs e)
        {

        }
        private void btnAddM_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Standard control disposal: frees the owned components only when called from Dispose,
        /// then lets the base class release the window handle and child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
