/*
 * Shows a web address inside a user control. Outside Mono it hosts a docked WebBrowser that
 * navigates to the address. Under Mono it puts the address text in a read-only text box instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 内嵌浏览器控件：用 WebBrowser 打开网址；在 Mono 下 WebBrowser 不能显示网页，改在文本框中显示网址。
    /// </summary>
    public class NbBlowserCon : UserControl
    {
        private WebBrowser webBrowser;
        private TextBox txtUrl;

        public NbBlowserCon()
        {
            // Mono.Runtime is a type that only the Mono runtime defines. Exactly one of the two
            // fields is created, and Bind relies on that to pick its path.
            if (Type.GetType("Mono.Runtime") == null)
            {
                webBrowser = new WebBrowser();
                webBrowser.Dock = DockStyle.Fill;
                webBrowser.ScriptErrorsSuppressed = true;
                this.Controls.Add(webBrowser);
            }
            else
            {
                txtUrl = new TextBox();
                txtUrl.Dock = DockStyle.Fill;
                txtUrl.Multiline = true;
                txtUrl.ReadOnly = true;
                txtUrl.BackColor = Color.White;
                this.Controls.Add(txtUrl);
            }
        }

        /// <summary>
        /// 打开网址
        /// </summary>
        public void Bind(string url)
        {
            if (webBrowser != null)
            {
                webBrowser.Navigate(url);
            }
            else
            {
                txtUrl.Text = url;
            }
        }

        /// <summary>
        /// 按给定的宽高打开网址
        /// </summary>
        public void Bind(string url, int width, int height)
        {
            // A zero or negative width or height keeps the current size, and the address is still
            // opened.
            if (width > 0 && height > 0)
            {
                this.Size = new Size(width, height);
            }
            Bind(url);
        }
    }
}
