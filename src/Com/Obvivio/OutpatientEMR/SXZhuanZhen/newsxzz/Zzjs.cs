/*
 * Receiving dialog for one referral application: the constructor reads the application's row from
 * the view into a property/value grid, and 接收 updates the application row with the caller's ghid00
 * before closing with OK, while 取消 closes with Cancel and writes nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.SXZhuanZhen.newsxzz
{
    /// <summary>
    /// 转诊接收：显示转入申请（VW_YS_BRZZSQ_MZDZBL），接收后申请记为已接收（ZT0000='3'）并关联本次挂号
    /// </summary>
    public class Zzjs : Form
    {
        private long? brzzid;

        /// <summary>
        /// 接收本次转诊的挂号ID
        /// </summary>
        public object ghid00;

        public Zzjs(long? brzzid)
        {
            this.brzzid = brzzid;
            Text = "转诊接收";
            Size = new System.Drawing.Size(460, 420);
            StartPosition = FormStartPosition.CenterParent;
            DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
            dgv.Columns.Add("XM", "项目");
            dgv.Columns.Add("NR", "内容");
            dgv.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DataTable dt = DtoTableHandler.Query("select * from vw_ys_brzzsq_mzdzbl where id0000=:id0000", "id0000", brzzid);
            // Only the first returned row is shown; with no row the grid stays empty and 接收 is
            // still enabled.
            if (dt.Rows.Count > 0)
            {
                foreach (DataColumn c in dt.Columns)
                {
                    dgv.Rows.Add(c.ColumnName, Convert.ToString(dt.Rows[0][c]));
                }
            }
            // The right-to-left flow puts 取消, added first, at the right edge and 接收 to its left.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            Button btnCancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            Button btnJs = new Button { Text = "接收" };
            btnJs.Click += btnJs_Click;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnJs);
            Controls.Add(dgv);
            Controls.Add(buttons);
        }

        private void btnJs_Click(object sender, EventArgs e)
        {
            // ghid00 is read when the button is clicked, so the caller assigns it between
            // construction and the click.
            DtoTableHandler.Execute("update ys_brzzsq set zt0000='3',ghid00=:ghid00 where id0000=:id0000", "ghid00", ghid00, "id0000", brzzid);
            DialogResult = DialogResult.OK;
        }
    }
}
