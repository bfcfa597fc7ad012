namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_YS_YWZLDY 的数据对象
    /// </summary>
    public class Vw_ys_ywzldyDTO
    {
        public long? Ghid00 { get; set; }
    }
}
