/*
 * Six values with no logic. Czy000 and Fhr000 are int? and the rest are strings; Cflsh0, Ghh000
 * and Czy000 share name and type with Yf_mzcfmxExtDTO.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YF_MZCF00 的数据对象（扩展）
    /// </summary>
    public class Yf_mzcf00ExtDTO
    {
        public string Cflsh0 { get; set; }
        public string Clbz00 { get; set; }
        public int? Czy000 { get; set; }
        public int? Fhr000 { get; set; }
        public string Ghh000 { get; set; }
        public string Tqb000 { get; set; }
    }
}
