/*
 * Modal confirmation that shows dkrxx read-only. The Yes button closes the dialog with
 * DialogResult.Yes and the No button closes it with DialogResult.No.
 */
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientEMRCommon.Common.Views
{
    /// <summary>
    /// 代开药确认：显示医保返回的代理开药人信息，医生确认（Yes）后继续，否则（No）不继续
    /// </summary>
    public class DkyllqFrm : Form
    {
        public DkyllqFrm(string dkrxx)
        {
            Text = "代理开药人确认";
            Size = new System.Drawing.Size(460, 240);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Controls.Add(new TextBox { Text = dkrxx, Dock = DockStyle.Fill, Multiline = true, ReadOnly = true });
            // The right-to-left flow puts the first-added No button at the far right and Yes to
            // its left. Closing from the title bar returns Cancel, which is neither Yes nor No.
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bar.Controls.Add(new Button { Text = "否", DialogResult = DialogResult.No });
            bar.Controls.Add(new Button { Text = "是（继续）", DialogResult = DialogResult.Yes, AutoSize = true });
            Controls.Add(bar);
        }
    }
}
