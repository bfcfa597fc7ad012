/*
 * A plain data holder with two optional whole numbers and one text value, stored without
 * validation.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_GHJMSZ 的数据对象（扩展）
    /// </summary>
    public class Ys_ghjmszExtDTO
    {
        public int? Ks0000 { get; set; }
        public string Ybzxlb { get; set; }
        public int? Ys0000 { get; set; }
    }
}
