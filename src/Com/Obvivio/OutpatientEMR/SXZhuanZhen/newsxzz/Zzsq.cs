/*
 * Referral application entry: the form shows the current patient's name, requires both text
 * fields, then inserts one YS_BRZZSQ row keyed by the next free id and closes with OK.
 */
using System;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.SXZhuanZhen.newsxzz
{
    /// <summary>
    /// 转诊申请：为当前病人登记一条转出申请（YS_BRZZSQ：LB0000='0' 转出，ZT0000='0' 待接收，
    /// ZRJGMC 转入机构，ZZYY00 转诊原因）
    /// </summary>
    public class Zzsq : Form
    {
        private TextBox txtZrjg = new TextBox { Width = 400 };
        private TextBox txtZzyy = new TextBox { Width = 400, Height = 120, Multiline = true };

        public Zzsq()
        {
            Text = "转诊申请";
            Size = new System.Drawing.Size(440, 320);
            StartPosition = FormStartPosition.CenterParent;
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(8) };
            // The patient name is read once here, so a later change of current patient does not
            // update the label.
            panel.Controls.Add(new Label { Text = "病人：" + SystemUtil.patient.Brxm00, AutoSize = true });
            panel.Controls.Add(new Label { Text = "转入机构", AutoSize = true });
            panel.Controls.Add(txtZrjg);
            panel.Controls.Add(new Label { Text = "转诊原因", AutoSize = true });
            panel.Controls.Add(txtZzyy);
            Button btnSave = new Button { Text = "提交" };
            btnSave.Click += btnSave_Click;
            panel.Controls.Add(btnSave);
            Controls.Add(panel);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, so both fields need visible text before
            // anything is written.
            if (txtZrjg.Text.Trim() == "" || txtZzyy.Text.Trim() == "")
            {
                MessageBox.Show("请填写转入机构和转诊原因！", "转诊申请", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The new id is the largest existing id plus one; on an empty table nvl turns the null
            // max into 0, giving 1, and a max of 41 gives 42.
            long id = Convert.ToInt64(DtoTableHandler.Query("select nvl(max(id0000),0)+1 from ys_brzzsq").Rows[0][0]);
            DtoTableHandler.Execute("insert into ys_brzzsq(id0000,brid00,ghid00,lb0000,zt0000,zrjgmc,zzyy00) values(:id0000,:brid00,:ghid00,'0','0',:zrjgmc,:zzyy00)",
                "id0000", id, "brid00", SystemUtil.patient.Brid00, "ghid00", SystemUtil.dqghxx00.Ghid00,
                "zrjgmc", txtZrjg.Text.Trim(), "zzyy00", txtZzyy.Text.Trim());
            // Reached only when the insert returns without throwing; an exception leaves the
            // dialog open.
            DialogResult = DialogResult.OK;
        }
    }
}
