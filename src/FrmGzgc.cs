/*
 * Barcode lookup dialog: pressing Enter in the barcode box queries GetWZTraceMsg, keeps only
 * records for the current campus and the department passed to the constructor, and adds one grid
 * row per remaining record. Delete removes the selected rows. Save turns only the current row into
 * a Hashtable in resultList, copies its barcode, material code and flag into expandGzhc, and sets
 * DialogResult to OK. Both resultList and expandGzhc are public fields on this form, so their
 * contents are still reachable after it closes.
 */
using Com.Obvivio.OutpatientEMR.OutpatientMain.IWZGZHC;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmGzgc : Form
    {
        /// <summary>
        /// Rebuilt on every save; it holds at most one Hashtable, keyed ZLXMJC, ZLXMID, SFJE00,
        /// DW0000, INDEX, CURRENT, SL0000, FJDJBZ and SFXMID, plus Flag00 when the flag cell is
        /// set.
        /// </summary>
        public ArrayList resultList = new ArrayList();
        /// <summary>
        /// The constructor replaces this with the object it is given. Lookup decrements its
        /// dicCount entries and save writes its txm000, wzbm00 and wzbh00, so these changes land on
        /// that same passed-in object.
        /// </summary>
        public ExpandGzhc expandGzhc= new ExpandGzhc();
        /// <summary>
        /// Department name; each record's DepartName must equal it exactly, and it also appears in
        /// the no-stock message.
        /// </summary>
        private string ks0000 = string.Empty;
        /// <summary>
        /// Not used here except to be passed through unchanged as the INDEX entry of the saved
        /// Hashtable.
        /// </summary>
        private int index = 0;
        public FrmGzgc(string ks0000,int index,ExpandGzhc expandGzhc)
        {
            this.ks0000 = ks0000;
            this.index = index;
            this.expandGzhc = expandGzhc;
            InitializeComponent();
        }
        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmGzgc_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 条码按回车事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTm_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                //如果按回车,进行材料详细信息查询
                if (e.KeyCode == Keys.Return)
                {
                    // Input is trimmed; a blank or all-space entry does nothing.
                    string tm = txtTm.Text.Trim();
                    if (tm != "")
                    {

                        // If a row already holds this barcode, the lookup is skipped and that row
                        // becomes current, so rescanning a barcode never adds duplicate rows.
                        foreach (DataGridViewRow row in dgv.Rows)
                        {
                            if (System.Convert.ToString(row.Cells[dgv_Tm0000.Name].Value) == tm)
                            {
                                this.dgv.CurrentCell = row.Cells[dgv_Tm0000.Name];
                                return;
                            }
                        }
                        GetWZTraceMsg gwwm = new GetWZTraceMsg();
                        WZTraceMsg[] WZTM = new WZTraceMsg[50];
                        WZTM = gwwm.GetWZTraceMsgForBar(tm);

                        if(WZTM==null ||WZTM.Length==0)
                        {
                            MessageBox.Show("没有相关材料信息");
                            return;
                        }

                        //通过hiscode找到对饮的收费项目
                        string sql = "select sfxmid from bm_yysfxm where wdwbh0='" + (System.Convert.ToString(WZTM[0].HISCode) ?? "").Replace("'", "''") + "'";
                        // The SQLite lookup uses only the first record's HISCode. The first
                        // matching sfxmid is then written to every row this scan adds.
                        DataTable dt = SqliteQueryMgr.getInstance().queryDataService(sql);
                        if(dt.Rows.Count==0)
                        {
                            MessageBox.Show("找不到材料对应的收费项目");
                            return;
                        }
                        string SFXMID=string.Empty;
                        SFXMID = dt.Rows[0]["sfxmid"].ToString();
                        int i = 0;
                        // The loop stops at the end of the array or at the first null element,
                        // whichever comes first.
                        while (i < WZTM.Length &&WZTM[i]!=null)
                        {

                            // This only warns; the record still goes on to the filter below.
                            if (WZTM[i].HospitalName == "" || WZTM[i].DepartName == "")
                            {
                                MessageBox.Show("院区或科室信息未维护");
                            }
                            //过滤不是本院本科室的材料
                            if (!WZTM[i].HospitalName.Contains(SystemUtil.yqxx.Yqmc00)||WZTM[i].DepartName!=ks0000)
                            {
                                // Records are skipped when their hospital name does not contain
                                // the current campus name or their department differs from ks0000.
                                i++; continue;
                            }
                            //过滤组合套内容
                            if (expandGzhc.dicCount != null && expandGzhc.dicCount.Count > 0 && expandGzhc.dicCount.ContainsKey(tm) && expandGzhc.dicCount[tm] > 0)
                            {
                                // Each positive count for this barcode absorbs one matching
                                // record. Example: dicCount[tm] = 1 with two matching records
                                // skips the first, drops the count to 0, and adds the second.
                                i++;
                                expandGzhc.dicCount[tm]--;
                                continue;
                            }

                            dgv.Rows.Add();

                            // Rows.Add appends to the end of the grid, so the last row is the one
                            // just created.
                            DataGridViewRow dgvRow = dgv.Rows[dgv.Rows.Count - 1];
                            dgvRow.Cells[dgv_Tm0000.Name].Value = tm;
                            //数量默认为1
                            dgvRow.Cells[dgv_Sl0000.Name].Value = 1;
                            //显示项目名称
                            dgvRow.Cells[dgv_Mc0000.Name].Value = System.Convert.ToString(WZTM[i].DictName) + WZTM[i].SpecificationName;
                            // Price is stored as text; save reads it back with Convert.ToString.
                            dgvRow.Cells[dgv_Sfje00.Name].Value = System.Convert.ToString(WZTM[i].Price);
                            //收费序号显示
                            dgvRow.Cells[dgv_Sfxmid.Name].Value = SFXMID;

                            dgvRow.Cells[dgv_Dw0000.Name].Value = System.Convert.ToString(WZTM[i].UnitName);
                            dgvRow.Cells[dgv_Kq0000.Name].Value = System.Convert.ToString(WZTM[i].DepartStockAmount);
                            //批次
                            dgvRow.Cells[dgv_pc0000.Name].Value = System.Convert.ToString(WZTM[i].BatchNo);

                            dgvRow.Cells[dgv_wzbm00.Name].Value = System.Convert.ToString(WZTM[i].Code);
                            dgvRow.Cells[dgv_sfbm00.Name].Value =System.Convert.ToString(WZTM[i].HISCode);
                            dgvRow.Cells[dgv_flag00.Name].Value = System.Convert.ToString(WZTM[i].Flag);
                            i++;
                        }
                        // i > 0 means at least one record was looked at. The message shows only
                        // when the whole grid is still empty, including rows from earlier scans.
                        if (i > 0&&dgv.Rows.Count<1)
                        {
                            MessageBox.Show(ks0000 + "没有此物资库存");
                        }
                        // Reached only when no early return happened, so a failed lookup leaves
                        // the barcode in the box.
                        txtTm.Clear();
                    }

                }
            }
            catch(Exception ex)
            {
                // Any failure closes the dialog first and then shows the error.
                this.Close();
                MessageBoxX.Show(ex.Message, ex.ToString(), "高值耗材");
            }
        }
        /// <summary>
        /// 删除进行材料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSc_Click(object sender, EventArgs e)
        {
            try
            {
                // With FullRowSelect, clicking any cell selects its whole row, so every row the
                // user highlighted is removed.
                foreach (DataGridViewRow row in dgv.SelectedRows)
                {
                    dgv.Rows.Remove(row);
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "高值耗材");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "高值耗材");
            }
        }

        private void btnBc_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty value stops the save with a message, and the dialog stays open.
                string zlxmid = SystemUtil.GetSystemParameter("XT_FJGYXMID");
                if (zlxmid == "")
                {
                    MessageBox.Show("参数XT_FJGYXMID没有维护，请联系管理员！", "项目估价");
                    return;
                }
                bool b = false;
                resultList = new ArrayList();
                // Only the current row is saved. If there is none, resultList stays empty but the
                // dialog still returns OK.
                if (dgv.CurrentRow != null)
                {
                    DataGridViewRow row = dgv.CurrentRow;
                    Hashtable h = new Hashtable();
                    h.Add("ZLXMJC", System.Convert.ToString(row.Cells[dgv_Mc0000.Name].Value));
                    h.Add("ZLXMID", zlxmid);
                    h.Add("SFJE00", System.Convert.ToString(row.Cells[dgv_Sfje00.Name].Value));
                    h.Add("DW0000", System.Convert.ToString(row.Cells[dgv_Dw0000.Name].Value));
                    h.Add("INDEX", index);
                    h.Add("CURRENT", b);
                    // Lookup always sets this cell to 1, and the column is read-only.
                    h.Add("SL0000", row.Cells[dgv_Sl0000.Name].Value.ToString());
                    h.Add("FJDJBZ", "9");
                   

                    //通过hiscode找到对饮的收费项目
                    string sql = "select sfxmid from bm_yysfxm where wdwbh0='" + row.Cells[dgv_sfbm00.Name].Value.ToString().Replace("'", "''") + "'";
                    // The sfxmid is looked up again from the row's own HIS code, not reused from
                    // the scan.
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataService(sql);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("找不到材料对应的收费项目");
                        return;
                    }
                    string SFXMID = string.Empty;
                    SFXMID = dt.Rows[0]["sfxmid"].ToString();
                    h.Add("SFXMID", SFXMID);
                    if (row.Cells[dgv_flag00.Name].Value != null)
                        h.Add("Flag00", row.Cells[dgv_flag00.Name].Value.ToString());

                    resultList.Add(h);
                    b = false;

                    // These cells are filled for every row that lookup adds.
                    expandGzhc.txm000 = row.Cells[dgv_Tm0000.Name].Value.ToString();
                    expandGzhc.wzbm00 = row.Cells[dgv_wzbm00.Name].Value.ToString();
                    if (row.Cells[dgv_flag00.Name].Value != null)
                        expandGzhc.wzbh00 = row.Cells[dgv_flag00.Name].Value.ToString();
                }
                // Setting DialogResult on a modal form closes it and returns OK to whoever called
                // ShowDialog.
                DialogResult = DialogResult.OK;
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "高值耗材");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "高值耗材");
            }
        }

        private void btnQx_Click(object sender, EventArgs e)
        {
            // Closing this way leaves resultList as it was and does not set DialogResult to OK.
            this.Close();
        }
    }
}
