namespace Com.Obvivio.PubSystem.Common.Sevicetransfer
{
    /// <summary>
    /// 接口调用结果：是否成功与提示信息
    /// </summary>
    public class FuncResCTL
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Issuccess { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string Msg { get; set; }
    }
}
