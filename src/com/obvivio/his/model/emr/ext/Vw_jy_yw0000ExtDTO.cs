namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_JY_YW0000 的数据对象（扩展）
    /// </summary>
    public class Vw_jy_yw0000ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Pyrqstart { get; set; }
    }
}
