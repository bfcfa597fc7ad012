namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_SF_RQDMX0 的数据对象（扩展）
    /// </summary>
    public class Vw_sf_rqdmx0ExtDTO
    {
        public string Ghh000 { get; set; }
    }
}
