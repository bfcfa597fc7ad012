/*
 * Opens the given address in a browser control that fills a screen-centred form; a malformed
 * address makes the constructor throw.
 */
using System;
using System.Windows.Forms;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 诊间预约
    /// </summary>
    public partial class FrmWebView : Form
    {
        public FrmWebView(string url)
        {
            InitializeComponent();
            this.wbView.Url = new Uri(url);
            this.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
