/*
 * Shows a web page for a URL. On .NET it uses a browser control; under Mono it uses a read-only
 * text box that shows the address. Exactly one of the two fields is ever set.
 */
using System;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 健康信息、报告查看页：在内嵌浏览器中打开给定网址（Mono 下 WebBrowser 不显示网页，改为显示网址）
    /// </summary>
    public class CtrlHealthInformation : UserControl
    {
        private readonly WebBrowser webBrowser;
        private readonly TextBox txtUrl;

        public CtrlHealthInformation()
        {
            // Mono.Runtime is a type that only Mono defines, so a null lookup means the code is
            // running on .NET.
            if (Type.GetType("Mono.Runtime") == null)
            {
                webBrowser = new WebBrowser { Dock = DockStyle.Fill };
                Controls.Add(webBrowser);
            }
            else
            {
                txtUrl = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true };
                Controls.Add(txtUrl);
            }
        }

        /// <summary>
        /// 打开网址
        /// </summary>
        public void Bind(string url)
        {
            if (webBrowser != null) webBrowser.Navigate(url);
            else txtUrl.Text = url;
        }

        /// <summary>
        /// 是否屏蔽网页脚本错误提示
        /// </summary>
        public void SetScriptErrorsSuppressed(bool suppressed)
        {
            // Has no effect under Mono.
            if (webBrowser != null) webBrowser.ScriptErrorsSuppressed = suppressed;
        }
    }
}
