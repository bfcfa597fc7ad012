/*
 * Surgery dictionary picker: Load reads the whole dictionary once per form instance, each change
 * of the search text rebuilds the grid from the left-matching rows, and Enter or a double-click
 * copies four columns of the current row into returnInfo and closes with OK. Escape closes with
 * Cancel and leaves returnInfo null; the up and down arrows move the grid row while the search box
 * keeps focus.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.sqlite;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.PubSystem.Common.Controls.Operation
{
    /// <summary>
    /// 手术目录：列出手术字典（vw_bm_sszd00_dzbl），按拼音码、五笔码、名称或编码过滤，
    /// 选中后放入 returnInfo 并以 OK 关闭。
    /// </summary>
    public class FrmOperation_Category : Form
    {
        /// <summary>选中的手术</summary>
        public OperationCategoryInfo returnInfo;

        private DataTable dtSszd;
        private TextBox txtSearch;
        private System.Windows.Forms.DataGridView dgvSszd;
        /// <summary>检索字段</summary>
        private static readonly string[] searchFields = { "PYSM00", "WBSM00", "SSMC00", "SSBH00" };

        /// <summary>
        /// Delegates with an empty initial search.
        /// </summary>
        public FrmOperation_Category()
            : this("")
        {
        }

        /// <param name="keyDate">初始检索文字</param>
        public FrmOperation_Category(string keyDate)
        {
            txtSearch = new TextBox();
            txtSearch.Dock = DockStyle.Top;
            // The initial text is set before TextChanged is hooked up, so no binding happens here
            // and Load does the first binding.
            txtSearch.Text = keyDate ?? "";
            txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
            dgvSszd = new System.Windows.Forms.DataGridView();
            dgvSszd.Dock = DockStyle.Fill;
            dgvSszd.ReadOnly = true;
            dgvSszd.AllowUserToAddRows = false;
            dgvSszd.AllowUserToDeleteRows = false;
            dgvSszd.RowHeadersVisible = false;
            dgvSszd.MultiSelect = false;
            dgvSszd.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSszd.BackgroundColor = Color.White;
            dgvSszd.CellDoubleClick += new DataGridViewCellEventHandler(dgvSszd_CellDoubleClick);
            // The grid is added before the Top text box so the box docks first and the grid fills
            // the rest.
            this.Controls.Add(dgvSszd);
            this.Controls.Add(txtSearch);
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(FrmOperation_Category_KeyDown);
            this.Load += new EventHandler(FrmOperation_Category_Load);
            this.Text = "手术目录";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(720, 460);
        }

        private void FrmOperation_Category_Load(object sender, EventArgs e)
        {
            // A null query result becomes an empty table, so the binding and filtering code always
            // has a table.
            dtSszd = SqliteQueryMgr.getInstance().queryDataServiceOracle("select * from vw_bm_sszd00_dzbl order by ssbh00, pysm00") ?? new DataTable();
            BindSszd();
            // Puts the caret after the initial text so that typing continues it.
            txtSearch.SelectionStart = txtSearch.Text.Length;
        }

        private void BindSszd()
        {
            // Only the schema is cloned; each row is imported at its first matching field, so it
            // appears once, and fields absent from the view are skipped.
            DataTable result = dtSszd.Clone();
            foreach (DataRow row in dtSszd.Rows)
            {
                foreach (string field in searchFields)
                {
                    if (dtSszd.Columns.Contains(field) && SelectBox.IsMatch(Convert.ToString(row[field]), txtSearch.Text, SelectMatch.Left))
                    {
                        result.ImportRow(row);
                        break;
                    }
                }
            }
            dgvSszd.DataSource = result;
        }

        private void PickCurrent()
        {
            if (dgvSszd.CurrentRow == null)
            {
                return;
            }
            DataRowView view = dgvSszd.CurrentRow.DataBoundItem as DataRowView;
            if (view == null)
            {
                return;
            }
            DataRow row = view.Row;
            returnInfo = new OperationCategoryInfo();
            // Column to property mapping: SSBH00 to Ssm000, SSMC00 to Ssmc00, SSDJBH to Ssdjbh,
            // SSDJMC to Sszl00.
            returnInfo.Ssm000 = GetValue(row, "SSBH00");
            returnInfo.Ssmc00 = GetValue(row, "SSMC00");
            returnInfo.Ssdjbh = GetValue(row, "SSDJBH");
            returnInfo.Sszl00 = GetValue(row, "SSDJMC");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private static string GetValue(DataRow row, string column)
        {
            // A missing column gives "", and a DBNull value also converts to "".
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : "";
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Text changes that arrive before Load has filled dtSszd are ignored.
            if (dtSszd != null)
            {
                BindSszd();
            }
        }

        private void FrmOperation_Category_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Unlike the drug picker, Ctrl changes nothing: every Enter picks and closes, and
                // with no current row it does nothing and the form stays open.
                PickCurrent();
                e.Handled = true;
                // Suppressing the key press keeps Enter from reaching the text box.
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && txtSearch.Focused && dgvSszd.Rows.Count > 0)
            {
                // For example, row 5 with Up gives 4; Down on the last row is clamped back to it;
                // with no current row it starts at 0.
                int index = dgvSszd.CurrentRow == null ? 0 : dgvSszd.CurrentRow.Index + (e.KeyCode == Keys.Down ? 1 : -1);
                index = Math.Max(0, Math.Min(dgvSszd.Rows.Count - 1, index));
                dgvSszd.CurrentCell = dgvSszd.Rows[index].Cells[dgvSszd.CurrentCell == null ? 0 : dgvSszd.CurrentCell.ColumnIndex];
                e.Handled = true;
            }
        }

        private void dgvSszd_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header (RowIndex -1) picks nothing.
            if (e.RowIndex >= 0)
            {
                PickCurrent();
            }
        }
    }
}
