/*
 * Builds a borderless, topmost white box with one centred message, shown while slow work runs and
 * closed by the caller.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.WinForms
{
    /// <summary>
    /// 等待窗口：耗时操作期间显示，由调用方关闭（SystemUtil.CloseLoadingHandle）。
    /// </summary>
    public class FrmLoading : Form
    {
        private Label lblMessage;

        public FrmLoading()
        {
            lblMessage = new Label();
            lblMessage.Dock = DockStyle.Fill;
            lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            lblMessage.Font = new Font(SystemFonts.DefaultFont.FontFamily, 12F);
            lblMessage.Text = "正在处理，请稍候...";
            this.Controls.Add(lblMessage);
            this.FormBorderStyle = FormBorderStyle.None;
            // With manual placement the box appears at whatever Location the caller sets before
            // showing it.
            this.StartPosition = FormStartPosition.Manual;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.BackColor = Color.White;
            this.Size = new Size(260, 80);
        }
    }
}
