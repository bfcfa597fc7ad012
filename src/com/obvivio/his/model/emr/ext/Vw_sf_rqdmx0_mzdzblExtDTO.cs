namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SF_RQDMX0_MZDZBL 的数据对象（扩展）
    /// </summary>
    public class Vw_sf_rqdmx0_mzdzblExtDTO
    {
    }
}
