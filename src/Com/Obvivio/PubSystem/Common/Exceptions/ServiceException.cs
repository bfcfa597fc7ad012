/*
 * Exception for errors reported by a service. It carries a short prompt in ErrMsg, which is also
 * the base Message, and detail text in ErrInfo. ExceptionHandler reads these two properties and
 * shows such errors with a warning icon.
 */
using System;

namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    /// <summary>
    /// 服务调用异常：应用服务器返回的错误（ErrMsg 为提示，ErrInfo 为详细信息）
    /// </summary>
    [Serializable]
    public class ServiceException : Exception
    {
        /// <summary>
        /// 错误提示
        /// </summary>
        public string ErrMsg { get; set; }

        /// <summary>
        /// 错误详细信息
        /// </summary>
        public string ErrInfo { get; set; }

        public ServiceException(string errMsg, string errInfo)
            : base(errMsg)
        {
            ErrMsg = errMsg;
            ErrInfo = errInfo;
        }

        public ServiceException(string errMsg, string errInfo, Exception inner)
            : base(errMsg, inner)
        {
            ErrMsg = errMsg;
            ErrInfo = errInfo;
        }

        public override string ToString()
        {
            // Returns only the prompt and the details, with no type name, stack trace or inner
            // exception.
            return ErrMsg + Environment.NewLine + ErrInfo;
        }
    }
}
