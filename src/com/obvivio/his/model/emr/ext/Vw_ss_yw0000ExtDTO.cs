namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SS_YW0000 的数据对象（扩展）
    /// </summary>
    public class Vw_ss_yw0000ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Ghh000 { get; set; }
    }
}
