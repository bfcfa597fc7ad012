/*
 * Shows a given text in a bordered, hover-underlined link label.
 */
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 医嘱类型的树状
    /// </summary>
    public partial class CtrlYz : UserControl
    {
        public CtrlYz(string yzmc00)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates lblYzmc.
            this.lblYzmc.Text = yzmc00;
        }
    }
}
