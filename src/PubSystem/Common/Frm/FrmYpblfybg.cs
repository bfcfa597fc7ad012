/*
 * Extends ReportCardForm to write an adverse drug reaction report for one patient visit. On load,
 * it queries the prescription lines for the patient's registration (Ghid00) and binds them to a
 * read-only grid placed above the report text. Double-clicking a grid row appends one suspect-drug
 * line to txtBgnr.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.DeathReport;
using Com.Obvivio.PubSystem.Common.Data;

namespace PubSystem.Common.Frm
{
    /// <summary>
    /// 药品不良反应报告：报告卡（不良反应的经过，存为 YS_JBBGK0 的一行），上方是本次挂号所开的药品，
    /// 双击一种药品把它作为可疑药品记入报告。
    /// </summary>
    public class FrmYpblfybg : ReportCardForm
    {
        private Vw_ys_brxxb0ExtDTO patient;
        private System.Windows.Forms.DataGridView dgvYp;

        /// <param name="patient">病人（含本次挂号与接诊医生）</param>
        public FrmYpblfybg(Vw_ys_brxxb0ExtDTO patient)
            : base("药品不良反应报告", "YS_JBBGK0", patient)
        {
            this.patient = patient;
            dgvYp = new System.Windows.Forms.DataGridView();
            dgvYp.Dock = DockStyle.Top;
            dgvYp.Height = 150;
            dgvYp.ReadOnly = true;
            dgvYp.AllowUserToAddRows = false;
            dgvYp.RowHeadersVisible = false;
            dgvYp.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvYp.BackgroundColor = Color.White;
            dgvYp.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvYp.CellDoubleClick += new DataGridViewCellEventHandler(dgvYp_CellDoubleClick);
            this.Controls.Add(dgvYp);
            // 停靠在病人信息之下、报告内容之上
            this.Controls.SetChildIndex(dgvYp, 2);
            this.Load += new EventHandler(FrmYpblfybg_Load);
            this.Size = new Size(760, 560);
        }

        private void FrmYpblfybg_Load(object sender, EventArgs e)
        {
            // The quoted Chinese aliases become the grid's column names, and the double-click
            // handler reads cells by exactly these names, so renaming an alias here breaks that
            // lookup. Rows come back in CFID00 order, joined from the prescription header to its
            // detail lines.
            string sql = "select b.YPMC00 \"药品名称\",b.YPGG00 \"规格\",b.CSL000 \"每次用量\",b.JLDW00 \"单位\",b.YPYFMC \"用法\",b.PCMC00 \"频次\",a.SRRQ00 \"开药日期\""
                + " from YF_MZCF00 a,YF_MZCFMX b where a.CFLSH0=b.CFLSH0 and a.GHID00 = :ghid00 order by b.CFID00";
            OracleParameter[] paras = { new OracleParameter(":ghid00", OracleType.Number) { Value = Convert.ToInt64(patient.Ghid00) } };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            // With no result set, the grid is unbound rather than left showing old rows.
            dgvYp.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 双击药品：记为可疑药品
        /// </summary>
        private void dgvYp_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header arrives with RowIndex -1 and must not index
            // Rows.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dgvYp.Rows[e.RowIndex];
            // The text is only appended, so double-clicking the same drug twice adds it twice.
            // Null cell values concatenate as empty text. Dose and unit are joined with no space
            // between them.
            txtBgnr.AppendText("可疑药品：" + row.Cells["药品名称"].Value + " " + row.Cells["规格"].Value + " " + row.Cells["每次用量"].Value + row.Cells["单位"].Value
                + " " + row.Cells["用法"].Value + " " + row.Cells["频次"].Value + "\r\n");
        }
    }
}
