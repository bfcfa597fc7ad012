using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.RefundRequest
{
    /// <summary>
    /// 项目退费申请：列出当前挂号已收费未执行的医技项目（YJ_YW0000.XMZT00='2'），
    /// 勾选后申请退费，项目记为疑退（XMZT00='5'），由收费处退费
    /// </summary>
    public class RefundRequestWinForm : Form
    {
        private DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, RowHeadersVisible = false, AutoGenerateColumns = false };

        public RefundRequestWinForm()
        {
            Text = "项目退费申请";
            Size = new System.Drawing.Size(640, 420);
            dgv.Columns.Add(new DataGridViewCheckBoxColumn { Name = "XZ", HeaderText = "选择", Width = 40 });
            AddColumn("YJDJH0", "单据号");
            AddColumn("ZLXMJC", "项目");
            AddColumn("SL0000", "数量");
            AddColumn("ZJE000", "金额");
            AddColumn("KDRQ00", "开单日期");
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            Button btnClose = new Button { Text = "关闭" };
            Button btnSq = new Button { Text = "申请退费" };
            btnClose.Click += (s, e) => Close();
            btnSq.Click += btnSq_Click;
            buttons.Controls.Add(btnClose);
            buttons.Controls.Add(btnSq);
            Controls.Add(dgv);
            Controls.Add(buttons);
            Bind();
        }

        private void AddColumn(string name, string header)
        {
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = name, DataPropertyName = name, HeaderText = header, ReadOnly = true });
        }

        private void Bind()
        {
            if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghh000 == null)
            {
                dgv.DataSource = null;
                return;
            }
            dgv.DataSource = DtoTableHandler.Query("select yjdjh0,zlxmjc,sl0000,zje000,kdrq00 from yj_yw0000 where zyhghh=:ghh000 and mzzybz='0' and xmzt00='2' order by yjdjh0",
                "ghh000", SystemUtil.dqghxx00.Ghh000);
        }

        private void btnSq_Click(object sender, EventArgs e)
        {
            dgv.EndEdit();
            int count = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToBoolean(row.Cells["XZ"].Value))
                {
                    DtoTableHandler.Execute("update yj_yw0000 set xmzt00='5' where yjdjh0=:yjdjh0 and xmzt00='2'", "yjdjh0", row.Cells["YJDJH0"].Value);
                    count++;
                }
            }
            if (count == 0)
            {
                MessageBox.Show("请选择要退费的项目！", "项目退费申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MessageBox.Show("已申请退费 " + count + " 项！", "项目退费申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Bind();
        }
    }
}
