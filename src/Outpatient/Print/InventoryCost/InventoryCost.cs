using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;

namespace Outpatient.Print.InventoryCost
{
    /// <summary>
    /// 收费清单（页签）：当前病人历次门诊的处方与检查治疗费用，“关闭”移除页签（CloseForm）。
    /// </summary>
    public class InventoryCost : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        private System.Windows.Forms.DataGridView dgvList;
        private Label lblZje;

        public InventoryCost()
        {
            dgvList = new System.Windows.Forms.DataGridView();
            dgvList.Dock = DockStyle.Fill;
            dgvList.ReadOnly = true;
            dgvList.AllowUserToAddRows = false;
            dgvList.RowHeadersVisible = false;
            dgvList.BackgroundColor = Color.White;
            dgvList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Panel panBottom = new Panel();
            panBottom.Dock = DockStyle.Bottom;
            panBottom.Height = 32;
            lblZje = new Label();
            lblZje.Dock = DockStyle.Fill;
            lblZje.TextAlign = ContentAlignment.MiddleLeft;
            Button btnClose = new Button();
            btnClose.Text = "关闭";
            btnClose.Dock = DockStyle.Right;
            btnClose.Click += new EventHandler(btnClose_Click);
            panBottom.Controls.Add(lblZje);
            panBottom.Controls.Add(btnClose);
            this.Controls.Add(dgvList);
            this.Controls.Add(panBottom);
            this.Load += new EventHandler(InventoryCost_Load);
            this.Size = new Size(800, 500);
        }

        private void InventoryCost_Load(object sender, EventArgs e)
        {
            if (SystemUtil.patient == null)
            {
                lblZje.Text = "尚未选择病人";
                return;
            }
            string sql = "select '处方' \"类别\",CFLSH0 \"单号\",GHH000 \"挂号号\",SRRQ00 \"日期\",CFZJE0 \"金额\" from YF_MZCF00 where BRID00 = :brid00"
                + " union all select '检查治疗',YJDJH0,null,KDRQ00,ZJE000 from YJ_YW0000 where MZZYBZ='0' and BRID00 = :brid01 order by 4 desc";
            OracleParameter[] paras =
            {
                new OracleParameter(":brid00", OracleType.VarChar) { Value = Convert.ToString(SystemUtil.patient.Brid00) },
                new OracleParameter(":brid01", OracleType.VarChar) { Value = Convert.ToString(SystemUtil.patient.Brid00) }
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
            lblZje.Text = "  合计：" + zje.ToString("0.00");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
    }
}
