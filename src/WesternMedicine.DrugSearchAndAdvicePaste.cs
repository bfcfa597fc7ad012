/*
 * Part of the user control that edits a prescription grid (dgvXcy). A key-up in the search box
 * opens a cached drug-picker dialog. PasteAdvice copies entries from SystemUtil.listCopyAdvice
 * into the grid as greyed rows. Insert adds a blank row above the current one, and the grid
 * handlers track edits and carry ZB0000 into new rows. Clear resets the page. The shared modify
 * flag drives SetButtonEnable, and kssZdtx is a one-shot reminder flag that only Clear sets back
 * to true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;
using Com.Obvivio.PubSystem.Common.Controls.DrugInput;
using Com.Obvivio.OutpatientEMR.LeftView;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 西药界面
    /// </summary>
    public partial class WesternMedicine : UserControl
    {
        //New UI SearchDrugName
        private void txtWes_KeyUp(object sender, KeyEventArgs e)
        {
            string _yfcode = "";
            // A type of "3" uses cmbLyyf_dm and the picker built with 1. Otherwise cmbYplb index
            // 0, 1 and 2 pick pickers built with 5, 6 and 7; any other index opens no dialog and
            // only moves focus.
            if ("3".Equals(xcydmytype))
            {
                _yfcode = cmbLyyf_dm.SelectedValue.ToString();
                // Each picker is created on first use and then reused, so it keeps its own state
                // between searches. Its delegates, search text and yfbmbh are assigned again
                // before every modal call.
                if (null == drugInputForm_Du)
                {
                    drugInputForm_Du = new DrugInputForm(1);
                }
                drugInputForm_Du.refleshDrug = RefleshDrug;
                drugInputForm_Du.continueDrug = ContinueDrug;
                drugInputForm_Du.searchText = txtWes.Text.ToString();
                drugInputForm_Du.yfbmbh = _yfcode;
                // ShowDialog blocks until the picker closes, so the lines after it run only once
                // the user is done picking.
                drugInputForm_Du.ShowDialog();
                dgvXcy.Focus();
            }
            else
            {
                if (cmbYplb.SelectedIndex == 0)
                {
                    _yfcode = cmbLyyf.SelectedValue.ToString();
                    if (null == drugInputForm_Xi)
                    {
                        drugInputForm_Xi = new DrugInputForm(5);
                    }
                    drugInputForm_Xi.refleshDrug = RefleshDrug;
                    drugInputForm_Xi.continueDrug = ContinueDrug;
                    drugInputForm_Xi.searchText = txtWes.Text.ToString();
                    drugInputForm_Xi.yfbmbh = _yfcode;
                    drugInputForm_Xi.ShowDialog();
                    // kssZdtx is cleared on the first pick where GetKssjb() is above 0, even when
                    // the parameter is not "Y". The parameter is read and the message may appear
                    // at most once until Clear sets the flag again.
                    if (kssZdtx && drugInputForm_Xi.GetKssjb() > 0)
                    {
                        // The parameter defaults to "N", and only the exact value "Y" shows the
                        // message box.
                        string kssTX = SystemUtil.GetSystemParameter("YS_KSSCFSFTXGRZD", "N");
                        kssZdtx = false;
                        if (kssTX == "Y")
                            MessageBox.Show("请确认是否已下感染相关诊断", "抗生素提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (cmbYplb.SelectedIndex == 1)
                {
                    _yfcode = cmbLyyf.SelectedValue.ToString();
                    if (null == drugInputForm_Cheng)
                    {
                        drugInputForm_Cheng = new DrugInputForm(6);
                    }
                    drugInputForm_Cheng.refleshDrug = RefleshDrug;
                    drugInputForm_Cheng.continueDrug = ContinueDrug;
                    drugInputForm_Cheng.searchText = txtWes.Text.ToString();
                    drugInputForm_Cheng.yfbmbh = _yfcode;
                    drugInputForm_Cheng.ShowDialog();
                }
                else if (cmbYplb.SelectedIndex == 2)
                {
                    _yfcode = cmbLyyf.SelectedValue.ToString();
                    if (null == drugInputForm_cflz)
                    {
                        drugInputForm_cflz = new DrugInputForm(7);
                    }
                    drugInputForm_cflz.refleshDrug = RefleshDrug;
                    drugInputForm_cflz.continueDrug = ContinueDrug;
                    drugInputForm_cflz.searchText = txtWes.Text.ToString();
                    drugInputForm_cflz.yfbmbh = _yfcode;
                    drugInputForm_cflz.ShowDialog();
                }
            }

            // Runs after every branch, including the case where no picker was opened.
            dgvXcy.Focus();
            // When the grid has a current row, after a search this moves the caret to the dose
            // cell of that row.
            if (null != dgvXcy.CurrentRow)
                dgvXcy.CurrentCell = dgvXcy.CurrentRow.Cells[CSL000.Name];
        }

        private void menuPasteAdvice_Click(object sender, EventArgs e)
        {
            PasteAdvice();
        }

        /// <summary>
        /// An entry is pasted only when Lb0000 is "0" and its Dmbz00 fits the current type. Dmbz00
        /// "1" is pasted only for type "3". Dmbz00 "0" is pasted for type "1" with Yzlb00 0 or 1,
        /// for type "5" with Yzlb00 0, and for type "6" with Yzlb00 1.
        /// </summary>
        public void PasteAdvice()
        {
            try
            {

                // Works with a grid that keeps a trailing new-entry row, because Rows.Add then
                // places each new row at this index. Example: two filled rows plus the new-entry
                // row give Count 3 and index 2, so the added row lands at 2 and index moves to 3
                // for the next entry.
                int index = dgvXcy.Rows.Count - 1;
                DataGridViewRow row;
                foreach (Vw_ys_yzll00_mzdzblDTO value in SystemUtil.listCopyAdvice)
                {
                    if (value.Lb0000 == "0")
                    {
                        if ((value.Dmbz00 == "1" && "3".Equals(xcydmytype)) || (value.Dmbz00 == "0" && "1".Equals(xcydmytype) && (value.Yzlb00 == 0 || value.Yzlb00 == 1))
                            || (value.Dmbz00 == "0" && "5".Equals(xcydmytype) && (value.Yzlb00 == 0)) || (value.Dmbz00 == "0" && "6".Equals(xcydmytype) && (value.Yzlb00 == 1)))
                        {

                            dgvXcy.Rows.Add();
                            row = dgvXcy.Rows[index];
                            row.Cells["YPMC00"].Value = value.Ypyjmc;
                            row.Cells["YPGG00"].Value = value.Ypgg00;
                            // A null or zero quantity becomes 1, and the value is written back
                            // into the entry in the shared copy list.
                            if (value.Mcsl00 == null || value.Mcsl00 == 0) value.Mcsl00 = 1;
                            row.Cells["CSL000"].Value = value.Mcsl00;
                            SetDwCombox(row, value.Jldw00, value.Mzkfdw, value.Zjjldw, value.Mzfydw, value.Kcdw00, value.Zjmzcf);
                            row.Cells["ZHL000"].Value = value.M2j000;
                            row.Cells["YPYFMC"].Value = value.Ypyfmc;
                            row.Cells["PCMC00"].Value = value.Pcmc00;
                            row.Cells["YYSJ00"].Value = value.Zqcd00;
                            row.Cells["YYSJDW"].Value = value.Zqdw00;
                            row.Cells["YPZSL0"].Value = value.Lyl000;
                            row.Cells["PSLBMC"].Value = value.Psmc00;
                            row.Cells["YYZF00"].Value = value.Bz0000;
                            row.Cells["LSDJ00"].Value = value.Lsdj00;
                            row.Cells["SFZBY0"].Value = false;
                            row.Cells["ZFFSBZ"].Value = false;
                            row.Cells["YBLBMC"].Value = value.Yblbmc;
                            row.Cells["ZFBL00"].Value = value.Zfbl00;
                            if (value.Zfbl00 != null)
                            {
                                // ZFBL00 holds the stored ratio, while Zfbl shows it multiplied by
                                // 100 with a percent sign appended. A null ratio leaves Zfbl
                                // empty.
                                row.Cells["Zfbl"].Value = value.Zfbl00 * 100 + "%";
                            }
                            row.Cells["YPNM00"].Value = value.Ypyjnm;
                            row.Cells["YFID00"].Value = value.Yfid00;
                            row.Cells["PCID00"].Value = value.Pcid00;
                            row.Cells["PSLBID"].Value = value.Psid00;
                            row.Cells["YBLB00"].Value = value.Yblb00;
                            row.Cells["F2J000"].Value = value.F2j000;
                            row.Cells["M2J000"].Value = value.M2j000;
                            row.Cells["K2J000"].Value = value.K2j000;
                            row.Cells["Zjjl2j"].Value = value.Zjjl2j;
                            row.Cells["ZJJLDW"].Value = value.Zjjldw;
                            row.Cells["ZQCS00"].Value = value.Zqs000;
                            row.Cells[Ypdlbh.Name].Value = value.Mxlbbh;
                            // The isHistory value of 1 and the grey background together mark the
                            // row as pasted.
                            row.Cells["isHistory"].Value = 1;
                            // The execution count is ZQCS00 times YYSJ00, so 3 and 7 give 21. Null
                            // cells convert to 0, which makes the result 0.
                            row.Cells["ZXCS00"].Value = Convert.ToInt32(row.Cells["ZQCS00"].Value) * Convert.ToInt32(row.Cells["YYSJ00"].Value);
                            row.DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                            index++;
                        }
                        // This sits outside the type filter, so any entry with Lb0000 "0" marks
                        // the page modified, even one that was not pasted.
                        if (!modify)
                        {
                            modify = true;
                            SetButtonEnable();
                        }
                    }


                }

            }
            catch (ServiceException ex)
            {
                // Any exception stops the loop, but rows already added before it stay in the grid.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "粘贴医嘱", MessageBoxIconX.情景警告);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "粘贴医嘱", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //插入药嘱
        public void Insert()
        {
            // With no current row nothing is inserted.
            if (null != dgvXcy.CurrentRow)
            {
                int rowIndex = dgvXcy.CurrentRow.Index;
                // ZB0000 of the first row is writable only while the insert runs. After an insert
                // at index 0, that first row is the new one, so the new row is the one left
                // read-only.
                dgvXcy.Rows[0].Cells[ZB0000.Name].ReadOnly = false;
                dgvXcy.Rows.Insert(rowIndex, 1);
                dgvXcy.Rows[0].Cells[ZB0000.Name].ReadOnly = true;
                // The new row takes rowIndex and pushes the old current row down, so the caret
                // goes to the drug-name cell of the blank row.
                dgvXcy.CurrentCell = dgvXcy[YPMC00.Name, rowIndex];
                dgvXcy.Focus();
            }
        }

        private void dgvXcy_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only content clicks in ZB0000, SFZBY0 or ZFFSBZ mark the page modified; edits in
            // other columns do not pass through this handler.
            if (dgvXcy.Columns[e.ColumnIndex].Name == ZB0000.Name ||
                dgvXcy.Columns[e.ColumnIndex].Name == SFZBY0.Name ||
                dgvXcy.Columns[e.ColumnIndex].Name == ZFFSBZ.Name)
            {
                modify = true;
                SetButtonEnable();
            }
        }

        private void dgvXcy_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {

            // Ending the edit commits a pending ZB0000 value before the previous row's value is
            // read below.
            if (null != dgvXcy.CurrentCell && dgvXcy.Columns[dgvXcy.CurrentCell.ColumnIndex].Name == ZB0000.Name)
            {
                dgvXcy.EndEdit();
            }

            //跟随状态读取父状态
            if (e.RowIndex > 0 && Convert.ToString(dgvXcy.Rows[e.RowIndex - 1].Cells["ZB0000"].Value) == "True")
            {
                dgvXcy.Rows[e.RowIndex].Cells["ZB0000"].Value = true;
            }
        }

        /// <summary>
        /// 点击了左视图
        /// </summary>
        private void btnLeftView_Click(object sender, EventArgs e)
        {
            // The cast works only when SystemUtil.patient is a Vw_ys_brxxb0DTO. The form is opened
            // modeless, so the control stays usable while it is shown.
            string brid = Convert.ToString(((com.obvivio.his.model.emr.dto.Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00);
            long ghid = Convert.ToInt64(SystemUtil.patient.Ghid00);
            LeftViewForm frm = new LeftViewForm(brid, ghid);
            frm.Show();
        }

        /**
        * 清空当前页面
        */
        public void Clear()
        {
            // 暂时屏蔽所有的触发事件 （这些事件的触发贼鸡巴费时间）
            cmbLyyf.SelectedIndexChanged -= cmbLyyf_SelectedIndexChanged;
            // The handlers are detached so that resetting the fields below does not fire them.
            // They are attached again at the end.
            this.cmbLyyf_dm.SelectedIndexChanged -= new System.EventHandler(this.cmbLyyf_dm_SelectedIndexChanged);
            this.cbBrzjlx.SelectedIndexChanged -= new System.EventHandler(this.cbBrzjlx_SelectedIndexChanged);

            ys_cfxxb0ExtDTO = null;
            // The modify flag is reset here and again after the detail fields, before the rows are
            // cleared.
            modify = false;
            cflsh = null;
            selDmzd.Text = "";
            txtBrdz.Text = "";
            txtDbrxm.Text = "";
            txtDbrsfz.Text = "";
            txtDbrdh0.Text = "";
            cbDbrxb.Text = "";
            this.txtZyjs.Value = 0;
            modify = false;
            // This removes the filled rows, which leaves the grid ready for the paste index logic
            // above.
            dgvXcy.Rows.Clear();
            lblKyys.Text = "";
            lblZje.Text = "";
            lblZt.Text = "";
            lblKfsj.Text = "";
            this.cmbCfsm.Text = "";
            this.inputTsbz.Tag = null;
            this.inputTsbz.Text = "";
            dgvXcy.Enabled = true;
            selDmzd.Enabled = true;
            txtBrdz.Enabled = true;
            txtZyjs.Enabled = true;
            dgvXcy.Enabled = true;
            cmbLyyf.Enabled = true;
            cbKsly.Checked = false;
            // 重新绑定触发事件
            cmbLyyf.SelectedIndexChanged += cmbLyyf_SelectedIndexChanged;
            this.cmbLyyf_dm.SelectedIndexChanged += new System.EventHandler(this.cmbLyyf_dm_SelectedIndexChanged);
            this.cbBrzjlx.SelectedIndexChanged += new System.EventHandler(this.cbBrzjlx_SelectedIndexChanged);
            // Sets the one-shot reminder flag again, so the next qualifying pick can show the
            // message once more.
            kssZdtx = true;
        }
    }
}
