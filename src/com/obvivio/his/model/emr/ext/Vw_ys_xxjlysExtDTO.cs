/*
 * Three values with no logic: two strings and the int? Ysygbh, which is null until set.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_XXJLYS 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_xxjlysExtDTO
    {
        public string Fssj00 { get; set; }
        public string Xxnr00 { get; set; }
        public int? Ysygbh { get; set; }
    }
}
