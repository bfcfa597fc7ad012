/*
 * Four values with no logic. It matches Yf_mzcf00ExtDTO in Cflsh0, Ghh000 and Czy000, and adds the
 * int? Czyks0.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YF_MZCFMX 的数据对象（扩展）
    /// </summary>
    public class Yf_mzcfmxExtDTO
    {
        public string Cflsh0 { get; set; }
        public int? Czy000 { get; set; }
        public int? Czyks0 { get; set; }
        public string Ghh000 { get; set; }
    }
}
