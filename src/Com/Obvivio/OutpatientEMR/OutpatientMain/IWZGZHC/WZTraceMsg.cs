namespace Com.Obvivio.OutpatientEMR.OutpatientMain.IWZGZHC
{
    /// <summary>
    /// 高值耗材追溯信息
    /// </summary>
    public class WZTraceMsg
    {
        /// <summary>HIS 收费项目编码</summary>
        public string HISCode { get; set; }
        /// <summary>院区名称</summary>
        public string HospitalName { get; set; }
        /// <summary>科室名称</summary>
        public string DepartName { get; set; }
        /// <summary>物资编号</summary>
        public string Flag { get; set; }
        /// <summary>物资编码</summary>
        public string Code { get; set; }
        /// <summary>品名</summary>
        public string DictName { get; set; }
        /// <summary>规格</summary>
        public string SpecificationName { get; set; }
        /// <summary>单价</summary>
        public decimal Price { get; set; }
        /// <summary>单位</summary>
        public string UnitName { get; set; }
        /// <summary>科室库存</summary>
        public decimal DepartStockAmount { get; set; }
        /// <summary>批号</summary>
        public string BatchNo { get; set; }
    }
}
