using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 检查预约查询：列出一次挂号开出的检查检验申请及其状态。
    /// </summary>
    public class FrmCheckyy : Form
    {
        private string ghh000;
        private System.Windows.Forms.DataGridView dgvJcyy;

        /// <param name="ghh000">挂号号</param>
        public FrmCheckyy(string ghh000)
        {
            this.ghh000 = ghh000;
            dgvJcyy = new System.Windows.Forms.DataGridView();
            dgvJcyy.Dock = DockStyle.Fill;
            dgvJcyy.ReadOnly = true;
            dgvJcyy.AllowUserToAddRows = false;
            dgvJcyy.RowHeadersVisible = false;
            dgvJcyy.BackgroundColor = Color.White;
            dgvJcyy.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.Controls.Add(dgvJcyy);
            this.Load += new EventHandler(FrmCheckyy_Load);
            this.Text = "检查预约查询";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(720, 420);
        }

        private void FrmCheckyy_Load(object sender, EventArgs e)
        {
            string sql = "select YJDJH0 \"申请单号\",ZLXMJC \"项目名称\",KDRQ00 \"开单日期\",KDSJ00 \"开单时间\",XMZT00 \"项目状态\",ZJE000 \"金额\""
                + " from YJ_YW0000 where MZZYBZ='0' and ZYHGHH = :ghh000 order by KDRQ00,KDSJ00";
            OracleParameter[] paras = { new OracleParameter(":ghh000", OracleType.VarChar) { Value = ghh000 ?? "" } };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            dgvJcyy.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
