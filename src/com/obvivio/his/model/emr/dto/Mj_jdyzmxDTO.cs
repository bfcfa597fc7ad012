namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 MJ_JDYZMX 的数据对象
    /// </summary>
    public class Mj_jdyzmxDTO
    {
        public int? Sqdid0 { get; set; }
    }
}
