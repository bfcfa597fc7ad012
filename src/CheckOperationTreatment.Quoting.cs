/*
 * Adds order rows to the exam grid from three sources and handles the grid's context menu, refund
 * actions and application forms. QuoteTemplate, QuoteDiscountPackage and Quote (reached through
 * Paste) each fill one grid row per incoming item, then call QZFKSZDZF, set modify and call
 * SetButtonEnable so the control is marked as changed. GetYjdjh0s builds both yjdjh0s and
 * listYjdjh0s from SystemUtil.listCopy; the right-click handler uses the string to enable pasting
 * and Paste uses the list. The refund methods act on dgvExam.CurrentRow, check its status and user
 * before calling ExamHandler, and then rebind the grid.
 */
#region

using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

#endregion

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CheckOperationTreatment : UserControl
    {
        #region  引用模板
        //引用模板
        public void QuoteTemplate(ArrayList arrayList)
        {
            // Each template item becomes one new row, filled in place and then styled; nothing is
            // written back to the template list.
            foreach (Vw_xt_zlmbmxDTO vw_xt_zlmbmxDTO in arrayList)
            {
                dgvExam.Rows.Add(1);
                // The row just added is read at Count - 2, the position before the grid's trailing
                // new-entry row; Quote relies on the same layout by using Count - 1 before adding.
                DataGridViewRow row = dgvExam.Rows[dgvExam.Rows.Count - 2];
                row.Cells["Zlxmid"].Value = vw_xt_zlmbmxDTO.Zlxmid;
                row.Cells["Zlxmjc"].Value = vw_xt_zlmbmxDTO.Zlxmjc;
                row.Cells["Sl0000"].Value = vw_xt_zlmbmxDTO.Mcsl00;
                if (vw_xt_zlmbmxDTO.Dw0000 != null)
                {
                    row.Cells["Dw0000"].Value = vw_xt_zlmbmxDTO.Dw0000.Trim();
                }
                // The executing department is set by row index, so the row must already exist in
                // the grid before SetZxks runs.
                SetZxks(row.Index, vw_xt_zlmbmxDTO.Zlxmid.ToString());//执行科室
                row.Cells["Jzbz00"].Value = false;
                row.Cells["Sfzf00"].Value = false;
                row.Cells["Dcbz00"].Value = "0";
                if (type == 4 || type == 5)//影像类
                {
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells["Bbid00"];
                    // Specimen choices are bound per item before any value is chosen, so the
                    // preselection below can check against the bound list.
                    BindBbcell(vw_xt_zlmbmxDTO.Zlxmid.ToString(), cell);
                    if (cell != null && cell.DataSource != null)
                    {
                        //默认设置为上一个选择值
                        foreach (NameValueEntity item in (ArrayList)cell.DataSource)
                        {
                            // The template's specimen is copied only when it matches an entry in
                            // the cell's list; otherwise the cell is left empty, which keeps the
                            // combo cell from holding a value outside its items.
                            if (Convert.ToString(item.Value) == Convert.ToString(vw_xt_zlmbmxDTO.Bbid00))
                            {
                                row.Cells["Bbid00"].Value = Convert.ToString(vw_xt_zlmbmxDTO.Bbid00);
                                break;
                            }
                        }
                    }
                }
                // Only a discount in the range (0, 1] is accepted; 0, negative values or values
                // above 1 fall back to "1". For example, 0.8 gives "0.8", while 1.5 gives "1".
                string Zhekou = "1";
                double zhekou;
                if (vw_xt_zlmbmxDTO.Xmzk00 > 0 && vw_xt_zlmbmxDTO.Xmzk00 <= 1)
                {
                    zhekou = vw_xt_zlmbmxDTO.Xmzk00;
                    Zhekou = zhekou.ToString();
                }
                // The discount column is set from the checked value first, and BindXmzk then uses
                // the same value to work out the factor used in the total.
                row.Cells[clm_xmzk00.Name].Value = GetXmzk(Zhekou);
                //获取并设置默认项目折扣
                string xtcs = BindXmzk(vw_xt_zlmbmxDTO.Zlxmid.ToString(), row.Index, Zhekou);
                row.Cells[Sfje00.Name].Value = vw_xt_zlmbmxDTO.Sfje00; //开单价格
                if (vw_xt_zlmbmxDTO.Sfje00 != null && vw_xt_zlmbmxDTO.Mcsl00 != null)
                {
                    // The total is price times quantity times the factor returned by BindXmzk. For
                    // example, a price of 20, a quantity of 2 and a returned "0.8" give 32. No
                    // total is written if either the price or the quantity is null.
                    row.Cells[Zje000.Name].Value = vw_xt_zlmbmxDTO.Sfje00 * vw_xt_zlmbmxDTO.Mcsl00 * double.Parse(xtcs);
                }
                //收费项目,依赖项是不可编辑
                if (vw_xt_zlmbmxDTO.Zlsfbz == "1")
                {
                    // Rows whose Zlsfbz is "1" get a grey background, a read-only item name and
                    // their own Zlxmid copied into Sfxmid.
                    row.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                    row.Cells["Zlxmjc"].ReadOnly = true;
                    //主项目
                    row.Cells[Fjdjbz.Name].Value = "9";//和计价一至
                    row.Cells[Sfxmid.Name].Value = vw_xt_zlmbmxDTO.Zlxmid;
                }
                row.Cells[BZ0000.Name].Value = vw_xt_zlmbmxDTO.Bz0000;//备注
                row.Cells[colLcqkmd.Name].Value = "病情需要";//默认选中病情需要
                // ZDZF is applied to each row as it is filled, while QZFKSZDZF runs once after the
                // loop, across the whole grid.
                ZDZF(row);
            }
            // These three steps run only after every row is added, so buttons are refreshed once
            // and the control counts as modified.
            QZFKSZDZF();
            modify = true;
            SetButtonEnable();
        }
        //引用套餐
        public void QuoteDiscountPackage(ArrayList arrayList, string tcid00)
        {
            ////判断是否已经选择过该套餐
            Hashtable ht = new Hashtable();
            // Collects a "package|detail" key for every row that already holds a package item;
            // rows with either id empty are left out.
            foreach (DataGridViewRow row in dgvExam.Rows)
            {
                string tcmid00 = Convert.ToString(row.Cells[TCID00.Name].Value);
                string mxid00 = Convert.ToString(row.Cells[MXID00.Name].Value);
                if (!String.IsNullOrEmpty(tcmid00) && !String.IsNullOrEmpty(mxid00))
                    ht.Add(tcmid00 + "|" + mxid00, tcmid00 + "|" + mxid00);
            }
            long tcidValue;
            // All items are checked before any row is added. If any item fails, the method
            // returns and no row of this package is added.
            foreach (Vw_xt_zlmbmxDTO vw_xt_zlmbmxDTO in arrayList)
            {
                // An item whose key already exists in the grid stops the whole quote, because this
                // package has been quoted before.
                if (ht.ContainsKey(tcid00 + "|" + vw_xt_zlmbmxDTO.Mxid00))
                {
                    MessageBox.Show("您已引用过该套餐，不能重复引用！", "套餐引用", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // A package id that is not a number stops the quote without any message.
                if (!long.TryParse(tcid00, out tcidValue))
                {
                    return;
                }
                ////判断该病人是否已经使用过该套餐
                ArrayList tcxfmxarr = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getComboxList("1", "1", "SF_TCXFMX", "where zt0000 in('0','1') and  brid00=" + Com.Obvivio.PubSystem.Common.Util.SystemUtil.dqghxx00.Brid00 + "  and tcid00=" + tcidValue + " and mbmxid=" + vw_xt_zlmbmxDTO.Mxid00);
                // Checks the patient's previous package use in SF_TCXFMX with status '0' or '1',
                // for this package and template detail; any match stops the quote.
                if (tcxfmxarr != null && tcxfmxarr.Count > 0)
                {
                    MessageBox.Show("您已使用过该套餐，不能重复使用！", "套餐引用", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // Reaching this loop means every item passed the checks, so all rows of the package
            // are added together.
            foreach (Vw_xt_zlmbmxDTO vw_xt_zlmbmxDTO in arrayList)
            {
                dgvExam.Rows.Add(1);
                DataGridViewRow row = dgvExam.Rows[dgvExam.Rows.Count - 2];
                row.Cells["Zlxmid"].Value = vw_xt_zlmbmxDTO.Zlxmid;
                row.Cells["Zlxmjc"].Value = vw_xt_zlmbmxDTO.Zlxmjc;
                row.Cells["Sl0000"].Value = vw_xt_zlmbmxDTO.Mcsl00;
                if (vw_xt_zlmbmxDTO.Dw0000 != null)
                {
                    row.Cells["Dw0000"].Value = vw_xt_zlmbmxDTO.Dw0000.Trim();
                }
                SetZxks(row.Index, vw_xt_zlmbmxDTO.Zlxmid.ToString());//执行科室
                row.Cells["Jzbz00"].Value = false;
                row.Cells["Sfzf00"].Value = false;
                row.Cells["Dcbz00"].Value = "0";

                if (type == 4 || type == 5)//影像类
                {
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells["Bbid00"];
                    BindBbcell(vw_xt_zlmbmxDTO.Zlxmid.ToString(), cell);
                    if (cell != null && cell.DataSource != null)
                    {
                        //默认设置为上一个选择值
                        foreach (NameValueEntity item in (ArrayList)cell.DataSource)
                        {
                            if (Convert.ToString(item.Value) == Convert.ToString(vw_xt_zlmbmxDTO.Bbid00))
                            {
                                row.Cells["Bbid00"].Value = Convert.ToString(vw_xt_zlmbmxDTO.Bbid00);
                                break;
                            }
                        }
                    }
                }

                // Rows from a package keep the package price and fill in the discount column, but
                // the BindXmzk return value is not used.
                row.Cells[Sfje00.Name].Value = vw_xt_zlmbmxDTO.Sfje00; //开单价格
                string Zhekou = "1";
                if (vw_xt_zlmbmxDTO.Xmzk00 > 0 && vw_xt_zlmbmxDTO.Xmzk00 <= 1)
                {
                    Zhekou = vw_xt_zlmbmxDTO.Xmzk00.ToString();
                }
                row.Cells[clm_xmzk00.Name].Value = GetXmzk(Zhekou);
                //获取并设置默认项目折扣
                BindXmzk(vw_xt_zlmbmxDTO.Zlxmid.ToString(), row.Index, Zhekou);
                if (vw_xt_zlmbmxDTO.Sfje00 != null && vw_xt_zlmbmxDTO.Mcsl00 != null)
                {
                    // Unlike QuoteTemplate, the total here is only price times quantity; for
                    // example, 20 times 2 gives 40, whatever discount is shown.
                    row.Cells[Zje000.Name].Value = vw_xt_zlmbmxDTO.Sfje00 * vw_xt_zlmbmxDTO.Mcsl00;
                }
                //收费项目,依赖项是不可编辑
                if (vw_xt_zlmbmxDTO.Zlsfbz == "1")
                {
                    row.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                    row.Cells["Zlxmjc"].ReadOnly = true;
                    //主项目
                    row.Cells[Fjdjbz.Name].Value = "9";//和计价一至
                    row.Cells[Sfxmid.Name].Value = vw_xt_zlmbmxDTO.Zlxmid;
                }

                row.Cells[XMJE00.Name].Value = vw_xt_zlmbmxDTO.Xmje00;//项目金额
                // The package id and detail id stored here are the keys that the duplicate check
                // at the top of this method reads on the next quote.
                row.Cells[TCID00.Name].Value = tcid00;//套餐ID
                row.Cells[MXID00.Name].Value = vw_xt_zlmbmxDTO.Mxid00;//明细id

                // Package rows get their own text colour, and their quantity, price, total and
                // item-amount cells are locked so package pricing cannot be edited in the grid.
                row.DefaultCellStyle.ForeColor = Color.FromArgb(238, 99, 99);//套餐项目颜色
                row.Cells[Sl0000.Name].ReadOnly = true;
                row.Cells[Sfje00.Name].ReadOnly = true;
                row.Cells[Zje000.Name].ReadOnly = true;
                row.Cells[XMJE00.Name].ReadOnly = true;
            }

            // As in QuoteTemplate, refresh and modification flags are set once, after all package
            // rows exist.
            QZFKSZDZF();
            modify = true;
            SetButtonEnable();
        }

        private void dgvExam_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Only a right click on a data row opens the menu; RowIndex -1 is the header row,
                // so header clicks are ignored.
                if (e.Button == System.Windows.Forms.MouseButtons.Right && e.RowIndex > -1)
                {
                    // Control.MousePosition gives screen coordinates, which is what
                    // ContextMenuStrip.Show(x, y) takes here.
                    contextMenuStrip1.Show(System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void WZToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                DataGridViewSelectedCellCollection SelectCells = dgvExam.SelectedCells;
                // A report opens only when exactly one cell is selected; selecting several cells
                // does nothing.
                if (SelectCells.Count == 1)
                {
                    int rowIndex = SelectCells[0].RowIndex;
                    // An empty record number makes ToString throw here, and the catch below shows
                    // that error in a message box.
                    string yjdjh0 = dgvExam["Yjdjh0", rowIndex].Value.ToString();

                    Form form = new WordReportForm(yjdjh0);
                    form.StartPosition = FormStartPosition.CenterScreen;
                    // The report form is shown non-modally, so the grid can still be used while it
                    // is open.
                    form.Show();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "文字报告", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void TWToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewSelectedCellCollection SelectCells = dgvExam.SelectedCells;
                if (SelectCells.Count == 1)
                {
                    // twbgdz00 is used as a URL prefix; without it no report address can be built,
                    // so the user is asked to configure it.
                    if (twbgdz00 == null)
                    {
                        MessageBox.Show("请配置pacs图文报告网址", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    int rowIndex = SelectCells[0].RowIndex;
                    string yjdjh0 = dgvExam["Yjdjh0", rowIndex].Value.ToString();

                    // The address is the configured prefix followed directly by the row's record
                    // number, with no separator.
                    string str = twbgdz00 + yjdjh0;
                    System.Windows.Forms.WebBrowser wb = new WebBrowser();
                    // Passing true to Navigate asks for the page to open in a new window.
                    wb.Navigate(str, true);
                    wb.Show();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "图文报告", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void TXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewSelectedCellCollection SelectCells = dgvExam.SelectedCells;
                if (SelectCells.Count == 1)
                {
                    // Same flow as the picture-and-text report, but it uses the image-viewing
                    // prefix txbgdz00.
                    if (txbgdz00 == null)
                    {
                        MessageBox.Show("请配置pacs图像浏览网址", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    int rowIndex = SelectCells[0].RowIndex;
                    string yjdjh0 = dgvExam["Yjdjh0", rowIndex].Value.ToString();
                    string str = txbgdz00 + yjdjh0;
                    System.Windows.Forms.WebBrowser wb = new WebBrowser();
                    wb.Navigate(str, true);
                    wb.Show();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "图像浏览", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        private void menuPaste_Click(object sender, EventArgs e)
        {
            try
            {
                Paste();
            }
            catch (ServiceException serExp)
            {
                MessageBoxX.Show(serExp.ErrMsg, serExp.ErrInfo, "粘贴诊疗", MessageBoxIconX.Error);
            }
            catch (Exception exp)
            {
                MessageBoxX.Show(exp.Message, exp.ToString(), "粘贴诊疗", MessageBoxIconX.Error);
            }
        }

        public void Paste()
        {
            // The copy list is rebuilt on each paste, so it reflects SystemUtil.listCopy and the
            // grid's current type at that moment.
            GetYjdjh0s();
            Quote(listYjdjh0s);
        }

        //引用诊疗
        private void Quote(ArrayList list)
        {
            // A null or empty list adds no rows and does not mark the control modified.
            if (list == null || list.Count == 0)
            {
                return;
            }

            // RowsAdded is detached while rows are filled in bulk so its handler does not run for
            // each half-filled row; it is attached again after the loop.
            dgvExam.RowsAdded -= dataGridViewX1_RowsAdded;

            // The index of the trailing new-entry row is the index the next added row will take;
            // it is advanced only when a row is actually added.
            int row = dgvExam.Rows.Count - 1;
            foreach (Vw_ys_yjcfhistory_mzdzblDTO item in list)
            {
                // Only entries whose Sflb00 is null or "-1" are pasted; other entries are skipped
                // without a message.
                if (item.Sflb00 == null || item.Sflb00 == "-1")
                {
                    // A non-empty stop date means the item is disabled: the user is warned and the
                    // item is skipped, so row is not advanced.
                    if (!String.IsNullOrEmpty(item.Tzrq00))
                    {
                        MessageBox.Show(item.Cfmc00 + "已停用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continue;
                    }
                    dgvExam.Rows.Add();
                    dgvExam.Rows[row].Cells["Zlxmid"].Value = item.Ypnm00; //string
                    dgvExam.Rows[row].Cells["Yjksbh"].Value = item.Ssks00;//检验科室编号
                    dgvExam.Rows[row].Cells["Zlxmjc"].Value = item.Cfmc00;
                    dgvExam.Rows[row].Cells["Bwmc00"].Value = item.Bwmc00;
                    dgvExam.Rows[row].Cells["Sl0000"].Value = item.Csl000;

                    dgvExam.Rows[row].Cells["Sfje00"].Value = item.Sfje00;
                    // An empty specimen id is stored as "-1" instead of being left blank.
                    if (item.Bbid00 != null && item.Bbid00 != "")
                    {
                        dgvExam.Rows[row].Cells["Bbid00"].Value = item.Bbid00;
                    }
                    else
                    {
                        dgvExam.Rows[row].Cells["Bbid00"].Value = "-1";
                    }

                    if (item.Cfdw00 != null)
                    {
                        dgvExam.Rows[row].Cells["Dw0000"].Value = item.Cfdw00.Trim();
                    }
                    dgvExam.Rows[row].Cells["Bmmc00"].Value = item.Yjksmc;
                    // Flags copied as "Y" become true and any other value becomes false.
                    dgvExam.Rows[row].Cells["Jzbz00"].Value = (item.Jzbz00 == "Y" ? true : false);
                    dgvExam.Rows[row].Cells["Sfzf00"].Value = (item.Zffsbz == "Y" ? true : false);
                    dgvExam.Rows[row].Cells["Dcbz00"].Value = item.Dcbz00;
                    dgvExam.Rows[row].Cells["Yjfzh0"].Value = item.Yjfzh0;
                    // The total is copied from the price alone, not multiplied by quantity.
                    dgvExam.Rows[row].Cells["Zje000"].Value = item.Sfje00;
                    dgvExam.Rows[row].Cells["Tsbsmc"].Value = item.Tsbsmc;
                    dgvExam.Rows[row].Cells["Zxsl00"].Value = item.Zxcs00;

                    dgvExam.Rows[row].Cells["Sfxmid"].Value = item.Sfxmid;
                    dgvExam.Rows[row].Cells["Fjdjbz"].Value = item.Fjdjbz;
                    dgvExam.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                    // When YS_SFXMKQYY is "Y", the copied department is replaced by the current
                    // user's department.
                    if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                    {
                        dgvExam.Rows[row].Cells["Bmmc00"].Value = SystemUtil.deptName;
                        dgvExam.Rows[row].Cells["Yjksbh"].Value = SystemUtil.deptId;
                    }
                    dgvExam.Rows[row].Cells[colLcqkmd.Name].Value = "病情需要";//默认选中病情需要
                    row++;
                }
            }
            // Re-attaching here restores normal per-row handling for rows added later by the user.
            dgvExam.RowsAdded += dataGridViewX1_RowsAdded;
            QZFKSZDZF();
            modify = true;
            SetButtonEnable();
        }
        private void dgvExam_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The copy list is recomputed on every right click so the Paste item is enabled
                // only when at least one copied entry fits this grid.
                GetYjdjh0s();
                if (yjdjh0s != "")
                {
                    menuPaste.Enabled = true;
                }
                else
                {
                    menuPaste.Enabled = false;
                }
            }
        }

        //获取医技单据号集合
        private void GetYjdjh0s()
        {
            // Both outputs are reset first, so an empty copy list gives an empty string and an
            // empty list.
            yjdjh0s = "";
            listYjdjh0s = new ArrayList();
            foreach (Vw_ys_yjcfhistory_mzdzblDTO Vw_ys_yjcfhistory_mzdzblDTO in SystemUtil.listCopy)
            {
                // Only entries with Cfbz00 "2" are considered; all others are ignored.
                if (Vw_ys_yjcfhistory_mzdzblDTO.Cfbz00 == "2")
                {
                    int typeTemp = 0;
                    // Maps Cflb00 to a local type. "3" gives 1, "4" gives 4, "6" gives 2, and "2"
                    // gives 6 when YS_SFXSWCXXK is "Y" or 3 when it is not; "1", "5", "7", "8",
                    // "9" and "10" give 3, and any other code stays 0.
                    if (Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "3")
                    {
                        typeTemp = 1;
                    }

                    if (Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "4")
                    {
                        typeTemp = 4;
                    }
                    else if (Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "6")//护理项目
                    {
                        typeTemp = 2;
                    }
                    else if (Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "1" || (Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "2" && SystemUtil.GetSystemParameter("YS_SFXSWCXXK") != "Y") || Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "5" || Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "7" || Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "8" || Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "9" || Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "10")
                    {
                        typeTemp = 3;
                    }
                    else if (Vw_ys_yjcfhistory_mzdzblDTO.Cflb00 == "2" && SystemUtil.GetSystemParameter("YS_SFXSWCXXK") == "Y")//西药
                    {
                        typeTemp = 6;
                    }
            
                    //检查、检验、治疗、技术、录像、检验处方表
                    if (typeTemp == type || type == 0 || (type == 5 && (typeTemp == 1 || typeTemp == 4)))
                    {
                        // Record numbers are joined with ';'; for example, entries 11 and 12 give
                        // "11;12;" before the trim below.
                        yjdjh0s += Vw_ys_yjcfhistory_mzdzblDTO.Cflsh0 + ";";
                        listYjdjh0s.Add(Vw_ys_yjcfhistory_mzdzblDTO);
                    }

                }

            }
            // Only the trailing separators are removed, so "11;12;" becomes "11;12".
            yjdjh0s = yjdjh0s.TrimEnd(';');
        }
        #endregion

        //退费
        public void Reversal()
        {
            // A refund request is allowed only for rows that are charged or executed; every check
            // runs before the user is asked to confirm.
            if (Convert.ToString(dgvExam.CurrentRow.Cells["Zt0000"].Value) != "已收费" && Convert.ToString(dgvExam.CurrentRow.Cells["Zt0000"].Value) != "已执行")
            {
                MessageBox.Show("只有已收费或已执行状态下才能退费申请！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // When the item has already been executed (execution count above 0), only the
            // executing department may request the refund.
            if (Convert.ToInt32(dgvExam.CurrentRow.Cells["Zxsl00"].Value) > 0 && Convert.ToInt32(dgvExam.CurrentRow.Cells["Yjksbh"].Value) != deptId)
            {
                MessageBox.Show("项目已经执行,只能由执行科室提出退费申请！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The refund must also come from the ordering doctor, so both conditions must hold for
            // executed items.
            if (Convert.ToInt32(dgvExam.CurrentRow.Cells["Kdys00"].Value) != userId)
            {
                MessageBox.Show("该项目只能由开单医生退费！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("确实要对该项目进行退费吗?", "询问", MessageBoxButtons.OKCancel,
                MessageBoxIcon.Information) == DialogResult.OK)
            {
                long yjdjh0 = long.Parse(dgvExam.CurrentRow.Cells["Yjdjh0"].Value.ToString());
                // After the request is sent, the grid is rebound and the parent is refreshed so
                // the new status appears.
                ExamHandler.Reversal(yjdjh0);
                Bind();
                RefreshFather();
            }
        }

        //退费撤销
        public void RevokeReversal()
        {
            // Withdrawing a refund request is allowed only while the row is in the refund-request
            // state.
            if (Convert.ToString(dgvExam.CurrentRow.Cells["Zt0000"].Value) != "退费申请")
            {
                MessageBox.Show("只有退费申请状态下才能退费撤消！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            long yjdjh0 = long.Parse(dgvExam.CurrentRow.Cells["Yjdjh0"].Value.ToString());
            ExamHandler.RevokeReversal(yjdjh0);
            Bind();
            RefreshFather();
        }

        //退费确认
        public void EnterReversal()
        {
            if (Convert.ToString(dgvExam.CurrentRow.Cells["Zt0000"].Value) != "退费申请")
            {
                MessageBox.Show("只有退费申请状态下才能退费确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A row without a reversal number or a record number is left alone without a message.
            if (dgvExam.CurrentRow.Cells["Cxdjh1"].Value == null || dgvExam.CurrentRow.Cells["Yjdjh0"].Value == null)
            {
                return;
            }
            Vw_sf_yjyw00ExtDTO Vw_sf_yjyw00 = new Vw_sf_yjyw00ExtDTO();
            // The two numbers are swapped into the DTO: the row's own record number goes to Cxdjh0
            // as the original record, and the reversal number Cxdjh1 goes to Yjdjh0.
            Vw_sf_yjyw00.Cxdjh0 = long.Parse(dgvExam.CurrentRow.Cells["Yjdjh0"].Value.ToString()); //原单据号
            Vw_sf_yjyw00.Yjdjh0 = long.Parse(dgvExam.CurrentRow.Cells["Cxdjh1"].Value.ToString());
            ArrayList list = new ArrayList();
            list.Add(Vw_sf_yjyw00);
            SP_SF_YJGZ00_YJD000ExtDTO sp = new SP_SF_YJGZ00_YJD000ExtDTO();
            // The current user fills the operator, department and reviewer fields, and the reason
            // is fixed as "更正".
            sp.Ad_CZY000 = userId;
            sp.As_CZYXM0 = userName;
            sp.Ad_CZYKS0 = deptId;
            sp.As_SHRXM0 = userName;
            sp.As_SHRYY0 = "更正";
            ExamHandler.EnterReversal(list, sp);
            MessageBox.Show("退费确认成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Bind();
            // After confirmation the grid is rebound and RefreshBrye is called instead of
            // RefreshFather.
            RefreshBrye();
        }
        private void btnAddApply_Click(object sender, EventArgs e)
        {
            try
            {
                //诊疗项目Id
                if (dgvExam.CurrentRow.Cells["Yjdjh0"].Value == null || dgvExam.CurrentRow.Cells["Zlxmid"].Value == null)
                {
                    MessageBox.Show("请选择项目！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                long Yjdjh0 = long.Parse(dgvExam.CurrentRow.Cells["Yjdjh0"].Value.ToString());

                // Any YS_XMSQDURL value other than "N" (and "N" is also the default when unset)
                // switches to the form loaded by AddSqd2, and the lookup below is skipped.
                if (SystemUtil.GetSystemParameter("YS_XMSQDURL", "N") != "N")//加载新申请单界面
                {
                    AddSqd2(Yjdjh0.ToString(), true);
                    return;
                }

                long Zlxmid = long.Parse(dgvExam.CurrentRow.Cells["Zlxmid"].Value.ToString());
                Ys_xmsqd0ExtDTO ys_xmsqd0 = null;
                Ys_sqdgs0ExtDTO ds = null;
                // The handler returns the item's application form and its format through out
                // parameters; either one may come back null.
                ExamHandler.AddApply(Yjdjh0, Zlxmid, out ys_xmsqd0, out ds);
                // Only when both are null is the user told there is no application; if only one is
                // null, AddApply still receives both.
                if (ys_xmsqd0 == null && ds == null)
                {
                    MessageBox.Show("该项目没有相关申请！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                AddApply(ys_xmsqd0, ds, Yjdjh0);
                
            }
            catch (ServiceException serExp)
            {
                MessageBoxX.Show(serExp.ErrMsg, serExp.ErrInfo, "增加申请单", MessageBoxIconX.Error);
            }
            catch (Exception exp)
            {
                MessageBoxX.Show(exp.Message, exp.ToString(), "增加申请单", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// 行鼠标单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExam_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Stores this grid's name in shared SystemUtil state, which marks it as the selected
            // grid.
            SystemUtil.selectDgv = dgvExam.Name;
            if (dgvExam.CurrentRow.Cells["Yjdjh0"].Value != null)//单据号
            {
                // The current row's record number is shown in txtDh; rows without one leave the
                // text unchanged.
                txtDh.Text = dgvExam.CurrentRow.Cells["Yjdjh0"].Value.ToString();
            }
        }
    }
}
