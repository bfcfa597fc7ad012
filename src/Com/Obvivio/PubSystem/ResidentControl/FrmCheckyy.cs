/*
 * Shows a fixed 1000×700 window with an embedded browser. Its address is the system parameter
 * YS_JCYYCXURL with every occurrence of :GHH000 replaced by the given registration number.
 */
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 检查预约：在内嵌浏览器中打开检查预约网页（参数 YS_JCYYCXURL，其中 :GHH000 换成挂号号）。
    /// </summary>
    public class FrmCheckyy : Form
    {
        /// <param name="ghh000">挂号号</param>
        public FrmCheckyy(string ghh000)
        {
            NbBlowserCon browser = new NbBlowserCon();
            browser.Dock = DockStyle.Fill;
            this.Controls.Add(browser);
            browser.Bind(SystemUtil.GetSystemParameter("YS_JCYYCXURL").Replace(":GHH000", ghh000));
            this.Text = "检查预约";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.Size = new Size(1000, 700);
        }
    }
}
