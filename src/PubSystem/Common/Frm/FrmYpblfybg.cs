using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Data;

namespace PubSystem.Common.Frm
{
    /// <summary>
    /// 药品不良反应报告：病人信息与本次挂号所开的药品（可疑药品从中选择）。
    /// </summary>
    public class FrmYpblfybg : Form
    {
        private Vw_ys_brxxb0ExtDTO patient;
        private System.Windows.Forms.DataGridView dgvYp;

        /// <param name="patient">病人（含本次挂号与接诊医生）</param>
        public FrmYpblfybg(Vw_ys_brxxb0ExtDTO patient)
        {
            this.patient = patient;
            Label lblBrxx = new Label();
            lblBrxx.Dock = DockStyle.Top;
            lblBrxx.Height = 28;
            lblBrxx.TextAlign = ContentAlignment.MiddleLeft;
            lblBrxx.Text = "姓名：" + patient.Brxm00 + "    性别：" + patient.Brxb00 + "    年龄：" + patient.Brnl00 + "    挂号号：" + patient.Ghh000;
            dgvYp = new System.Windows.Forms.DataGridView();
            dgvYp.Dock = DockStyle.Fill;
            dgvYp.ReadOnly = true;
            dgvYp.AllowUserToAddRows = false;
            dgvYp.RowHeadersVisible = false;
            dgvYp.BackgroundColor = Color.White;
            dgvYp.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.Controls.Add(dgvYp);
            this.Controls.Add(lblBrxx);
            this.Load += new EventHandler(FrmYpblfybg_Load);
            this.Text = "药品不良反应报告";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.Size = new Size(760, 460);
        }

        private void FrmYpblfybg_Load(object sender, EventArgs e)
        {
            string sql = "select b.YPMC00 \"药品名称\",b.YPGG00 \"规格\",b.CSL000 \"每次用量\",b.JLDW00 \"单位\",b.YPYFMC \"用法\",b.PCMC00 \"频次\",a.SRRQ00 \"开药日期\""
                + " from YF_MZCF00 a,YF_MZCFMX b where a.CFLSH0=b.CFLSH0 and a.GHID00 = :ghid00 order by b.CFID00";
            OracleParameter[] paras = { new OracleParameter(":ghid00", OracleType.Number) { Value = Convert.ToInt64(patient.Ghid00) } };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            dgvYp.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
