/*
 * A plain data holder with an optional decimal and two text values, set without any checks.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 IC_YHXX00 的数据对象
    /// </summary>
    public class Ic_yhxx00DTO
    {
        public decimal? Brid00 { get; set; }
        public string Ickh00 { get; set; }
        public string Zt0000 { get; set; }
    }
}
