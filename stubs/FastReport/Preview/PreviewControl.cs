// Stand-in for FastReport.Preview.PreviewControl (FastReport .NET): the preview pane of a report.
// It shows the text a stand-in Report prepared in a read-only text box.
using System.Drawing;
using System.Windows.Forms;
using FastReport.Utils;

namespace FastReport.Preview
{
    /// <summary>
    /// 报表预览控件
    /// </summary>
    public class PreviewControl : UserControl
    {
        private readonly TextBox textBox;

        public PreviewControl()
        {
            textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.WordWrap = false;
            textBox.ScrollBars = ScrollBars.Both;
            textBox.BackColor = Color.White;
            textBox.Font = new Font(FontFamily.GenericMonospace, 9F);
            textBox.Dock = DockStyle.Fill;
            Controls.Add(textBox);
        }

        /// <summary>
        /// 界面风格（替身只记下）
        /// </summary>
        public UIStyle UIStyle { get; set; }

        /// <summary>
        /// 显示已准备的报表文本
        /// </summary>
        internal void ShowText(string text)
        {
            textBox.Text = text.Replace("\r\n", "\n").Replace("\n", "\r\n");
            textBox.Select(0, 0);
        }
    }
}
