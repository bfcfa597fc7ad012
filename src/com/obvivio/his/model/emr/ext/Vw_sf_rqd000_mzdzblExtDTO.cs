namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SF_RQD000_MZDZBL 的数据对象（扩展）：病人明细账的一条收费明细
    /// </summary>
    public class Vw_sf_rqd000_mzdzblExtDTO : Vw_sf_rqdmx0ExtDTO
    {
        public long? Brid00 { get; set; }
    }
}
