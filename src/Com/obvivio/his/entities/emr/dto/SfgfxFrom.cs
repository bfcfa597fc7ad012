/*
 * Modal yes/no question. The label fills the dialog, and the buttons sit in a right-to-left bar,
 * so 否 is rightmost. Each button carries its DialogResult, so a click closes a dialog shown with
 * ShowDialog and returns Yes or No. Closing through the title bar returns Cancel.
 */
using System.Windows.Forms;

namespace Com.obvivio.his.entities.emr.dto
{
    /// <summary>
    /// 中高风险地区询问：患者及家属 14 天内是否到过中高风险地区，答“是”返回 Yes，答“否”返回 No
    /// </summary>
    public class SfgfxFrom : Form
    {
        public SfgfxFrom()
        {
            Text = "流行病学史";
            Size = new System.Drawing.Size(420, 160);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Controls.Add(new Label { Text = "患者及家属14天内是否到过中高风险地区？", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bar.Controls.Add(new Button { Text = "否", DialogResult = DialogResult.No });
            bar.Controls.Add(new Button { Text = "是", DialogResult = DialogResult.Yes });
            Controls.Add(bar);
        }
    }
}
