namespace Com.Obvivio.PubSystem.Common.Controls.Operation
{
    /// <summary>
    /// 手术目录窗口选中的手术
    /// </summary>
    public class OperationCategoryInfo
    {
        /// <summary>手术编码</summary>
        public string Ssm000 { get; set; }

        /// <summary>手术名称</summary>
        public string Ssmc00 { get; set; }

        /// <summary>手术等级编号</summary>
        public string Ssdjbh { get; set; }

        /// <summary>手术等级名称</summary>
        public string Sszl00 { get; set; }
    }
}
