namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SF_RQD000_MZDZBL 的数据对象（扩展）
    /// </summary>
    public class Vw_sf_rqd000_mzdzblExtDTO
    {
        public long? Brid00 { get; set; }
    }
}
