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
    /// 收费清单：当前挂号开出的处方与检查治疗项目及其金额。
    /// </summary>
    public class FrmDetailListQuery : Form
    {
        private System.Windows.Forms.DataGridView dgvList;
        private Label lblZje;

        public FrmDetailListQuery()
        {
            dgvList = new System.Windows.Forms.DataGridView();
            dgvList.Dock = DockStyle.Fill;
            dgvList.ReadOnly = true;
            dgvList.AllowUserToAddRows = false;
            dgvList.RowHeadersVisible = false;
            dgvList.BackgroundColor = Color.White;
            dgvList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            lblZje = new Label();
            lblZje.Dock = DockStyle.Bottom;
            lblZje.Height = 24;
            lblZje.TextAlign = ContentAlignment.MiddleRight;
            this.Controls.Add(dgvList);
            this.Controls.Add(lblZje);
            this.Load += new EventHandler(FrmDetailListQuery_Load);
            this.Text = "收费清单";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.Size = new Size(720, 460);
        }

        private void FrmDetailListQuery_Load(object sender, EventArgs e)
        {
            string sql = "select '处方' \"类别\",CFLSH0 \"单号\",SRRQ00 \"日期\",CFZJE0 \"金额\" from YF_MZCF00 where GHH000 = :ghh000"
                + " union all select '检查治疗',YJDJH0,KDRQ00,ZJE000 from YJ_YW0000 where MZZYBZ='0' and ZYGHID = :ghid00";
            OracleParameter[] paras =
            {
                new OracleParameter(":ghh000", OracleType.VarChar) { Value = Convert.ToString(SystemUtil.dqghxx00.Ghh000) },
                new OracleParameter(":ghid00", OracleType.Number) { Value = Convert.ToInt64(SystemUtil.dqghxx00.Ghid00) }
            };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
            dgvList.DataSource = dt;
            decimal zje = 0;
            foreach (DataRow row in dt.Rows)
            {
                decimal je;
                if (decimal.TryParse(Convert.ToString(row[dt.Columns.Count - 1]), out je))
                {
                    zje += je;
                }
            }
            lblZje.Text = "合计：" + zje.ToString("0.00") + "  ";
        }
    }
}
