using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;

namespace Medical.Resident.YZD
{
    /// <summary>
    /// 医嘱单：一次挂号开出的药品医嘱（处方明细）与检查治疗医嘱。
    /// </summary>
    public class FrmYZD : Form
    {
        private string ghh000;
        private string brid00;
        private System.Windows.Forms.DataGridView dgvYzd;

        /// <param name="mode">打开方式（ADD）</param>
        /// <param name="ghh000">挂号号</param>
        /// <param name="brid00">病人 ID</param>
        /// <param name="userId">操作员</param>
        public FrmYZD(string mode, string ghh000, string brid00, string userId)
        {
            this.ghh000 = ghh000;
            this.brid00 = brid00;
            dgvYzd = new System.Windows.Forms.DataGridView();
            dgvYzd.Dock = DockStyle.Fill;
            dgvYzd.ReadOnly = true;
            dgvYzd.AllowUserToAddRows = false;
            dgvYzd.RowHeadersVisible = false;
            dgvYzd.BackgroundColor = Color.White;
            dgvYzd.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.Controls.Add(dgvYzd);
            this.Load += new EventHandler(FrmYZD_Load);
            this.Text = "医嘱单（挂号号 " + ghh000 + "）";
            this.Size = new Size(900, 560);
        }

        private void FrmYZD_Load(object sender, EventArgs e)
        {
            string sql = "select a.SRRQ00 \"日期\",b.YPMC00 \"医嘱内容\",b.YPGG00 \"规格\",b.CSL000 \"每次用量\",b.JLDW00 \"单位\",b.YPYFMC \"用法\",b.PCMC00 \"频次\",b.YYSJ00 \"天数\",b.YPZSL0 \"总量\""
                + " from YF_MZCF00 a,YF_MZCFMX b where a.CFLSH0=b.CFLSH0 and a.GHH000 = :ghh000 and a.BRID00 = :brid00"
                + " union all select KDRQ00,ZLXMJC,null,null,null,null,null,null,SL0000 from YJ_YW0000 where MZZYBZ='0' and ZYHGHH = :ghh001 and BRID00 = :brid01"
                + " order by 1";
            OracleParameter[] paras =
            {
                new OracleParameter(":ghh000", OracleType.VarChar) { Value = ghh000 ?? "" },
                new OracleParameter(":brid00", OracleType.VarChar) { Value = brid00 ?? "" },
                new OracleParameter(":ghh001", OracleType.VarChar) { Value = ghh000 ?? "" },
                new OracleParameter(":brid01", OracleType.VarChar) { Value = brid00 ?? "" }
            };
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, paras);
            dgvYzd.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
