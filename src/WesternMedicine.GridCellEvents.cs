/*
 * Event handlers for the western-medicine order grid dgvXcy and its selectors. An edited cell can
 * trigger three things: the prescription total in lblZje is recomputed, the row is recalculated
 * through CaluateGross or CaluateGrossNoWarn, and stock is checked. The usage-method and frequency
 * selectors write their ids into the current row, set the shared modify flag and mark the row's
 * Sfxg00 cell "1". Handlers that write cells detach CellValueChanged first and reattach it
 * afterwards so their own writes do not re-enter the handler. Other handlers paint status icons
 * and group brackets, drive the PASS drug-check plugins, pick diagnoses, and load pathway orders
 * into the grid.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;
using System.Linq;
using System.Xml.Linq;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 西药医嘱
    /// </summary>
    public partial class WesternMedicine : UserControl
    {
        #region 事件

        /// <summary>
        /// 单元格编辑，根据选项自动填充数量和药品总量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvXcy_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Detached first because the cell writes below, and any writes made by the calculation
            // calls, would otherwise raise this event again and recurse.
            dgvXcy.CellValueChanged -= new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);
            // A change to total quantity or unit price changes the prescription total, so the
            // whole grid is summed again.
            if (dgvXcy.Columns[e.ColumnIndex].Name == YPZSL0.Name || dgvXcy.Columns[e.ColumnIndex].Name == LSDJ00.Name)
            {
                CalZje();
            }
            else if (dgvXcy.Columns[e.ColumnIndex].Name == CFDW00.Name)
            {
                // With the parameter at its default "Y", a change to the prescription unit flags
                // the current row's SFXGCFDW cell as "1". The flag goes on CurrentRow, not on the
                // row at e.RowIndex.
                if (SystemUtil.GetSystemParameter("YS_XYZLSFYXXG", "Y") == "Y")
                    dgvXcy.CurrentRow.Cells[SFXGCFDW.Name].Value = "1";
            }

            // CFDW00 also appears in the branch above, so a unit change both sets the flag and
            // recalculates the row.
            if (dgvXcy.Columns[e.ColumnIndex].Name == "YYSJ00" || dgvXcy.Columns[e.ColumnIndex].Name == "CSL000"
                || dgvXcy.Columns[e.ColumnIndex].Name == "YPMC00" || dgvXcy.Columns[e.ColumnIndex].Name == "PCMC00"
                || dgvXcy.Columns[e.ColumnIndex].Name == "JLDW00" || dgvXcy.Columns[e.ColumnIndex].Name == "CFDW00")
            {
                // A parameter value of "N" selects the variant without warnings. Any other value,
                // including the default "Y", uses CaluateGross.
                if (SystemUtil.GetSystemParameter("YS_CFJECGTX", "Y") == "N")
                {
                    CaluateGrossNoWarn(dgvXcy.CurrentRow);
                }
                else
                {
                    CaluateGross(dgvXcy.CurrentRow);
                }
            }

            //处方库存提醒
            if (SystemUtil.GetSystemParameter("YS_CFLRSFSSPDKC", "N") == "Y" && xcydmytype != "7" &&//指定医嘱不用提醒库存
                 !string.IsNullOrEmpty(Convert.ToString(dgvXcy.Rows[e.RowIndex].Cells[YPZSL0.Index].Value)))
            {
                // Reached only when real-time stock checking is on, the order type is not "7" and
                // the row has a total quantity. A false result from CheckYpkc only shows a
                // message; the edit is kept.
                if (!CheckYpkc(dgvXcy.Rows[e.RowIndex]))
                {
                    //处方库存不足提醒 医嘱采集
                    MessageBox.Show("药品【" + Convert.ToString(dgvXcy.Rows[e.RowIndex].Cells[YPMC00.Index].Value) + "】库存不足！", "库存提醒",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            // Reattached on every path, because nothing above returns early.
            dgvXcy.CellValueChanged += new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);
        }
        /// <summary>
        /// 计算总金额
        /// </summary>
        void CalZje()
        {
            // Any conversion failure jumps to the empty catch. For example, a non-numeric price
            // leaves lblZje unchanged, and no limit warning is shown.
            try
            {
                double d = 0;
                double lsdj, zsl, je;
                foreach (DataGridViewRow r in dgvXcy.Rows)
                {
                    lsdj = Convert.ToDouble(r.Cells[LSDJ00.Name].Value);
                    zsl = Convert.ToDouble(r.Cells[YPZSL0.Name].Value);
                    // An empty or zero quantity counts as 1, so the row still adds its unit price.
                    // Example: rows (12.5, empty) and (3, 4) give 12.5 + 12 = 24.5.
                    if (zsl == 0) zsl = 1;
                    je = lsdj * zsl;

                    d += je;
                }
                // The label shows the total rounded to two decimals, and the limit check below
                // compares this same rounded value.
                lblZje.Text = Math.Round(d, 2).ToString();


                bool sfYxMs = false;

                // The parameter holds a comma-separated list of user ids that never get the amount
                // warning.
                string sts = SystemUtil.GetSystemParameter("YS_CFYPJETXHMYS");

                if (!string.IsNullOrEmpty(sts))
                {
                    // Matching is exact string equality on each piece, so an id with spaces around
                    // the comma will not match.
                    string[] ids = sts.Split(',');
                    foreach (string id in ids)
                    {
                        if (id == SystemUtil.userId.ToString())
                        {
                            sfYxMs = true;
                            break;
                        }
                    }
                }

                // The warning needs all of these: the user is not exempt, YS_YYSFJSZJE is not "N",
                // sfmbyy is false, a non-"0" limit is set, and the rounded total exceeds it.
                // Example: with limit 500, a total of 500.004 rounds to 500.00 and gives no
                // warning.
                if (!sfYxMs && SystemUtil.GetSystemParameter("YS_YYSFJSZJE", "Y") != "N" && !sfmbyy && SystemUtil.GetSystemParameter("YS_CFYPJETX", "0") != "0" && Math.Round(d, 2) > Convert.ToDouble(SystemUtil.GetSystemParameter("YS_CFYPJETX", "0")))
                {
                    MessageBox.Show("处方总金额大于" + SystemUtil.GetSystemParameter("YS_CFYPJETX", "0") + "元", "处方总金额", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch { }
        }
        /// <summary>
        /// 计算总金额
        /// </summary>
        void CalZjeNoWarn()
        {
            // The same summation as CalZje, including the zero-as-one rule, with no exemption list
            // and no limit warning.
            try
            {
                double d = 0;
                double lsdj, zsl, je;
                foreach (DataGridViewRow r in dgvXcy.Rows)
                {
                    lsdj = Convert.ToDouble(r.Cells[LSDJ00.Name].Value);
                    zsl = Convert.ToDouble(r.Cells[YPZSL0.Name].Value);
                    if (zsl == 0) zsl = 1;
                    je = lsdj * zsl;

                    d += je;
                }
                lblZje.Text = Math.Round(d, 2).ToString();

            }
            catch { }
        }
        /// <summary>
        /// 用药方法改变
        /// </summary>
        private void selYf_SelectChange()
        {
            // txt receives the chosen name only when it exists. The grid cell below is written
            // whether or not txt exists.
            if (txt != null && selYf.ReturnObject["YPYFMC"] != null)
            {
                txt.Text = selYf.ReturnObject["YPYFMC"].ToString();
            }
            if (selYf.ReturnObject["YPYFMC"] != null)
            {
                // CellValueChanged stays attached here, so this write and the ones below pass
                // through dgvXcy_CellValueChanged. For these columns, only its stock check
                // applies.
                dgvXcy.CurrentCell.Value = selYf.ReturnObject["YPYFMC"].ToString();//用药方法

            }
            // Only a returned method id counts as a real change, which sets modify, refreshes the
            // buttons and flags the row.
            if (selYf.ReturnObject["YFID00"] != null)
            {
                dgvXcy.CurrentRow.Cells["YFID00"].Value = selYf.ReturnObject["YFID00"].ToString();
                modify = true;
                SetButtonEnable();
                dgvXcy.CurrentRow.Cells[dgvXcy_Sfxg00.Name].Value = "1";
            }
        }

        /// <summary>
        /// 频次改变
        /// </summary>
        private void selPc_SelectChange()
        {
            // Detached so the several cell writes below do not each trigger a recalculation. A
            // single recalculation runs after reattaching.
            dgvXcy.CellValueChanged -= new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);

            if (txt != null && selPc.ReturnObject["PCMC00"] != null)
            {
                txt.Text = selPc.ReturnObject["PCMC00"].ToString();
            }
            if (selPc.ReturnObject["PCID00"] != null)
            {
                dgvXcy.CurrentRow.Cells["PCID00"].Value = selPc.ReturnObject["PCID00"].ToString();
                modify = true;
                SetButtonEnable();
                dgvXcy.CurrentRow.Cells[dgvXcy_Sfxg00.Name].Value = "1";
            }
            if (selPc.ReturnObject["ZQCS00"] != null)
            {
                dgvXcy.CurrentRow.Cells["ZQCS00"].Value = selPc.ReturnObject["ZQCS00"].ToString();
            }
            if (selPc.ReturnObject["ZQDW00"] != null)
            {
                // The frequency's period unit is stored in the row's YYSJDW cell.
                dgvXcy.CurrentRow.Cells["YYSJDW"].Value = selPc.ReturnObject["ZQDW00"].ToString();

                if (selPc.ReturnObject["PCID00"] != null)
                {
                    Vw_bm_pc0000DTO dto = cacheManage.getVw_bm_pc0000DTOByPcid00(Convert.ToInt32(selPc.ReturnObject["PCID00"]));
                    // With this parameter at "Y", the "*"+Zqcd00 suffix of the frequency is
                    // removed from the stored unit. Example: "X*2" with Zqcd00 2 becomes "X".
                    if (SystemUtil.GetSystemParameter("YS_XYZLGJZQCDHS") == "Y")
                    {
                        //处方审查中一日一次之类的判断就必须得去掉这个中文描述，但是界面上的显示有要一直保持着这个中文描述
                        dgvXcy.CurrentRow.Cells["YYSJDW"].Value = dgvXcy.CurrentRow.Cells["YYSJDW"].Value.ToString().Replace("*" + dto.Zqcd00, "");
                    }
                }
            }
            if (selPc.ReturnObject["PCMC00"] != null)
            {
                // The frequency name goes into the current cell last, after the id, count and unit
                // cells are filled.
                dgvXcy.CurrentCell.Value = selPc.ReturnObject["PCMC00"].ToString();
            }
            dgvXcy.CellValueChanged += new DataGridViewCellEventHandler(dgvXcy_CellValueChanged);

            SetButtonEnable();

            // One recalculation for the whole selection. The parameter chooses between the warning
            // and no-warning variants, as in dgvXcy_CellValueChanged.
            if (SystemUtil.GetSystemParameter("YS_CFJECGTX", "Y") == "N")
            {
                CaluateGrossNoWarn(dgvXcy.CurrentRow);
            }
            else
            {
                CaluateGross(dgvXcy.CurrentRow);
            }
        }

        private void txtJbzd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When manual entry is enabled and the user's flag is "1", every key except space
            // returns unhandled and is typed normally. For such users, only space opens the
            // diagnosis dialog.
            if ((e.KeyChar != 32 && SystemUtil.GetSystemParameter("YS_ZDSFYXSDSR", "N") == "Y") && CommonUIUtil.GetCurUserContext().getBm_ygbm00_sgsrzd() == "1")
                return;
            // Backspace clears the combo text. Handled is not set on this path, so the key still
            // reaches the box.
            if (e.KeyChar == 0x08)
            {
                cmbJbzd.Text = "";
            }
            else
            {
                // The range 'A'..'z' also includes the six punctuation characters between 'Z' and
                // 'a'. The lower-cased key seeds the dialog's search text.
                if (e.KeyChar >= 'A' && e.KeyChar <= 'z')
                {
                    SystemUtil.frmDiagnoses_Category.textBoxX1.Text = e.KeyChar.ToString().ToLower().Trim();
                }
                else
                {
                    SystemUtil.frmDiagnoses_Category.textBoxX1.Text = "";
                }
                // The dialog is one shared instance held by SystemUtil, so its fields still hold
                // the previous run's values until this run sets them.
                SystemUtil.frmDiagnoses_Category.ShowDialog();
                // Only a flage00 of "1" leads to reading the chosen name and ICD code.
                if (SystemUtil.frmDiagnoses_Category.flage00 == "1")
                {
                    Ys_brzdxxExtDTO dto1 = new Ys_brzdxxExtDTO();
                    dto1.Zdmc00 = SystemUtil.frmDiagnoses_Category.jbmc00;
                    dto1.Icd900 = SystemUtil.frmDiagnoses_Category.icd900;

                    ArrayList DataSource = new ArrayList();
                    // The existing data source is expected to be null or an ArrayList; any other
                    // type makes the "as" cast null and Add then throws.
                    if (cmbJbzd.DataSource != null)
                    {
                        DataSource = cmbJbzd.DataSource as ArrayList;
                    }
                    DataSource.Add(dto1);
                    // Setting the source to null first forces the combo to rebind. Assigning the
                    // same list again would not show the added item.
                    cmbJbzd.DataSource = null;
                    cmbJbzd.DataSource = DataSource;
                    cmbJbzd.DisplayMember = "Zdmc00";
                    cmbJbzd.ValueMember = "Icd900";
                    cmbJbzd.Text = SystemUtil.frmDiagnoses_Category.jbmc00;
                }
                // Marking the key handled stops the typed character from entering the box, since
                // the dialog has already consumed it.
                e.Handled = true;
            }
        }

        #endregion

        /// <summary>
        /// 医嘱状态图标绘制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvXcy_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            //医嘱状态
            if (e.RowIndex >= 0 && e.ColumnIndex == -1)
            {
                // In the row-header column, TSYS00 holds an index into imgpass. An empty value
                // draws nothing, and a negative index is skipped.
                if (Convert.ToString(dgvXcy.Rows[e.RowIndex].Cells[TSYS00.Name].Value) != "")
                {
                    int imgIndex = Convert.ToInt32(dgvXcy.Rows[e.RowIndex].Cells[TSYS00.Name].Value);
                    if (imgIndex >= 0)
                    {
                        e.Graphics.DrawImage(imgpass.Images[imgIndex], e.CellBounds.X, e.CellBounds.Y);
                    }
                }
            }
            else if (SystemUtil.GetSystemParameter("YS_XYTZSFYSFKKBS", "N") == "Y" && e.RowIndex >= 0 && (e.ColumnIndex == dgvXcy.Columns[YPMC00.Name].Index || e.ColumnIndex == dgvXcy.Columns[ZB0000.Name].Index))
            {
                //绘制ZB0000列
                Rectangle rectBounds = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width - 1, e.CellBounds.Height - 1);
                // Custom painting applies only to the drug-name and ZB0000 columns, and only when
                // the bracket-marking parameter is "Y".
                Pen pen = new Pen(dgvXcy.GridColor, 1);
                Brush brush = new SolidBrush(e.CellStyle.BackColor);
                // Unselected cells get their background, right and bottom grid lines and content
                // painted here. Because Handled is set at the end, the grid does no default
                // painting for these columns.
                if (!dgvXcy.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected)
                {
                    brush = new SolidBrush(e.CellStyle.BackColor);
                    e.Graphics.FillRectangle(brush, e.CellBounds);
                    e.Graphics.DrawLine(pen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                    e.Graphics.DrawLine(pen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                    e.PaintContent(rectBounds);
                }
                //处方范围符号绘制               
                int colOffset = YPMC00.Width - 5;
                // Zb0000 marks rows that continue a group. Example: flags false, true, true, false
                // on rows 0 to 3 give a start mark on row 0, a full bar on row 1 and an end mark
                // on row 2.
                if (e.RowIndex > 0 && e.RowIndex < dgvXcy.Rows.Count - 1 && Convert.ToBoolean(dgvXcy.Rows[e.RowIndex].Cells["Zb0000"].Value) && Convert.ToBoolean(dgvXcy.Rows[e.RowIndex + 1].Cells["Zb0000"].Value))
                {
                    e.Graphics.DrawLine(new Pen(Color.Red, 4), e.CellBounds.Left + colOffset, e.CellBounds.Top, e.CellBounds.Left + colOffset, e.CellBounds.Bottom + 1);
                }
                else if (e.RowIndex < dgvXcy.Rows.Count - 1 && !Convert.ToBoolean(dgvXcy.Rows[e.RowIndex].Cells["Zb0000"].Value) && Convert.ToBoolean(dgvXcy.Rows[e.RowIndex + 1].Cells["Zb0000"].Value))
                {
                    // Start of a group: an unflagged row followed by a flagged row gets a bar on
                    // its lower half and a horizontal tick at mid-height.
                    e.Graphics.DrawLine(new Pen(Color.Red, 4), e.CellBounds.Left + colOffset, (e.CellBounds.Top + e.CellBounds.Bottom) / 2, e.CellBounds.Left + colOffset, e.CellBounds.Bottom);
                    e.Graphics.DrawLine(new Pen(Color.Red, 3), e.CellBounds.Left + colOffset - 6, (e.CellBounds.Top + e.CellBounds.Bottom) / 2, e.CellBounds.Left + colOffset + 2, (e.CellBounds.Top + e.CellBounds.Bottom) / 2);//含中箭头
                }
                else if (e.RowIndex > 0 && Convert.ToBoolean(dgvXcy.Rows[e.RowIndex].Cells["Zb0000"].Value) && (e.RowIndex == dgvXcy.Rows.Count - 1 || !Convert.ToBoolean(dgvXcy.Rows[e.RowIndex + 1].Cells["Zb0000"].Value)))
                {
                    // End of a group: a flagged row that is last, or followed by an unflagged row,
                    // has its bottom grid line redrawn plus an upper-half bar and tick.
                    e.Graphics.DrawLine(pen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                    e.Graphics.DrawLine(new Pen(Color.Red, 4), e.CellBounds.Left + colOffset, e.CellBounds.Top, e.CellBounds.Left + colOffset, (e.CellBounds.Top + e.CellBounds.Bottom) / 2);
                    e.Graphics.DrawLine(new Pen(Color.Red, 3), e.CellBounds.Left + colOffset - 6, (e.CellBounds.Top + e.CellBounds.Bottom) / 2, e.CellBounds.Left + colOffset + 2, (e.CellBounds.Top + e.CellBounds.Bottom) / 2);//含中箭头
                }
                e.Handled = true;
            }
        }
        /// <summary>
        /// 医嘱状态的相关检查
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvXcy_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any failure in the plugin calls is swallowed, so the click has no effect.
            try
            {
                // This PASS plugin is used only when PASS is enabled and the version parameter is
                // "0". The "4.0" branch below does nothing.
                if ("Y".Equals(ParamConstant.YS_SFSYPASSXT))
                {
                    if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0")
                    {
                        if (e.ColumnIndex > 0 && dgvXcy.Columns[e.ColumnIndex].Name == YPMC00.Name)
                        {
                            int n = 0;
                            string ypnm00 = null;
                            string ypmc00 = null;
                            DataGridViewRow dr = dgvXcy.Rows[e.RowIndex];

                            // 检查插件状态:启动状态
                            n = MkPassInvoking.PassGetState("0");
                            // A plugin state of 0 ends the handler before any command is sent.
                            if (n == 0)
                            {
                                return; // 返回：发生异常情况
                            }

                            if (dr == null)
                            {
                                return;
                            }

                            // The 402 command is sent before the drug id is read, so it goes out
                            // even when the row then turns out to have no id.
                            MkPassInvoking.PassDoCommand(402);
                            // 读取药品编码和药品名称
                            ypnm00 = Convert.ToString(dr.Cells[YPNM00.Name].Value);
                            if (ypnm00 == "")
                            {
                                return;
                            }
                            ypmc00 = Convert.ToString(dr.Cells[YPMC00.Name].Value);
                            MkPassInvoking.PassSetQueryDrug(ypnm00, ypmc00, "", "");

                            // The float-window position comes from the current cell, not from e,
                            // converted from control to screen coordinates.
                            Rectangle ret = this.dgvXcy.GetCellDisplayRectangle(this.dgvXcy.CurrentCell.ColumnIndex, this.dgvXcy.CurrentCell.RowIndex, true);//返回指定单元格的矩形区域

                            int x = ret.X;
                            int y = ret.Y + 42; // 42为窗体标题栏加工具栏的大致高度
                            Point pt = this.PointToScreen(new Point(x, y));
                            x = pt.X;
                            y = pt.Y;
                            MkPassInvoking.PassSetFloatWinPos(x, y, x, y); // 设置浮动窗口的位置 
                            MkPassInvoking.PassDoCommand(401); // 执行浮动窗口的命令
                        }

                        // A click on the row header passes the row index to the plugin's warning
                        // display.
                        if (e.ColumnIndex == -1)//单元格标志列
                        {
                            #region PASS8.0
                            MkPassInvoking.PassSetWarnDrug(e.RowIndex.ToString());
                            MkPassInvoking.PassDoCommand(403);
                            #endregion
                        }

                    }
                    else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.0")
                    {
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 诊断中改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbJbzd_TextChanged(object sender, EventArgs e)
        {
            // A diagnosis change affects the whole prescription, so every row is flagged as
            // modified.
            modify = true;
            SetButtonEnable();
            foreach (DataGridViewRow dr in dgvXcy.Rows)
            {
                dr.Cells[dgvXcy_Sfxg00.Name].Value = "1";
            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            try
            {

                if (dgvXcy.CurrentRow == null) return;
                // The branches are tried in order: the "X" system uses the drug code Ypbm00, while
                // the two PASS versions use Ypnm00 with their own invoker classes.
                if (ParamConstant.YS_SFSYDTPASSXT.Equals("X"))
                {
                    Ys_cfmx00ExtDTO dto = DataRowTransYscfmx(dgvXcy.CurrentRow);
                    dtPassManager.DtMedicineMess(dto.Ypbm00.ToString(), dto.Ypmc00);
                }
                else if (ParamConstant.YS_SFSYPASSXT.Equals("Y") && SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.0")
                {
                    Ys_cfmx00ExtDTO dto = DataRowTransYscfmx(dgvXcy.CurrentRow);
                    Mk4PassInvoking.DrugCheck(dto.Ypnm00.ToString(), dto.Ypmc00);
                }
                else if (ParamConstant.YS_SFSYPASSXT.Equals("Y") && SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.1.5")
                {
                    Ys_cfmx00ExtDTO dto = DataRowTransYscfmx(dgvXcy.CurrentRow);
                    OldMk4PassInvoking.DrugCheck(dto.Ypnm00.ToString(), dto.Ypmc00);
                }
            }
            catch { }
        }
        /// <summary>
        /// 引用路径医嘱
        /// </summary>
        /// <param name="list">需要引用的路径医嘱明细</param>
        public void QuoteLjyz(List<Mj_jdyzmxExtDTO> list)
        {
            // A null list returns before Clear, so the grid keeps its current rows.
            if (list == null)
            {
                return;
            }
            Clear();
            DataGridViewRow dataGridViewRow;
            foreach (Mj_jdyzmxExtDTO yzmxDto in list)
            {
                // Details without a drug id are skipped, so only drug rows are loaded.
                if (yzmxDto.Ypnm00 == null || yzmxDto.Ypnm00 == 0)
                {
                    continue;
                }
                this.dgvXcy.Rows.Add();
                // This expects the grid's new-row placeholder to be last, which makes the row just
                // added the second-to-last.
                dataGridViewRow = this.dgvXcy.Rows[this.dgvXcy.Rows.Count - 2];
                dataGridViewRow.Cells["YPMC00"].Value = yzmxDto.Zlxmjc;
                dataGridViewRow.Cells["YPGG00"].Value = yzmxDto.Ypgg00;
                dataGridViewRow.Cells["CSL000"].Value = yzmxDto.Mcsl00;
                // Dose unit and unit go through SetDwCombox rather than plain assignment.
                this.SetDwCombox(dataGridViewRow, yzmxDto.Csldw0, null, null, yzmxDto.Dw0000, null, null);
                dataGridViewRow.Cells["YPYFMC"].Value = yzmxDto.Yfmc00;
                dataGridViewRow.Cells["PCMC00"].Value = yzmxDto.Pcmc00;
                // Every quoted row starts with a duration of 1 day and a period count of 1.
                dataGridViewRow.Cells["YYSJ00"].Value = 1;
                dataGridViewRow.Cells["YYSJDW"].Value = "天";
                dataGridViewRow.Cells["YPZSL0"].Value = yzmxDto.Sl0000;
                dataGridViewRow.Cells["CFDW00"].Value = "MZFYDW";
                dataGridViewRow.Cells["ZHL000"].Value = yzmxDto.Zlzhl0;
                dataGridViewRow.Cells["F2J000"].Value = yzmxDto.Cslzhl;
                dataGridViewRow.Cells["YPNM00"].Value = yzmxDto.Ypnm00;
                dataGridViewRow.Cells["YFID00"].Value = yzmxDto.Yfid00;
                dataGridViewRow.Cells["PCID00"].Value = yzmxDto.Pcid00;
                dataGridViewRow.Cells["M2j000"].Value = yzmxDto.Zlzhl0;
                dataGridViewRow.Cells["ZQCS00"].Value = 1;
                dataGridViewRow.Cells["Ypdlbh"].Value = 0;
                dataGridViewRow.Cells["ZQCS00"].Value = 1;
                dataGridViewRow.Cells["Ljid00"].Value = yzmxDto.Ljid00;
                dataGridViewRow.Cells["Jhmxid"].Value = yzmxDto.Jhmxid;
                // CellValueChanged is not detached here, so each cell write above also runs
                // dgvXcy_CellValueChanged before this recalculation.
                this.CaluateGross(dataGridViewRow);
            }
            this.QZFKSZDZF();
            // The loaded rows count as unsaved changes.
            modify = true;
            this.SetButtonEnable();
        }

        private void sel_tsbz_OnValueChanged(object sender, EventArgs e)
        {
        }
    }
}
