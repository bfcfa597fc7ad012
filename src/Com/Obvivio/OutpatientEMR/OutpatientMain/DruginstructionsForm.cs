/*
 * Read-only, vertically scrolling window titled with the drug name plus a fixed suffix. It shows
 * ypsysm as given and loads nothing itself.
 */
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 药品说明：标题为药品名称，内容为字典中的药品使用说明（BM_YD0000.YPSYSM）
    /// </summary>
    public class DruginstructionsForm : Form
    {
        public DruginstructionsForm(string ypmc00, string ypsysm)
        {
            this.Text = ypmc00 + " 说明书";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(600, 450);
            this.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, Text = ypsysm });
        }
    }
}
