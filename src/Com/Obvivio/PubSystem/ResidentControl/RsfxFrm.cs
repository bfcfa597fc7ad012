/*
 * Opens a 1000×700 window with two tabs, each holding an embedded browser bound to one of the two
 * given URLs. NewPage adds the browser to its page before binding it and returns the page for the
 * tab control. Both pages are built and bound in the constructor, before either tab is shown.
 */
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 妊娠风险图像：两页，分别打开风险画像与电子健康档案的网址。
    /// </summary>
    public class RsfxFrm : Form
    {
        /// <param name="portraitUrl">风险画像网址</param>
        /// <param name="sehrViewUrl">电子健康档案网址</param>
        public RsfxFrm(string portraitUrl, string sehrViewUrl)
        {
            TabControl tabRsfx = new TabControl();
            tabRsfx.Dock = DockStyle.Fill;
            tabRsfx.TabPages.Add(NewPage("风险画像", portraitUrl));
            tabRsfx.TabPages.Add(NewPage("电子健康档案", sehrViewUrl));
            this.Controls.Add(tabRsfx);
            this.Text = "妊娠风险图像";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Size = new Size(1000, 700);
        }

        private static TabPage NewPage(string text, string url)
        {
            TabPage page = new TabPage(text);
            NbBlowserCon browser = new NbBlowserCon();
            browser.Dock = DockStyle.Fill;
            page.Controls.Add(browser);
            browser.Bind(url);
            return page;
        }
    }
}
