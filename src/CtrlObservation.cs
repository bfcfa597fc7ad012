/*
 * Lets the user order lab tests for the current patient and edit or remove existing orders. Bind
 * fills dgvList with the registration's orders, and picking a row there reloads the lab-department
 * and specimen combos, the dgvInfo detail grid and the side fields from that row. Choosing an item
 * in selZlxm, or quoting a template, puts new rows into dgvInfo and reloads the combos for them.
 * Save builds one Sp_ysjyjcsqwhExtDTO from the current dgvInfo row and the side fields, and Delete
 * sends only a document number; both then call the host's refresh callback. Pressing Enter while
 * dgvInfo has focus triggers Save.
 */
using System;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Util;
using Medical.Control.DictionarySelector;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlObservation : UserControl
    {
        /// <summary>
        /// Receives the record picked in selZlxm; selZlxm_OnValueChanged reads its "ZLXMJC" and
        /// "ZLXMID" entries by name.
        /// </summary>
        Hashtable htZlxm = new Hashtable();
        /// <summary>
        /// Receives the record picked in selZd; selZd_OnValueChanged reads its "ICD100" entry.
        /// </summary>
        Hashtable htZd = new Hashtable();
        /// <summary>
        /// Callback supplied by the host. Save and Delete call it after the handler call, so the
        /// control expects it to be set.
        /// </summary>
        private Com.Obvivio.PubSystem.Common.Util.RefreshHandler RefreshFather;

        /// <summary>
        /// The diagnosis filter and the specialty list are set up once, here. Any failure is
        /// reported in a message box rather than rethrown, so the control is still created even
        /// when these lists could not be loaded.
        /// </summary>
        public CtrlObservation(Com.Obvivio.PubSystem.Common.Util.RefreshHandler RefreshFather)
        {
            InitializeComponent();
            try
            {
                this.RefreshFather = RefreshFather;

                // Assigning these hashtables as ReturnObject is what lets the value-changed
                // handlers read the chosen record's columns.
                selZlxm.ReturnObject = htZlxm;
                selZd.ReturnObject = htZd;
                // Limits the diagnosis picker to entries created by the current employee, entries
                // from the login department, or entries whose yxfw00 is '2'. Both ids are joined
                // into the clause without quotes.
                selZd.Setting.WhereClause = "cjr000=" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00() + " or cjks00=" + CommonUIUtil.GetCurUserContext().getLoginBmbh00()
                    + " or yxfw00='2'";

                //专业
                System.Collections.ArrayList jyzlist = ObservationHandler.GetJyzyzbList();
                // A blank DTO at index 0 gives the specialty combo an empty first choice.
                jyzlist.Insert(0, new Bm_jyzyzbDTO());
                cmbZy.DataSource = jyzlist;
                cmbZy.DisplayMember = "Zyzbmc";
                cmbZy.ValueMember = "Zyzbid";

                // Both grids use the columns declared in InitializeComponent. With auto-generation
                // off, setting DataSource does not add extra columns for each DTO property.
                dgvInfo.AutoGenerateColumns = false;
                dgvList.AutoGenerateColumns = false;
                //要从系统配置表中取数据，查看标本是否启用标本容量去限制
                string str_ys_jyxmsrsl = SystemUtil.GetSystemParameter("YS_JYXMSRSL");
                // A missing YS_JYXMSRSL parameter counts as "N". The check below ignores case, so
                // "y" also shows the quantity field.
                if (str_ys_jyxmsrsl == null)
                    str_ys_jyxmsrsl = "N";
                if (str_ys_jyxmsrsl.ToUpper() == "Y")
                {
                    // Save later checks txtSl.Visible to decide whether the typed quantity is
                    // used.
                    lblSl.Visible = txtSl.Visible = true;
                }
                else
                {
                    lblSl.Visible = txtSl.Visible = false;
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "检验", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.Error);
            }
        }

        //加载列表
        public void Bind()
        {
            try
            {
                // With no current patient, the list is left as it was.
                if (SystemUtil.patient != null)
                {
                    // Orders are fetched by the patient's registration number Ghh000.
                    dgvList.DataSource = ObservationHandler.GetJyxmList(SystemUtil.patient.Ghh000);

                    //设置急
                    foreach (DataGridViewRow row in dgvList.Rows)
                    {
                        // The hidden Jzbz00 flag drives the visible "急" checkbox: a value of "Y"
                        // in any case checks it, and every other value clears it.
                        if (row.Cells["dgvList_Jzbz00"].Value.ToString().ToUpper() == "Y")
                        {
                            row.Cells["dgvList_J"].Value = true;
                        }
                        else
                        {
                            row.Cells["dgvList_J"].Value = false;
                        }
                    }
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "检验", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.Error);
            }
        }

        //dgv网格列表
        private void dgvList_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The grid raises this event with no current row when it is emptied or rebound;
                // nothing is loaded then.
                if (dgvList.CurrentRow == null)
                    return;
                //当切换记录时，在右侧绑定下拉框数据源
                //检验科室
                cmbJyk.DataSource = ObservationHandler.GetZlzd00List(Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value), CommonUIUtil.GetCurUserContext().getLoginBmmc00(), int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00()));
                cmbJyk.DisplayMember = "Bmmc00";
                cmbJyk.ValueMember = "Bmbh00";

                //标本
                ArrayList bb = ObservationHandler.GetBbzd00List(Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value));
                Bm_bbzd00ExtDTO zd = new Bm_bbzd00ExtDTO();
                // A blank specimen at index 0 lets index 0 stand for "no specimen" further down.
                bb.Insert(0, zd);
                cmbBb.DataSource = bb;
                cmbBb.DisplayMember = "Bbmc00";
                cmbBb.ValueMember = "Bbid00";

                //检验项目明细列表
                ArrayList arrayList = ObservationHandler.GetJyxmmxList(long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString()), int.Parse(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value.ToString()));
                // BindDgvInfo leaves the SelectionChanged handler detached while filling the grid,
                // so the combos set up just above are not reloaded per row.
                BindDgvInfo(arrayList);
                foreach (DataGridViewRow row in dgvInfo.Rows)
                {
                    row.Cells["select"].Value = true;
                }

                // The row's diagnosis name is shown in selZd and its id goes into Tag, which is
                // the value Save sends as Pzdid00.
                if (dgvList.CurrentRow.Cells["dgvList_Zdmc00"].Value != null)
                {
                    selZd.Text = dgvList.CurrentRow.Cells["dgvList_Zdmc00"].Value.ToString();
                    selZd.Tag = dgvList.CurrentRow.Cells["dgvList_Zdid00"].Value.ToString();
                }
                else
                {
                    selZd.Text = "";
                    selZd.Tag = null;
                }

                //备注
                if (dgvList.CurrentRow.Cells["dgvList_Bz0000"].Value != null)
                {
                    txtBz.Text = dgvList.CurrentRow.Cells["dgvList_Bz0000"].Value.ToString();
                }
                else
                {
                    txtBz.Text = "";
                }

                //标本
                if (dgvList.CurrentRow.Cells["dgvList_Bbid00"].Value != null)
                {
                    // The stored specimen id is converted to a string before it is matched against
                    // the combo's Bbid00 values.
                    cmbBb.SelectedValue = Convert.ToString(dgvList.CurrentRow.Cells["dgvList_Bbid00"].Value);
                }
                else
                {
                    // A row without a specimen selects the blank first entry added above.
                    if (cmbBb.DataSource != null)
                    {
                        cmbBb.SelectedIndex = 0;
                    }
                }

                //急
                if (dgvList.CurrentRow.Cells["dgvList_J"].Value != null)
                {
                    // Bind stored a bool in dgvList_J, which is why this cast holds for rows it
                    // filled.
                    cbJz.Checked = (bool)dgvList.CurrentRow.Cells["dgvList_J"].Value;
                }
                else
                {
                    cbJz.Checked = false;
                }

                // Without a lab department on the row, the combo keeps whatever its new DataSource
                // selected.
                if (dgvList.CurrentRow.Cells["dgvList_Yjksbh"].Value != null)
                {
                    cmbJyk.SelectedValue = Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Yjksbh"].Value);
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "检验", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.Error);
            }
        }

        //绑定检查科项目，单据号
        private void BindDgvInfo(ArrayList list)
        {
            // Detaching the handler while rows are cleared and re-added keeps each added row from
            // reloading the combos. Callers that need the combos reloaded call
            // dgvInfo_SelectionChanged themselves afterwards.
            dgvInfo.SelectionChanged -= new System.EventHandler(dgvInfo_SelectionChanged);
            dgvInfo.Rows.Clear();
            int i = 0;
            // Every element must be a Vw_ys_ywmxxmExtDTO. Zxmid0 goes into the hidden
            // dgvInfo_Zlxmid cell, which Save reads as the item id, and i tracks the row just
            // added: the first DTO fills row 0, the second row 1.
            foreach (Vw_ys_ywmxxmExtDTO vo in list)
            {
                dgvInfo.Rows.Add();
                dgvInfo.Rows[i].Cells["dgvInfo_Zlxmjc"].Value = vo.Zlxmjc;
                dgvInfo.Rows[i].Cells["dgvInfo_Jgdw00"].Value = vo.Jgdw00;
                dgvInfo.Rows[i].Cells["dgvInfo_Dw0000"].Value = vo.Dw0000;
                dgvInfo.Rows[i].Cells["dgvInfo_Ckz000"].Value = vo.Ckz000;
                dgvInfo.Rows[i].Cells["dgvInfo_Zlxmid"].Value = vo.Zxmid0;
                dgvInfo.Rows[i].Cells["select"].Value = true;
                ++i;
            }
            dgvInfo.SelectionChanged += new System.EventHandler(dgvInfo_SelectionChanged);
        }

        //页面加载
        private void CtrlObservation_Load(object sender, EventArgs e)
        {
            // This handler is attached on Load rather than in InitializeComponent, so the grid
            // setup done in the constructor does not trigger a detail reload.
            dgvList.SelectionChanged += new System.EventHandler(this.dgvList_SelectionChanged);
        }

        //保存方法
        public void Save()
        {
            try
            {
                Sp_ysjyjcsqwhExtDTO vo = new Sp_ysjyjcsqwhExtDTO();
                vo.Type = 0;
                //先判断单据号是0
                if (dgvList.CurrentRow != null && dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value != null)
                {
                    // Set from the selected list row's document number, or 0 when no list row is
                    // selected.
                    vo.Pdtzyjd = (long)Convert.ToInt32(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString());
                }
                else
                {
                    vo.Pdtzyjd = 0;
                }
                // Pzlxmid and Pzxmid0 both come from dgvInfo's current row, so a detail row must
                // be current before Save is called.
                vo.Pzlxmid = (long)Convert.ToInt32(dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value);
                vo.Pghid00 = SystemUtil.patient.Ghid00;
                if (selZd.Tag != null)
                {
                    vo.Pzdid00 = selZd.Tag.ToString();
                    vo.Pzdmc00 = selZd.Text;
                }
                vo.Pzxmid0 = Convert.ToString(dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value);
                vo.Pmzzybz = "0";
                vo.Ptzbz00 = cbTz.Checked ? "Y" : "N";
                vo.Pjzbz00 = cbJz.Checked ? "Y" : "N";
                vo.Pkdys00 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
                vo.Pkdksbh = int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                vo.Pyjksbh = Convert.ToInt32(cmbJyk.SelectedValue);
                int sl;
                bool result = int.TryParse(txtSl.Text, out sl);
                // The typed quantity is used only when the field is shown and its text parses as
                // an int. For example, "3" with the field visible gives 3, while "abc", or any
                // text with the field hidden, gives 1.
                if (txtSl.Visible && result)
                {
                    vo.Psl0000 = sl;
                }
                else
                {
                    vo.Psl0000 = 1;
                }
                vo.Pbz0000 = txtBz.Text;
                vo.Pczy000 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
                // With no specimen chosen, Pbbid00 is left unset.
                if (cmbBb.SelectedValue != null)
                {
                    vo.Pbbid00 = cmbBb.SelectedValue.ToString();
                }
                vo.Pbrid00 = SystemUtil.patient.Brid00.ToString();
                vo.Pczyxm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00().ToString(); 
                // A checked "修改" box sends flag 1, which targets the document number of the
                // selected list row. Otherwise flag 2 is sent; Delete uses flag 3.
                if (cbModify.Checked)
                {
                    //修改标识
                    vo.Popflag = 1;

                    //单据号
                    vo.Pyjdjh0 = long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString());
                }
                else
                {
                    vo.Popflag = 2;
                    if (selZd.Tag != null)
                    {
                        // For a new order, the diagnosis id is taken from Tag, which matches the
                        // shown diagnosis name. If no diagnosis is set, it is sent as null.
                        vo.Pzdid00 = selZd.Tag.ToString();
                    }
                    else
                    {
                        vo.Pzdid00 = null;
                    }
                }
                // After the handler call the host reloads through RefreshFather. The list cursor
                // then moves to the last row, and the detail grid is rebuilt for that row.
                ObservationHandler.SaveZlxm(vo);

                //刷新
                RefreshFather.Invoke();

                //跳转到最后一条
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells["dgvList_Zlxmjc"];
                //刷新列表-联动
                ArrayList arrayList = ObservationHandler.GetJyxmmxList(long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString()), int.Parse(dgvList.CurrentRow.Cells["dgvList_Zlxmid"].Value.ToString()));
                // Rebuilding here does not reload the combos, because BindDgvInfo keeps the
                // handler detached while it adds rows.
                BindDgvInfo(arrayList);

            }
            catch (ServiceException se)
            {
                // Save passes errors on to its caller instead of showing them; ProcessCmdKey is
                // the caller that displays them.
                throw se;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //删除方法
        public void Delete()
        {
            try
            {
                // A selected list row that carries a document number is required; otherwise a
                // message is shown and nothing is sent.
                if (dgvList.CurrentRow == null || dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value == null)
                {
                    System.Windows.Forms.MessageBox.Show("请选择要删除的检验项目！", "检验", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                Sp_ysjyjcsqwhExtDTO vo = new Sp_ysjyjcsqwhExtDTO();
                // A delete carries only flag 3 and the document number.
                vo.Popflag = 3;
                //单据号
                vo.Pyjdjh0 = long.Parse(dgvList.CurrentRow.Cells["dgvList_Yjdjh0"].Value.ToString());
                ObservationHandler.SaveZlxm(vo);

                //刷新
                RefreshFather.Invoke();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "检验", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.Error);
            }
        }

        //改变值，添加检查项目
        private void selZlxm_OnValueChanged(object sender, EventArgs e)
        {
            //绑定右侧明细信息
            Vw_ys_ywmxxmExtDTO vo = new Vw_ys_ywmxxmExtDTO();
            // Replaces the detail grid with a single row for the picked item, built from the
            // selector record's ZLXMJC and ZLXMID.
            vo.Zlxmjc = selZlxm.ReturnObject["ZLXMJC"].ToString();
            vo.Zxmid0 = Convert.ToInt32(selZlxm.ReturnObject["ZLXMID"]);
            ArrayList list = new ArrayList();
            list.Add(vo);
            BindDgvInfo(list);

            // Called directly because BindDgvInfo leaves the handler detached while it fills the
            // grid. The null arguments are fine, since the handler does not use them.
            this.dgvInfo_SelectionChanged(null, null);
            // Focus on dgvInfo means a following Enter key is handled by ProcessCmdKey as Save.
            dgvInfo.Focus();
            dgvInfo.Focus();
        }

        //切换行，绑定下拉框数据源
        private void dgvInfo_SelectionChanged(object sender, EventArgs e)
        {
            // Nothing is reloaded when there is no current detail row or it has no item id.
            if (this.dgvInfo.CurrentRow == null || this.dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value == null)
            {
                return;
            }
            //检验科室
            cmbJyk.DataSource = ObservationHandler.GetZlzd00List(Convert.ToInt32(dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value), CommonUIUtil.GetCurUserContext().getLoginBmmc00(), int.Parse(CommonUIUtil.GetCurUserContext().getLoginBmbh00()));
            cmbJyk.DisplayMember = "Bmmc00";
            cmbJyk.ValueMember = "Bmbh00";

            //标本
            ArrayList bb = ObservationHandler.GetBbzd00List(Convert.ToInt32(dgvInfo.CurrentRow.Cells["dgvInfo_Zlxmid"].Value));
            Bm_bbzd00ExtDTO zd = new Bm_bbzd00ExtDTO();
            bb.Insert(0, zd);
            cmbBb.DataSource = bb;
            cmbBb.DisplayMember = "Bbmc00";
            cmbBb.ValueMember = "Bbid00";
        }

        //选择诊断
        private void selZd_OnValueChanged(object sender, EventArgs e)
        {
            // Tag holds the chosen diagnosis's ICD100 code; Save sends it as Pzdid00 together with
            // selZd.Text as the name.
            selZd.Tag = selZd.ReturnObject["ICD100"].ToString();
        }

        //重写键盘事件
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {

            // Enter while dgvInfo is focused saves the order and returns true, so the grid does
            // not also handle the key. Focus then returns to the list, and every other key goes to
            // the base class.
            if (keyData == Keys.Return && dgvInfo.Focused)
            {
                try
                {
                    Save();
                }
                catch (ServiceException se)
                {
                    MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "检验", MessageBoxIconX.Error);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show(ex.Message, ex.ToString(), "检验", MessageBoxIconX.Error);
                }
                dgvList.Focus();
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);

        }

        //引用模板
        public void QuoteTemplate(ArrayList arrayList)
        {
            ArrayList arr = new ArrayList();
            // Each template entry becomes a detail row holding only the name and item id.
            foreach (Xt_zlmbmxDTO dto in arrayList)
            {
                Vw_ys_ywmxxmExtDTO vo = new Vw_ys_ywmxxmExtDTO();
                vo.Zlxmjc = dto.Zlxmjc;
                vo.Zxmid0 = dto.Zlxmid;
                arr.Add(vo);
            }
            //绑定右侧明细信息
            BindDgvInfo(arr);

            this.dgvInfo_SelectionChanged(null, null);
            dgvInfo.Focus();
            dgvInfo.Focus();
            // Save sends only the item in dgvInfo's current row, and any error it throws reaches
            // the caller of QuoteTemplate.
            Save();
        }

        private void dgvList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a right-click on a data row opens the menu; header cells have row index -1.
            if (e.Button == System.Windows.Forms.MouseButtons.Right && e.RowIndex > -1)
            {
                contextMenuStrip1.Show(MousePosition.X, MousePosition.Y);
            }
        }

        private void WZToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridViewSelectedCellCollection dgvSelectedCellCollection = dgvList.SelectedCells;
            int rowIndex = dgvSelectedCellCollection[0].RowIndex;
            // The text report opens only when exactly one cell is selected, and it is given that
            // row's document number as a string.
            if (dgvSelectedCellCollection.Count == 1)
            {
                string YJDJH = dgvList["dgvList_Yjdjh0", rowIndex].Value.ToString();
                Form form_id = new WordReportForm(YJDJH);
                form_id.Show();
            }
        }
    }
}
