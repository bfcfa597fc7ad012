/*
 * Turns any exception into a short prompt and a detail text, writes both as one error log entry,
 * and optionally shows the prompt through MessageBoxX. A ServiceException supplies its own ErrMsg
 * and ErrInfo; any other exception supplies Message and its full ToString. ex must not be null.
 */
using System;

namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    /// <summary>
    /// 异常统一处理：写日志，需要时提示用户
    /// </summary>
    public static class ExceptionHandler
    {
        /// <summary>
        /// 处理异常
        /// </summary>
        /// <param name="ex">异常（ServiceException 取其 ErrMsg/ErrInfo）</param>
        /// <param name="show">是否提示</param>
        /// <param name="title">提示标题</param>
        public static void HandlerBoxX(Exception ex, bool show, string title)
        {
            HandlerBoxX(ex, null, show, title);
        }

        /// <summary>
        /// 处理异常，msg 不为空时作为提示信息
        /// </summary>
        public static void HandlerBoxX(Exception ex, string msg, bool show, string title)
        {
            ServiceException se = ex as ServiceException;
            string text = se != null ? se.ErrMsg : ex.Message;
            string info = se != null ? se.ErrInfo : ex.ToString();
            if (!string.IsNullOrEmpty(msg))
            {
                // With msg set, the exception's own text moves to the front of the details and msg
                // becomes the prompt.
                info = text + "\r\n" + info;
                text = msg;
            }
            Sevicetransfer.LogHelper.Error(title + "：" + text + "\r\n" + info);
            if (show)
            {
                // When shown, MessageBoxX also logs the details as info if they differ from the
                // prompt.
                MessageBoxX.Show(text, info, title, se != null ? MessageBoxIconX.Warning : MessageBoxIconX.Error);
            }
        }
    }
}
