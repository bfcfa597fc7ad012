/*
 * Carries ten values with no behaviour. Ssdh00 and Ssbh00 are long?, matching the same-named
 * members of Vw_ss_yw0000ExtDTO, while Sfzss0 is int? and the rest are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SS_YWMX00 的数据对象（扩展）
    /// </summary>
    public class Ss_ywmx00ExtDTO
    {
        public string Bwmc00 { get; set; }
        public string Cm3000 { get; set; }
        public string Fwmc00 { get; set; }
        public long? Id0000 { get; set; }
        public string Qkdjmc { get; set; }
        public int? Sfzss0 { get; set; }
        public long? Ssbh00 { get; set; }
        public long? Ssdh00 { get; set; }
        public string Ssdjmc { get; set; }
        public string Ssxmjc { get; set; }
    }
}
