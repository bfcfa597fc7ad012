/*
 * Shows a small fixed dialog with a prescription-review waiting message, which closes itself about
 * three seconds after it appears. The WinForms Timer is started from the Shown event, so the delay
 * is counted from display. Its Tick handler stops the timer before closing, so it fires only once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Logs
{
    /// <summary>
    /// 合理用药审方提示窗口：显示“审方中”，几秒后自行关闭。
    /// </summary>
    public class FrmHlyyshing : Form
    {
        private Label lblMessage;
        private Timer timerClose;

        public FrmHlyyshing()
        {
            lblMessage = new Label();
            lblMessage.Dock = DockStyle.Fill;
            lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            lblMessage.Font = new Font(SystemFonts.DefaultFont.FontFamily, 12F);
            lblMessage.Text = "合理用药审方中，请稍候...";
            this.Controls.Add(lblMessage);
            timerClose = new Timer();
            // 3000 ms gives about three seconds on screen.
            timerClose.Interval = 3000;
            timerClose.Tick += new EventHandler(timerClose_Tick);
            this.Shown += new EventHandler(FrmHlyyshing_Shown);
            this.Text = "合理用药";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.Size = new Size(320, 120);
        }

        private void FrmHlyyshing_Shown(object sender, EventArgs e)
        {
            // The timer starts here and not in the constructor, so any time before the form is
            // shown does not shorten the display.
            timerClose.Start();
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            timerClose.Stop();
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer is not held in a components container, so it is disposed here
                // explicitly; the label is disposed with the Controls collection.
                timerClose.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
