/*
 * Lists the current registration's refundable exam items and files one refund request per checked
 * row. Bind runs at construction and again after each successful request. Its conditions exclude
 * refund rows and items already referenced by one, so requested items drop out when the list
 * reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.RefundRequest
{
    /// <summary>
    /// 项目退费申请：列出当前挂号已收费未执行、尚无退费申请的医技项目（YJ_YW0000.XMZT00='2'），
    /// 勾选后逐项申请退费（ExamHandler.Reversal 生成指向原单据的退费行），由收费处确认退费
    /// </summary>
    public class RefundRequestWinForm : Form
    {
        /// <summary>
        /// AutoGenerateColumns is off, so only the declared columns plus the unbound XZ checkbox
        /// are shown.
        /// </summary>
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
            // Without a current registration number the grid is cleared rather than left showing
            // an earlier visit.
            if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghh000 == null)
            {
                dgv.DataSource = null;
                return;
            }
            // mzzybz '0' and xmzt00 '2' select outpatient items that are charged but not executed.
            // "cxdjh0 is null" excludes refund rows themselves, and the not-exists clause drops
            // items that another row already points to through cxdjh0.
            dgv.DataSource = DtoTableHandler.Query("select a.yjdjh0,a.zlxmjc,a.sl0000,a.zje000,a.kdrq00 from yj_yw0000 a where a.zyhghh=:ghh000 and a.mzzybz='0' and a.xmzt00='2' "
                + "and a.cxdjh0 is null and not exists (select 1 from yj_yw0000 t where t.cxdjh0=a.yjdjh0) order by a.yjdjh0",
                "ghh000", SystemUtil.dqghxx00.Ghh000);
        }

        private void btnSq_Click(object sender, EventArgs e)
        {
            // Commits a checkbox that is still being edited, so the last click counts.
            dgv.EndEdit();
            int count = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // A checkbox cell that was never set is null, which Convert.ToBoolean treats as
                // false.
                if (Convert.ToBoolean(row.Cells["XZ"].Value))
                {
                    ExamHandler.Reversal(Convert.ToInt64(row.Cells["YJDJH0"].Value));
                    count++;
                }
            }
            // With nothing checked, only a prompt is shown and the list is not reloaded.
            if (count == 0)
            {
                MessageBox.Show("请选择要退费的项目！", "项目退费申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MessageBox.Show("已申请退费 " + count + " 项！", "项目退费申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloading drops the requested items, because each now has a refund row pointing to
            // it.
            Bind();
        }
    }
}
