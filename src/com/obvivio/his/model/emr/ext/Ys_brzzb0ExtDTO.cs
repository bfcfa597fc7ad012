/*
 * Four values with no logic: Zzlb00 is int?, and Brzjh0, Nl0000 and Yyrq00 are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_BRZZB0 的数据对象（扩展）
    /// </summary>
    public class Ys_brzzb0ExtDTO
    {
        public string Brzjh0 { get; set; }
        public string Nl0000 { get; set; }
        public string Yyrq00 { get; set; }
        public int? Zzlb00 { get; set; }
    }
}
