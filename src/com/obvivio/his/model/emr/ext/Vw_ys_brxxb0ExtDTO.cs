/*
 * Adds nine members to Vw_ys_brxxb0DTO through inheritance, so an instance also carries everything
 * that base class declares. Zzye00 (double?) is the only numeric addition; the rest are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_BRXXB0 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_brxxb0ExtDTO : com.obvivio.his.model.emr.dto.Vw_ys_brxxb0DTO
    {
        public string Brlxgx { get; set; }
        public string Brlxxm { get; set; }
        public string Bryb00 { get; set; }
        public string Brztqk { get; set; }
        public string Czrq00 { get; set; }
        public string Sfarq0 { get; set; }
        public string Tssxmc { get; set; }
        public string Zyzt00 { get; set; }
        public double? Zzye00 { get; set; }
    }
}
