/*
 * Three values, all null until set; Ghid00 is long? and Ghh000 is a string.
 */
namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_BRXXB0 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_brxxb0ExtDTO
    {
        public string Brxm00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
    }
}
