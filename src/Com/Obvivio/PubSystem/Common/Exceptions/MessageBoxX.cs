/*
 * Shows modal WinForms message boxes. The OK-only overloads fill in the default title "系统提示" and
 * the Information icon, then end in the four-argument Show, which logs the detail text and
 * displays only the short message. The three-choice overload writes the meaning of Yes, No and
 * Cancel into the text, since the standard buttons keep their own captions. ToIcon maps
 * MessageBoxIconX onto MessageBoxIcon.
 */
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    /// <summary>
    /// 提示框：显示提示信息，详细信息写入日志
    /// </summary>
    public static class MessageBoxX
    {
        /// <summary>
        /// 显示提示信息
        /// </summary>
        /// <param name="msg">提示信息</param>
        /// <param name="info">详细信息（写日志）</param>
        public static DialogResult Show(string msg, string info)
        {
            return Show(msg, info, "系统提示", MessageBoxIconX.Information);
        }

        /// <summary>
        /// 显示带标题的提示信息
        /// </summary>
        public static DialogResult Show(string msg, string info, string title)
        {
            return Show(msg, info, title, MessageBoxIconX.Information);
        }

        /// <summary>
        /// 显示带标题与图标的提示信息
        /// </summary>
        public static DialogResult Show(string msg, string info, string title, MessageBoxIconX icon)
        {
            // Details are logged only when present and different from the message, so a repeat of
            // msg is not written again.
            if (!string.IsNullOrEmpty(info) && info != msg)
            {
                LogHelper.Info(title + "：" + msg + "\r\n" + info);
            }
            return MessageBox.Show(msg, title, MessageBoxButtons.OK, ToIcon(icon));
        }

        /// <summary>
        /// 三个选项的询问：第一项返回 Yes，第二项 No，第三项 Cancel
        /// </summary>
        public static DialogResult Show(string msg, string title, MessageBoxIconX icon, string yesText, string noText, string cancelText)
        {
            // Each option text goes on its own line after the message; the caller reads the
            // returned DialogResult as Yes, No or Cancel in that order.
            string text = msg + "\r\n\r\n是：" + yesText + "\r\n否：" + noText + "\r\n取消：" + cancelText;
            return MessageBox.Show(text, title, MessageBoxButtons.YesNoCancel, ToIcon(icon));
        }

        private static MessageBoxIcon ToIcon(MessageBoxIconX icon)
        {
            // Aliases share values, so Exclamation or ERROR land on the Warning and Error cases;
            // None and any undefined value give no icon.
            switch (icon)
            {
                case MessageBoxIconX.Information: return MessageBoxIcon.Information;
                case MessageBoxIconX.Question: return MessageBoxIcon.Question;
                case MessageBoxIconX.Warning: return MessageBoxIcon.Warning;
                case MessageBoxIconX.Error: return MessageBoxIcon.Error;
                default: return MessageBoxIcon.None;
            }
        }
    }
}
