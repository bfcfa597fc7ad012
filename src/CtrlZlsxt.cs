/*
 * Shows a patient's clinical-pathway history as a two-row grid with one column per visit date. Row
 * 0 holds pathway steps and stages joined by gray lines, and row 1 holds order links. Bind fetches
 * the records and runs CreateDgv, BindZlbz and BindYz in that order, because the drawing methods
 * find columns by header text and read positions from the cells CreateDgv makes. Everything drawn
 * is a child control of the grid, so dgv_Scroll has to move it by hand. A clicked order passes its
 * Wbyzid out through RefreshFather2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.OutpatientEMR.ClinicalPathway;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.pub.dto;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlZlsxt : UserControl
    {
        public RefreshHandler2 RefreshFather2;

        /// <summary>
        /// Grid scroll offsets as of the last Scroll event; dgv_Scroll moves the drawn controls by
        /// the difference from these.
        /// </summary>
        int oldVerticalScrollingOffset = 0;
        int oldHorizontalScrollingOffset = 0;

        public CtrlZlsxt()
        {
            InitializeComponent();
        }


        private void Form2_Load(object sender, EventArgs e)
        {
            try
            {
                              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Places one CtrlYz per record in row 1 of the column whose header equals the record's
        /// Ksrq00. Links fill left to right, wrap inside the column, and the row grows as lines are
        /// added.
        /// </summary>
        private void BindYz()
        {
            int x = dgv.GetCellDisplayRectangle(1, 1, false).X + 5;
            int y = dgv.GetCellDisplayRectangle(1, 1, false).Y + 5;
            #region
            foreach (DataGridViewColumn item in dgv.Columns)
            {
                int index = 0;
                // index counts every record, matching or not, so listYzmx[index - 1] is always the
                // record just before dataRow.
                foreach (Mj_yzmx00ExtDTO dataRow in listYzmx)
                {
                    if (item.HeaderText == ((Mj_yzmx00DTO)dataRow).Ksrq00)
                    {
                        // A record whose date differs from the previous one restarts placement 5
                        // pixels inside the top-left corner of the column's row-1 cell.
                        if (index == 0 || ((Mj_yzmx00DTO)dataRow).Ksrq00 != ((Mj_yzmx00DTO)(listYzmx[index - 1] as Mj_yzmx00ExtDTO)).Ksrq00)
                        {
                            x = GetColumnX(item.Index, 1) + 5;
                            y = dgv.GetRowDisplayRectangle(1, false).Y + 5;
                        }
                        #region
                        CtrlYz ucYz = new CtrlYz(((Mj_yzmx00DTO)dataRow).Zlxmjc);
                        ucYz.lblYzmc.Tag = ((Mj_yzmx00DTO)dataRow).Wbyzid;
                        ucYz.lblYzmc.LinkClicked += new LinkLabelLinkClickedEventHandler(lblYzmc_LinkClicked);
                        ucYz.Location = new Point(x, y);
                        dgv.Controls.Add(ucYz);
                        if (y > dgv.GetRowDisplayRectangle(1, false).Y + dgv.Rows[1].Height)
                        {
                            dgv.Rows[1].Height += ucYz.Height + 5;
                        }
                        x += ucYz.Width + 5;
                        // Wraps when the next link would cross the column's right edge. With the
                        // column at 100, width 300 and links 80 wide, links go at 105, 190 and
                        // 275; then 360+80 exceeds 400, so the fourth starts a new line.
                        if (x + ucYz.Width > GetColumnX(item.Index, 1) + item.Width)
                        {
                            x = GetColumnX(item.Index, 1) + 5;
                            y += ucYz.Height + 5;
                        }
                    }
                    index++;
                    #endregion

                }
            }
            #endregion

        }
        /// <summary>
        /// GetCellDisplayRectangle returns an empty rectangle for a cell scrolled out of view. In
        /// that case the left edge is summed from the visible columns before it and shifted by the
        /// horizontal scroll, so columns of 100 and 300 with a 50-pixel scroll put column 2 at 350.
        /// </summary>
        private int GetColumnX(int columnIndex, int rowIndex)
        {
            Rectangle rect = dgv.GetCellDisplayRectangle(columnIndex, rowIndex, false);
            if (!rect.IsEmpty)
            {
                return rect.X;
            }
            int x = dgv.RowHeadersVisible ? dgv.RowHeadersWidth : 0;
            for (int i = 0; i < columnIndex; i++)
            {
                if (dgv.Columns[i].Visible)
                {
                    x += dgv.Columns[i].Width;
                }
            }
            return x - dgv.HorizontalScrollingOffset;
        }

        private void lblYzmc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblYzmc = (LinkLabel)sender;
            string wbyzid = lblYzmc.Tag.ToString();
            RefreshFather2(wbyzid);
        }

        /// <summary>
        /// 创建datagridview
        /// </summary>
        private void CreateDgv()
        {
            //创建datagridview并创建治疗步骤和医嘱两行
            #region
            dgv.Rows.Clear();
            // Removes the date columns from an earlier Bind; the designer's visit-time column is
            // re-added as column 0 to carry the row labels.
            dgv.Columns.Clear();
            dgv.Columns.Add(dgv_Jzsj00);
            dgv.Rows.Add(2);
            dgv[0, 0].Value = "治疗步骤";
            dgv.Rows[0].Height = 150;
            dgv[0, 1].Value = "医嘱";
            string ksrq = "";
            foreach (Mj_yzmx00ExtDTO dataRow in listYzmx)
            {
                // A column starts only when Ksrq00 differs from the previous record's, so equal
                // dates share a column only if they sit next to each other in the list.
                if (ksrq != ((Mj_yzmx00DTO)dataRow).Ksrq00)
                {
                    //创建列，循环添加时间
                    DataGridViewTextBoxColumn dgvCell = new DataGridViewTextBoxColumn();
                    dgvCell.HeaderText = ((Mj_yzmx00DTO)dataRow).Ksrq00;
                    dgvCell.Width = 300;
                    dgvCell.SortMode = DataGridViewColumnSortMode.NotSortable;
                    dgv.Columns.Add(dgvCell);
                    ksrq = ((Mj_yzmx00DTO)dataRow).Ksrq00;
                }
            }
            #endregion   
        }
        /// <summary>
        /// Draws row 0: a CtrlZd at each change of pathway name (Ljmc00), a CtrlFa at each change
        /// of stage name (Jdmc00), and one horizontal gray line per column, then recomputes the
        /// column widths. y is never reset between columns, so each pathway change moves all later
        /// drawing down.
        /// </summary>
        private void BindZlbz()
        {
            int x = dgv.GetCellDisplayRectangle(1, 0, false).X + 5;
            int y = dgv.GetCellDisplayRectangle(1, 0, false).Y + 20;
            #region
            foreach (DataGridViewColumn item in dgv.Columns)
            {
                int index = 0;
                Label horizonLine = new Label();
                horizonLine.BackColor = Color.Gray;
                horizonLine.AutoSize = false;
                horizonLine.Height = 1;
                horizonLine.Width = 0;
                dgv.Controls.Add(horizonLine);
                // The width is rebuilt from the steps and stages drawn below, starting from the
                // column's minimum (a width below it throws), then raised to at least 200.
                item.Width = item.MinimumWidth;
                foreach (Mj_yzmx00ExtDTO dataRow in listYzmx)
                {
                    if (item.HeaderText == ((Mj_yzmx00DTO)dataRow).Ksrq00)
                    {
                        if (index == 0 || ((Mj_yzmx00DTO)dataRow).Ksrq00 != ((Mj_yzmx00DTO)(listYzmx[index - 1] as Mj_yzmx00ExtDTO)).Ksrq00)
                        {
                            x = GetColumnX(item.Index, 0);
                            if (index == 0 || dataRow.Ljmc00 != (listYzmx[index - 1] as Mj_yzmx00ExtDTO).Ljmc00)
                            {
                                y += 20;
                            }
                            horizonLine.Location = new Point(x, y);
                            x += 5;
                        }

                        // The CtrlZd sits 10 pixels above y, then y moves to its vertical middle
                        // so the horizontal line continues from its side.
                        if (index == 0 || dataRow.Ljmc00 != (listYzmx[index - 1] as Mj_yzmx00ExtDTO).Ljmc00)
                        {
                            y -= 10;
                            //写临床步骤
                            CtrlZd ucZd = new CtrlZd(dataRow.Ljmc00);
                            ucZd.Location = new Point(x, y);
                            dgv.Controls.Add(ucZd);
                            y += ucZd.Height / 2;
                            x += ucZd.Width;                            
                            horizonLine.Location = new Point(x, y);
                            x += 5;
                            horizonLine.Width += 5;
                            // Assignment, not addition: a pathway change restarts this column's
                            // width count.
                            item.Width = ucZd.Width + 5;
                            // After the first pathway, x backs up to the control's center and a
                            // 40-pixel vertical line drops to the new line level. With a CtrlZd 80
                            // wide, the width count goes 85, then 40, then 45.
                            if (index != 0)
                            {
                                x -= ucZd.Width / 2 + 5;
                                item.Width -= (ucZd.Width / 2 + 5);
                                //画竖线
                                Label verticalLine = new Label();
                                verticalLine.BackColor = Color.Gray;
                                verticalLine.AutoSize = false;
                                verticalLine.Height = 40;
                                verticalLine.Width = 1;
                                verticalLine.Location = new Point(x, y);
                                dgv.Controls.Add(verticalLine);
                                y += 40;
                                horizonLine.Location = new Point(x, y);
                                x += 5;
                                item.Width += 5;
                            }
                        }
                        //写执行阶段
                        if (index == 0 || dataRow.Jdmc00 != (listYzmx[index - 1] as Mj_yzmx00ExtDTO).Jdmc00)
                        {
                            CtrlFa ucFa = new CtrlFa(dataRow.Jdmc00);
                            ucFa.Location = new Point(x, y);
                            dgv.Controls.Add(ucFa);
                            x += ucFa.Width + 5;
                            horizonLine.Width += ucFa.Width;
                            // In the last column the line stops at its final stage.
                            if (item.Index != dgv.Columns.Count - 1)
                            {
                                horizonLine.Width += 10;
                            }
                            item.Width += ucFa.Width + 5;
                        }

                    }
                    index++;
                }
                // Columns narrower than 200 are widened to 200, and their line grows by the same
                // amount except in the last column; a width of 110 adds 90.
                if (item.Width < 200)
                {
                    if (item.Index != dgv.Columns.Count - 1)
                    {
                        horizonLine.Width += 200 - item.Width;
                    }                
                    item.Width = 200;
                }
            }
            #endregion

        }

        /// <summary>
        /// Drawn controls do not follow the grid's scrolling, so each is shifted by the offset
        /// change since the last event. Scrolling right from 0 to 120 moves every item 120 pixels
        /// left. The grid's scroll bars and editing panel are left alone.
        /// </summary>
        private void dgv_Scroll(object sender, ScrollEventArgs e)
        {
            foreach (Control control in dgv.Controls)
            {
                if (control is ScrollBar || control == dgv.EditingPanel)
                {
                    continue;
                }
                if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
                {
                    control.Location = new Point(control.Location.X + (oldHorizontalScrollingOffset - dgv.HorizontalScrollingOffset), control.Location.Y);
                }
                else if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
                {
                    control.Location = new Point(control.Location.X, control.Location.Y + (oldVerticalScrollingOffset - dgv.VerticalScrollingOffset));
                }
            }
            oldVerticalScrollingOffset = dgv.VerticalScrollingOffset;
            oldHorizontalScrollingOffset = dgv.HorizontalScrollingOffset;
        }

        /// <summary>
        /// If the query returns null, the drawn items are already cleared but the previous rows and
        /// columns stay.
        /// </summary>
        public void Bind() 
        {
            //清除原来的控件
            dgv.Controls.Clear();
            //根据病人id查询医嘱名细
            Mj_yzmx00ExtDTO dto = new Mj_yzmx00ExtDTO();
            dto.Brid00 = SystemUtil.patient.Brid00;
            listYzmx = lcljManager.GetLjlszljl(dto);
            if (listYzmx != null)
            {
                CreateDgv();
                
                BindZlbz();
                BindYz();
            }
        }
    }
}
