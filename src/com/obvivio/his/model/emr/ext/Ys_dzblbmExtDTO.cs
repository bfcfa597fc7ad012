/*
 * A plain data holder with two text values and an optional whole number, unchecked when set.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_DZBLBM 的数据对象（扩展）
    /// </summary>
    public class Ys_dzblbmExtDTO
    {
        public string Bh0000 { get; set; }
        public int? Bmbh00 { get; set; }
        public string Bmmc00 { get; set; }
    }
}
