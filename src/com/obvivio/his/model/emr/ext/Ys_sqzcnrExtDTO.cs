namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_SQZCNR 的数据对象（扩展）
    /// </summary>
    public class Ys_sqzcnrExtDTO
    {
        public long? Sqid00 { get; set; }
    }
}
