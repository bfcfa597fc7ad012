/*
 * Lists records from the YS_FRFZDJ table in a grid, filtered by the search fields on the form, and
 * lets the user add or edit a record in FeverPatientRegistrationForm, print the list through a
 * report template, or export it to Excel. The search method builds the SQL from the filter
 * controls, runs it, and stores the result in dtFrhz, which the grid, printing and export all
 * share. The constructor runs one search, so the list is filled as soon as the form opens. The add
 * and edit dialogs search again only when they close with DialogResult.Yes.
 */
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.Data;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmFRFZDJLIST : ResidentControl
    {
        /// <summary>
        /// Holds the result of the latest search and is the grid's data source. Print and export
        /// read it as it stands, so they use whatever the most recent search left in it.
        /// </summary>
        DataTable dtFrhz = null;

        public FrmFRFZDJLIST()
        {
            InitializeComponent();
            this.dgvList.AutoGenerateColumns = false;
            // The default registration-date range runs from seven days back to now, and the first
            // search in the constructor uses it.
            dtdjrq00Form.Value = DateTime.Now.AddDays(-7);
            dtdjrq00To.Value = DateTime.Now;
            search();
        }

        private void search()
        {
            try
            {
                // Each search starts from a fresh empty table.
                dtFrhz = new DataTable();
                if (string.IsNullOrEmpty(dtdjrq00Form.Text.Trim()) || string.IsNullOrEmpty(dtdjrq00To.Text.Trim()))
                {
                    MessageBox.Show("登记日期不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Each decode turns a stored code into a display label, and most coded columns are
                // also selected raw beside their label. The inner joins on department and staff
                // numbers drop any row whose jzzs00 or hsqm00 has no match in the lookup table.
                string strSql = @"select ROWNUM,
                    y.frfzid,y.jzrq00,y.jzsj00,y.xm0000,
                    y.xb0000,decode(y.xb0000,0,'男',1,'女') as xb0001,
                    y.nl0000,y.sfzh00,y.lxdh00,y.nlfh00,y.rzrq00,y.rzsj00,
                    y.jkmzt0,decode(y.jkmzt0,0,'绿码',1,'黄码',2,'红码') as jkmzt1,
                    decode(y.hsjcjg,0,'阴性',1,'阳性',2,'弱阳性',3,'未检测') as hsjcjg,
                    y.jztw00,y.zy0000,
                    y.xjzdz0,y.jzzs00,y.hsqm00,y.bz0000,m.bmmc00,yg.zwxm00,
                    ks0000,decode(ks0000,'0','无','1','有','') as ks0001,     
                    fl0000,decode(fl0000,'0','无','1','有','') as fl0001,
                    qt0000,
                    xcg000,decode(xcg000,'0','无','1','有','') as xcg001,
                    xbjc00,decode(xbjc00,'0','无','1','有','') as xbjc01,
                    zd0000,
                    zyzfr0,
                    decode(sfzy00,'0','否','1','是','') as sfzy01,
                    sfzy00,
                    decode(jjsffy,'0','未服药','1','有服药','') as jjsffy1,
                    jjsffy,
                    decode(hscyqk,'0','未采样','1','已采样','') as hscyqk1,
                    hscyqk,
                    hsyxs0,
                    hsyxs1,
                    decode(jgdb00,'0','否','1','是','') as jgdb01,
                    jgdb00,
                    decode(sf0000,'0','否','1','是','') as sf0001,
                    sf0000,
                    zlqk00,
                    ly0000,
                    gzdw00
                     from YS_FRFZDJ y,bm_bmbm00 m,bm_ygbm00 yg
                    where y.jzzs00=m.bmbh00 and y.hsqm00=yg.ygbh00 ";
                // The dates go into the SQL as unquoted yyyyMMdd digits, and BETWEEN keeps both
                // ends. For example, if From and To are the same day, only that day's
                // registrations match.
                strSql = strSql + string.Format(" and y.djrq00 between {0} and {1}", dtdjrq00Form.Value.ToString("yyyyMMdd"), dtdjrq00To.Value.ToString("yyyyMMdd"));
                // The visit-date filter is applied only when its checkbox is ticked. Otherwise
                // dtjzrq00Form and dtjzrq00To are ignored.
                if (ckjzrq.Checked)
                {
                    strSql = strSql + string.Format(" and y.jzrq00 between {0} and {1}", dtjzrq00Form.Value.ToString("yyyyMMdd"), dtjzrq00To.Value.ToString("yyyyMMdd"));
                }
                if (!string.IsNullOrEmpty(txt_xm0000.Text.Trim()))
                {
                    // Single quotes are doubled so the value stays one SQL string literal. The
                    // match is exact, not partial.
                    strSql = strSql + string.Format(" and y.xm0000='{0}'", txt_xm0000.Text.Trim().Replace("'", "''"));
                }
                string txt = string.Empty;
                if (cmb_xb0000.SelectedIndex >= 0)
                {
                    // Index 0 filters on '0' and any other selected index filters on '1'. With no
                    // selection the index is -1, so no sex filter is added.
                    txt = cmb_xb0000.SelectedIndex == 0 ? "0" : "1";
                    strSql = strSql + string.Format(" and y.xb0000='{0}'", txt);
                }
                if (!string.IsNullOrEmpty(txt_sfzh00.Text.Trim()))
                {
                    strSql = strSql + string.Format(" and y.sfzh00='{0}'", txt_sfzh00.Text.Trim().Replace("'", "''"));
                }
                if (!string.IsNullOrEmpty(txt_lxdh00.Text.Trim()))
                {
                    strSql = strSql + string.Format(" and y.lxdh00='{0}'", txt_lxdh00.Text.Trim().Replace("'", "''"));
                }
                // Sorts newest first on the date and time strings joined together, which orders
                // correctly only while both parts are fixed-width.
                strSql += " order by y.jzrq00||y.jzsj00 desc";
                DataTable dsJilv = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
                if (dsJilv.Rows.Count > 0)
                {
                    // With rows, the form keeps its own copy of the returned table.
                    dtFrhz = dsJilv.Copy();
                }
                else
                {
                    // With zero rows, dtFrhz is still the empty table created above, so binding it
                    // clears the grid.
                    if (dtFrhz != null)
                    {
                        dtFrhz.Rows.Clear();
                    }
                }
                if (dtFrhz != null)
                {
                    dgvList.DataSource = dtFrhz;
                }
            }
            catch (Exception ex)
            {
                // A failed query is reported in a message box, and the grid keeps its previous
                // binding.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            search();
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FeverPatientRegistrationForm FRFZDJ = new FeverPatientRegistrationForm();
            // Only a Yes result refreshes the list. Any other result leaves the grid untouched.
            if (FRFZDJ.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
            {
                search();
                if (dtFrhz != null)
                {
                    dgvList.DataSource = dtFrhz;
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // A one-row table holding today's date as yyyyMMdd is passed to the report
                // template together with the list table.
                DataTable dt = new DataTable();
                dt.Columns.Add("Date", typeof(string));
                dt.Rows.Add(DateTime.Now.ToString("yyyyMMdd"));
                fr3Printf fp = new fr3Printf(@"发热病例日登记报告表.frx", dt, dtFrhz);
                fp.StartPosition = FormStartPosition.CenterScreen;
                fp.WindowState = FormWindowState.Maximized;
                fp.ShowDialog();
            }
            catch (Exception ex)
            {
                // Shows the message and the full exception text under the form's caption.
                MessageBoxX.Show(ex.Message, ex.ToString(), "发热患者登记", MessageBoxIconX.Error);
            }
        }

        private void btnOut_Click(object sender, EventArgs e)
        {
            try
            {
                // Exports the current list table. The success message appears only when the call
                // returns true, so a false result gives no message.
                bool success = ExceldeDataGridView.ExportToFrhzdjExcel(dtFrhz);
                if (success)
                {
                    MessageBox.Show("导出成功！");
                }
            }
            catch (Exception mye)
            {
                MessageBox.Show(mye.Message);
            }
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row is taken from e.RowIndex, so a double-click on the header row opens nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The frfzid cell of the clicked row identifies the record that the edit dialog loads.
            string v_frfzid = dgvList.Rows[e.RowIndex].Cells["frfzid"].Value.ToString().Trim();
            FeverPatientRegistrationForm FRFZDJ = new FeverPatientRegistrationForm(v_frfzid);
            if (FRFZDJ.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
            {
                // The list is refreshed only when the edit dialog returns Yes.
                search();
            }
        }

        private void dgvList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.dgvList.Columns[e.ColumnIndex].Name == "XH0000")
            {
                // The row number is written into the cell each time the grid paints it, so the
                // numbering follows the on-screen order even after the grid is re-sorted.
                // Written only when it differs: under Mono every write repaints the cell, which
                // formats it again.
                if (Convert.ToString(this.dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) != Convert.ToString(e.RowIndex + 1))
                {
                    // Stores a one-based number, so grid row 0 shows 1.
                    this.dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = e.RowIndex + 1;
                }
            }
        }
    }
}
