/*
 * Drug picker dialog: each time it is shown it loads the drugs for the yfbmbh and jxbh00 the
 * caller set, reusing the last table when both are unchanged, refilters them by left match as the
 * search text changes, and hands the chosen row to refleshDrug as a Hashtable. Enter or a
 * double-click picks and closes with OK; Ctrl+Enter picks, calls continueDrug and clears the
 * search for the next drug; Escape cancels. Loading happens in Shown, so the caller sets the
 * public fields before showing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.PubSystem.Common.Controls.DrugInput
{
    /// <summary>
    /// 药品录入窗口：按药房查出可开的药品，输入拼音码或名称过滤，回车选中后交给调用方（refleshDrug）。
    /// Ctrl+回车选中后不关闭窗口，调用方新起一行（continueDrug）后继续录入下一个药品。
    /// 类型：1 毒麻药，2 中草药，3 浓缩颗粒，4 全成分，5 西药，6 中成药，7 处方流转。
    /// </summary>
    public class DrugInputForm : Form
    {
        #region 字段
        /// <summary>选中药品后填入调用方</summary>
        public RefleshDrug refleshDrug;
        /// <summary>继续录入下一个药品</summary>
        public ContinueDrug continueDrug;
        /// <summary>初始检索文字</summary>
        public string searchText;
        /// <summary>药房部门编号</summary>
        public string yfbmbh;
        /// <summary>剂型（饮片类型）编号，空为不限</summary>
        public string jxbh00;

        /// <summary>
        /// Chooses the view and the LBBH00 filter in LoadDrugs, and the window title.
        /// </summary>
        private int type;
        private bool enter;
        private int kssjb;
        /// <summary>
        /// yfbmbh and jxbh00 joined by '|' for the table held in dtDrug; LoadDrugs skips the query
        /// when the new key matches it.
        /// </summary>
        private string loadedKey;
        private DataTable dtDrug;
        private TextBox txtSearch;
        private System.Windows.Forms.DataGridView dgvDrug;
        /// <summary>检索字段</summary>
        private static readonly string[] searchFields = { "YPMC00", "PYSM00", "WBSM00", "YPBM00" };
        #endregion

        public DrugInputForm(int type)
        {
            this.type = type;
            txtSearch = new TextBox();
            txtSearch.Dock = DockStyle.Top;
            txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
            dgvDrug = new System.Windows.Forms.DataGridView();
            dgvDrug.Dock = DockStyle.Fill;
            dgvDrug.ReadOnly = true;
            dgvDrug.AllowUserToAddRows = false;
            dgvDrug.AllowUserToDeleteRows = false;
            dgvDrug.RowHeadersVisible = false;
            dgvDrug.MultiSelect = false;
            dgvDrug.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvDrug.BackgroundColor = Color.White;
            dgvDrug.CellDoubleClick += new DataGridViewCellEventHandler(dgvDrug_CellDoubleClick);
            // The grid is added before the Top text box so the box docks first and the grid fills
            // the space below it.
            this.Controls.Add(dgvDrug);
            this.Controls.Add(txtSearch);
            // KeyPreview lets the form handle Enter, Escape and the arrow keys while the text box
            // has focus.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(DrugInputForm_KeyDown);
            this.Shown += new EventHandler(DrugInputForm_Shown);
            this.Text = type == 1 ? "毒麻药品录入" : "药品录入";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Size = new Size(760, 420);
        }

        #region 属性与方法
        /// <summary>
        /// 回车选中了药品（调用方据此忽略这次回车的 KeyUp）
        /// </summary>
        public bool enterDown
        {
            get { return enter; }
            set { enter = value; }
        }

        /// <summary>
        /// 最近选中药品的抗生素级别（KSSJB0），0 为非抗生素
        /// </summary>
        public int GetKssjb()
        {
            return kssjb;
        }
        #endregion

        #region 取数
        /// <summary>
        /// 按药房（及剂型）查询可开的药品；药房与剂型不变时沿用上次结果
        /// </summary>
        private void LoadDrugs()
        {
            // A null and an empty jxbh00 give the same key, for example "01|", which matches
            // LoadDrugs, where both mean no dosage-form filter.
            string key = yfbmbh + "|" + jxbh00;
            if (dtDrug != null && key == loadedKey)
            {
                return;
            }
            string sql;
            List<OracleParameter> paras = new List<OracleParameter>();
            if (type == 1)
            {
                sql = "select * from VW_YS_DMYPSR_MZDZBL where YFBMBH = :yfbmbh";
            }
            else
            {
                sql = "select * from VW_YS_FDMYPSR_MZDZBL where YFBMBH = :yfbmbh";
                // Type 5 takes LBBH00 '0' and '3', 6 takes '1' and '3', 7 takes all three; 2, 3, 4
                // and any other type except 1 take only '2'.
                switch (type)
                {
                    case 5:
                        sql += " and LBBH00 in ('0','3')";
                        break;
                    case 6:
                        sql += " and LBBH00 in ('1','3')";
                        break;
                    case 7:
                        sql += " and LBBH00 in ('0','1','3')";
                        break;
                    default:
                        sql += " and LBBH00 = '2'";
                        break;
                }
            }
            paras.Add(new OracleParameter(":yfbmbh", OracleType.VarChar) { Value = yfbmbh ?? "" });
            if (!string.IsNullOrEmpty(jxbh00))
            {
                sql += " and JXBH00 = :jxbh00";
                paras.Add(new OracleParameter(":jxbh00", OracleType.VarChar) { Value = jxbh00 });
            }
            sql += " order by YPBM00,YPMC00";
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras.ToArray());
            dtDrug = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            // The key is stored only after the query returns, so a load that throws is tried again
            // on the next showing.
            loadedKey = key;
        }

        /// <summary>
        /// 按检索文字过滤（名称、拼音码、五笔码、编码从头匹配）
        /// </summary>
        private void BindDrugs()
        {
            // Only the schema is cloned; a row is imported once, at its first matching field, so
            // several matching fields do not duplicate it, and fields missing from the view are
            // skipped.
            DataTable result = dtDrug.Clone();
            foreach (DataRow row in dtDrug.Rows)
            {
                foreach (string field in searchFields)
                {
                    if (dtDrug.Columns.Contains(field) && SelectBox.IsMatch(Convert.ToString(row[field]), txtSearch.Text, SelectMatch.Left))
                    {
                        result.ImportRow(row);
                        break;
                    }
                }
            }
            dgvDrug.DataSource = result;
        }
        #endregion

        #region 选中
        /// <summary>
        /// 把当前行交给调用方；keepOpen 为 true 时不关闭窗口，让调用方新起一行
        /// </summary>
        private void PickCurrent(bool keepOpen)
        {
            if (dgvDrug.CurrentRow == null)
            {
                return;
            }
            DataRowView view = dgvDrug.CurrentRow.DataBoundItem as DataRowView;
            if (view == null)
            {
                return;
            }
            Hashtable ht = new Hashtable();
            // Keys are upper-cased column names, so callers look up fields such as "KSSJB0" in
            // capitals.
            foreach (DataColumn column in view.Row.Table.Columns)
            {
                // 空值记为 null：调用方以 != null 判断字段有无
                ht[column.ColumnName.ToUpper()] = view.Row[column] == DBNull.Value ? null : view.Row[column];
            }
            // A refleshDrug that returns false vetoes the pick: the form stays open and kssjb and
            // continueDrug are left alone; with no refleshDrug the pick goes ahead.
            if (refleshDrug != null && !refleshDrug(ht))
            {
                return;
            }
            int jb;
            // A missing, null or non-numeric KSSJB0 gives 0; "2" gives 2.
            kssjb = int.TryParse(Convert.ToString(ht["KSSJB0"]), out jb) ? jb : 0;
            if (keepOpen)
            {
                if (continueDrug != null)
                {
                    continueDrug();
                }
                // Clearing the text fires TextChanged, which rebinds the full list for the next
                // drug.
                txtSearch.Text = "";
                txtSearch.Focus();
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        #endregion

        #region 事件处理
        private void DrugInputForm_Shown(object sender, EventArgs e)
        {
            kssjb = 0;
            LoadDrugs();
            // LoadDrugs runs first so that the TextChanged raised here finds dtDrug loaded;
            // BindDrugs is still called because no TextChanged fires when the text is unchanged.
            txtSearch.Text = searchText ?? "";
            BindDrugs();
            txtSearch.Focus();
            txtSearch.SelectionStart = txtSearch.Text.Length;
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (dtDrug != null)
            {
                BindDrugs();
            }
        }

        private void DrugInputForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PickCurrent(e.Control);
                // enterDown ends up true only for a plain Enter that closed the form with OK;
                // Ctrl+Enter or a vetoed pick leaves it false.
                enter = !e.Control && this.DialogResult == DialogResult.OK;
                e.Handled = true;
                // Suppressing the key press keeps Enter from reaching the text box.
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && txtSearch.Focused && dgvDrug.Rows.Count > 0)
            {
                // For example, current row 3 with Down gives 4; Up on row 0 gives -1, which is
                // clamped to 0; with no current row it starts at 0.
                int index = dgvDrug.CurrentRow == null ? 0 : dgvDrug.CurrentRow.Index + (e.KeyCode == Keys.Down ? 1 : -1);
                index = Math.Max(0, Math.Min(dgvDrug.Rows.Count - 1, index));
                dgvDrug.CurrentCell = dgvDrug.Rows[index].Cells[dgvDrug.CurrentCell == null ? 0 : dgvDrug.CurrentCell.ColumnIndex];
                e.Handled = true;
            }
        }

        private void dgvDrug_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is a double-click on the header and picks nothing.
            if (e.RowIndex >= 0)
            {
                PickCurrent(false);
            }
        }
        #endregion
    }
}
