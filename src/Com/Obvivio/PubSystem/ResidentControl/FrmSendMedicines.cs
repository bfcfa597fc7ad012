using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 处方发送：列出当前挂号的处方（上）及所选处方的药品明细（下）。
    /// </summary>
    public class FrmSendMedicines : Form
    {
        private System.Windows.Forms.DataGridView dgvCf;
        private System.Windows.Forms.DataGridView dgvCfmx;

        public FrmSendMedicines()
        {
            dgvCf = NewGrid();
            dgvCf.Dock = DockStyle.Top;
            dgvCf.Height = 180;
            dgvCf.SelectionChanged += new EventHandler(dgvCf_SelectionChanged);
            dgvCfmx = NewGrid();
            dgvCfmx.Dock = DockStyle.Fill;
            this.Controls.Add(dgvCfmx);
            this.Controls.Add(dgvCf);
            this.Load += new EventHandler(FrmSendMedicines_Load);
            this.Text = "处方发送";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(760, 480);
        }

        private static System.Windows.Forms.DataGridView NewGrid()
        {
            System.Windows.Forms.DataGridView dgv = new System.Windows.Forms.DataGridView();
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.RowHeadersVisible = false;
            dgv.MultiSelect = false;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.BackgroundColor = Color.White;
            dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            return dgv;
        }

        private void FrmSendMedicines_Load(object sender, EventArgs e)
        {
            string sql = "select CFLSH0 \"处方流水号\",SRRQ00 \"日期\",YSXM00 \"医生\",CFZJE0 \"金额\",CFZT00 \"状态\" from YF_MZCF00 where GHH000 = :ghh000 order by CFLSH0";
            OracleParameter[] paras = { new OracleParameter(":ghh000", OracleType.VarChar) { Value = Convert.ToString(SystemUtil.dqghxx00.Ghh000) } };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            dgvCf.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        private void dgvCf_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvCf.CurrentRow == null)
            {
                dgvCfmx.DataSource = null;
                return;
            }
            string sql = "select YPMC00 \"药品名称\",YPGG00 \"规格\",CSL000 \"每次用量\",JLDW00 \"单位\",YPYFMC \"用法\",PCMC00 \"频次\",YYSJ00 \"天数\",YPZSL0 \"总量\",CFDW00 \"发药单位\""
                + " from YF_MZCFMX where CFLSH0 = :cflsh0 order by CFID00";
            OracleParameter[] paras = { new OracleParameter(":cflsh0", OracleType.VarChar) { Value = Convert.ToString(dgvCf.CurrentRow.Cells[0].Value) } };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            dgvCfmx.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
