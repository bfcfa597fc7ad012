/*
 * Five values with no logic. Zxmid0 is int? here but long? in Yj_yw0000ExtDTO, so copying it there
 * widens implicitly while the reverse needs a cast.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_YWMXXM 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_ywmxxmExtDTO
    {
        public string Ckz000 { get; set; }
        public string Dw0000 { get; set; }
        public string Jgdw00 { get; set; }
        public string Zlxmjc { get; set; }
        public int? Zxmid0 { get; set; }
    }
}
