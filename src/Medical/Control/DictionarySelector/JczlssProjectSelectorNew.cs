/*
 * Lets the user pick one treatment item from an Oracle view and hands it back to the caller. When
 * the form is shown, LoadProjects queries the view through BuildQuery, or reuses the last result
 * while QueryKey is unchanged. BindProjects then filters that cached table by the search text on
 * every keystroke. Up and Down in the search box move the grid's current row. Enter or a
 * double-click runs PickCurrent, which builds a one-row Hashtable list, closes the form with OK
 * and calls refleshpage; Escape closes with Cancel and no callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Act;
using Com.Obvivio.PubSystem.Common.Data;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 检查、治疗、手术等诊疗项目选择窗口：按类别名称查出诊疗项目，输入拼音码或名称过滤，
    /// 回车（或双击）选中后以 Hashtable 列表回传调用方（refleshpage），填入调用方表格的第 rowindex 行。
    /// </summary>
    public class JczlssProjectSelectorNew : Form
    {
        #region 字段
        /// <summary>类别名称（检查、手术、治疗等、检验检查、卫材；诊疗项目为全部）</summary>
        public string lbmc00;
        /// <summary>初始检索文字</summary>
        public string searchText;
        /// <summary>调用方表格中要填写的行</summary>
        public int rowindex;
        /// <summary>选中后回传调用方</summary>
        public Refleshpage refleshpage;

        /// <summary>
        /// Holds the QueryKey value that produced dtProject, so the view is queried again only when
        /// the key changes.
        /// </summary>
        private string loadedKey;
        private DataTable dtProject;
        private TextBox txtSearch;
        private System.Windows.Forms.DataGridView dgvProject;
        /// <summary>检索字段</summary>
        private static readonly string[] searchFields = { "ZLXMJC", "PYSM00", "WBSM00", "ZLXMBH" };
        #endregion

        public JczlssProjectSelectorNew(string lbmc00)
        {
            this.lbmc00 = lbmc00;
            txtSearch = new TextBox();
            txtSearch.Dock = DockStyle.Top;
            txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
            dgvProject = new System.Windows.Forms.DataGridView();
            dgvProject.Dock = DockStyle.Fill;
            dgvProject.ReadOnly = true;
            dgvProject.AllowUserToAddRows = false;
            dgvProject.AllowUserToDeleteRows = false;
            dgvProject.RowHeadersVisible = false;
            dgvProject.MultiSelect = false;
            dgvProject.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvProject.BackgroundColor = Color.White;
            dgvProject.CellDoubleClick += new DataGridViewCellEventHandler(dgvProject_CellDoubleClick);
            // The grid is added before the search box so the Top-docked box takes its strip first
            // and the Fill grid gets the remaining area.
            this.Controls.Add(dgvProject);
            this.Controls.Add(txtSearch);
            // KeyPreview lets Selector_KeyDown see Enter, Escape and the arrow keys before the
            // focused text box or grid handles them.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(Selector_KeyDown);
            this.Shown += new EventHandler(Selector_Shown);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Size = new Size(640, 400);
        }

        #region 取数
        /// <summary>
        /// 查询条件的键：键不变时沿用上次查询结果
        /// </summary>
        protected virtual string QueryKey
        {
            get { return lbmc00; }
        }

        /// <summary>
        /// 诊疗项目查询：类别名称包含在 lbmc00 中的有效项目
        /// </summary>
        protected virtual string BuildQuery(List<OracleParameter> paras)
        {
            string sql = "select * from VW_BM_ZLZD00 where SFYX00='1'";
            if (lbmc00 != "诊疗项目")
            {
                // Keeps rows whose own category name occurs inside the parameter, so lbmc00 "检查治疗"
                // matches rows with LBMC00 "检查" or "治疗"; "诊疗项目" skips this and returns every valid
                // item.
                sql += " and instr(:lbmc00, LBMC00) > 0";
                paras.Add(new OracleParameter(":lbmc00", OracleType.VarChar) { Value = lbmc00 ?? "" });
            }
            return sql + " order by ZLXMID";
        }

        private void LoadProjects()
        {
            // A subclass that overrides QueryKey and BuildQuery gets the same caching.
            if (dtProject != null && QueryKey == loadedKey)
            {
                return;
            }
            List<OracleParameter> paras = new List<OracleParameter>();
            string sql = BuildQuery(paras);
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras.ToArray());
            // A null or table-less result becomes an empty table, so BindProjects can always Clone
            // it.
            dtProject = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            loadedKey = QueryKey;
        }

        private void BindProjects()
        {
            // Clone copies only the columns. A row that matches on any search field present is
            // imported once, because the break stops a second import. Empty text keeps every row,
            // since IsMatch returns true for it.
            DataTable result = dtProject.Clone();
            foreach (DataRow row in dtProject.Rows)
            {
                foreach (string field in searchFields)
                {
                    if (dtProject.Columns.Contains(field) && SelectBox.IsMatch(Convert.ToString(row[field]), txtSearch.Text, SelectMatch.Left))
                    {
                        result.ImportRow(row);
                        break;
                    }
                }
            }
            dgvProject.DataSource = result;
        }
        #endregion

        #region 选中
        /// <summary>
        /// 选中的项目：列名（大写）对应列值，另加 CURRENT（填当前行）、INDEX（行号），
        /// 没有 SFJE00 时取单价 DJ0000，数量 SL0000 缺省为 1
        /// </summary>
        protected ArrayList GetResult()
        {
            ArrayList list = new ArrayList();
            if (dgvProject.CurrentRow == null)
            {
                return list;
            }
            DataRowView view = dgvProject.CurrentRow.DataBoundItem as DataRowView;
            if (view == null)
            {
                return list;
            }
            Hashtable ht = new Hashtable();
            foreach (DataColumn column in view.Row.Table.Columns)
            {
                ht[column.ColumnName.ToUpper()] = view.Row[column];
            }
            if (!ht.ContainsKey("SFJE00"))
            {
                ht["SFJE00"] = ht["DJ0000"];
            }
            // Convert.ToString gives "" for a missing key (null) and for DBNull, so in either case
            // the quantity defaults to 1.
            if (Convert.ToString(ht["SL0000"]) == "")
            {
                ht["SL0000"] = 1;
            }
            ht["CURRENT"] = true;
            ht["INDEX"] = rowindex;
            list.Add(ht);
            return list;
        }

        /// <summary>
        /// 把选中的项目回传调用方并关闭
        /// </summary>
        protected virtual void PickCurrent()
        {
            ArrayList list = GetResult();
            if (list.Count == 0)
            {
                return;
            }
            // DialogResult is set and the close requested before refleshpage runs with the
            // one-item list; an empty list leaves the form open.
            this.DialogResult = DialogResult.OK;
            this.Close();
            if (refleshpage != null)
            {
                refleshpage(list);
            }
        }
        #endregion

        #region 事件处理
        private void Selector_Shown(object sender, EventArgs e)
        {
            this.Text = (lbmc00 ?? "") + "项目选择";
            LoadProjects();
            // Setting the text fires txtSearch_TextChanged, which binds already. The explicit
            // BindProjects still covers unchanged text, where no event fires.
            txtSearch.Text = searchText ?? "";
            BindProjects();
            txtSearch.Focus();
            txtSearch.SelectionStart = txtSearch.Text.Length;
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Text changes before Selector_Shown has loaded data are ignored, because BindProjects
            // needs dtProject.
            if (dtProject != null)
            {
                BindProjects();
            }
        }

        private void Selector_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PickCurrent();
                e.Handled = true;
                // SuppressKeyPress stops the Enter character from reaching the focused control
                // after the pick.
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && txtSearch.Focused && dgvProject.Rows.Count > 0)
            {
                // With no current row the first row is chosen; otherwise the index moves one step.
                // For example, row 4 with Down gives 5, and the next line clamps to 0..Count-1, so
                // Down on the last of 10 rows stays at 9.
                int index = dgvProject.CurrentRow == null ? 0 : dgvProject.CurrentRow.Index + (e.KeyCode == Keys.Down ? 1 : -1);
                index = Math.Max(0, Math.Min(dgvProject.Rows.Count - 1, index));
                // Keeps the current column (0 if none), so only the row changes; moving
                // CurrentCell also moves CurrentRow, which GetResult reads.
                dgvProject.CurrentCell = dgvProject.Rows[index].Cells[dgvProject.CurrentCell == null ? 0 : dgvProject.CurrentCell.ColumnIndex];
                e.Handled = true;
            }
        }

        private void dgvProject_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, which must not pick.
            if (e.RowIndex >= 0)
            {
                PickCurrent();
            }
        }
        #endregion
    }
}
