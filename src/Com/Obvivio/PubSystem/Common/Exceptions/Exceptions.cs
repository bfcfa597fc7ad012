namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    /// <summary>
    /// 异常提示的分类名称
    /// </summary>
    public static class Exceptions
    {
        /// <summary>
        /// 按错误来源命名的提示框图标
        /// </summary>
        public static class MessageBoxIconX
        {
            /// <summary>
            /// 业务（服务返回）错误
            /// </summary>
            public const global::Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX 系统错误 = global::Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning;

            /// <summary>
            /// 服务器或程序错误
            /// </summary>
            public const global::Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX 服务器系统错误 = global::Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Error;
        }
    }
}
