/*
 * Thin wrappers: ShowMessage shows an information box, and debugShowMessage only writes to the
 * log.
 */
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 简单提示
    /// </summary>
    public static class MessageShowUtil
    {
        /// <summary>
        /// 提示信息
        /// </summary>
        public static void ShowMessage(string msg, string title)
        {
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 调试信息：只写日志，不打扰用户
        /// </summary>
        public static void debugShowMessage(string title, string msg)
        {
            // The argument order is title then message, the reverse of ShowMessage, and the log
            // line starts with "[debug]".
            LogHelper.Info("[debug] " + title + " " + msg);
        }
    }
}
