/*
 * Base control whose CloseForm delegate defaults to CloseSelf; a host can replace it. CloseSelf
 * closes the form when the control sits directly on it. Otherwise it removes itself from its
 * parent and disposes itself. A control with no parent is left as it is.
 */
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.ResidentControl
{
    /// <summary>
    /// 驻留界面的基类：停靠在主窗体页签中的界面都由它派生。
    /// CloseForm 由宿主设置（通常移除所在页签）；未设置时关闭承载它的窗体或把自己从父控件移除。
    /// </summary>
    public class ResidentControl : UserControl
    {
        /// <summary>
        /// 关闭本界面
        /// </summary>
        public RefreshHandler CloseForm;

        public ResidentControl()
        {
            CloseForm = new RefreshHandler(CloseSelf);
        }

        private void CloseSelf()
        {
            Form form = this.FindForm();
            if (form != null && this.Parent == form)
            {
                form.Close();
            }
            else if (this.Parent != null)
            {
                this.Parent.Controls.Remove(this);
                this.Dispose();
            }
        }
    }
}
