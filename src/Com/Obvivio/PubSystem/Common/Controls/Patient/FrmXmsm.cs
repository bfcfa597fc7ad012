/*
 * Shows every column of one BM_ZLZD00 row as a name/content pair, looked up when the form loads by
 * the item id given to the constructor.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.PubSystem.Common.Controls.Patient
{
    /// <summary>
    /// 项目说明：列出一个诊疗项目在诊疗字典（BM_ZLZD00）中的各项内容。
    /// </summary>
    public class FrmXmsm : Form
    {
        private long zlxmid;
        private System.Windows.Forms.DataGridView dgvXmsm;

        /// <param name="zlxmid">诊疗项目 ID</param>
        public FrmXmsm(long zlxmid)
        {
            this.zlxmid = zlxmid;
            dgvXmsm = new System.Windows.Forms.DataGridView();
            dgvXmsm.Dock = DockStyle.Fill;
            dgvXmsm.ReadOnly = true;
            dgvXmsm.AllowUserToAddRows = false;
            dgvXmsm.RowHeadersVisible = false;
            dgvXmsm.BackgroundColor = Color.White;
            dgvXmsm.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvXmsm.Columns.Add("XM", "项目");
            dgvXmsm.Columns.Add("NR", "内容");
            // With Fill sizing, a FillWeight of 300 against the default 100 gives the content
            // column about three quarters of the width, roughly 375 of 500 pixels.
            dgvXmsm.Columns["NR"].FillWeight = 300;
            this.Controls.Add(dgvXmsm);
            this.Load += new EventHandler(FrmXmsm_Load);
            this.Text = "项目说明";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(520, 420);
        }

        private void FrmXmsm_Load(object sender, EventArgs e)
        {
            OracleParameter[] paras = { new OracleParameter(":zlxmid", OracleType.Number) { Value = zlxmid } };
            DataSet ds = OracleDataAccess.ExecuteDataSet("select * from BM_ZLZD00 where ZLXMID = :zlxmid", paras);
            // With no matching row, a single placeholder row is shown and the title stays
            // unchanged.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                dgvXmsm.Rows.Add("", "没有该项目的说明");
                return;
            }
            // Only the first row is shown if several match.
            DataRow row = ds.Tables[0].Rows[0];
            foreach (DataColumn column in row.Table.Columns)
            {
                dgvXmsm.Rows.Add(column.ColumnName, Convert.ToString(row[column]));
            }
            // The title takes ZLXMJC whenever that column exists, even if its value is empty.
            if (row.Table.Columns.Contains("ZLXMJC"))
            {
                this.Text = "项目说明 - " + Convert.ToString(row["ZLXMJC"]);
            }
        }
    }
}
