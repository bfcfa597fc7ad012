/*
 * Six settable properties; Brid00 and Ghid00 are long? and Jzys00 is int?, the same types these
 * names have in Vw_ys_brxxb0DTO.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_YS_GHH000 的数据对象
    /// </summary>
    public class Vw_ys_ghh000DTO
    {
        public string Brblh0 { get; set; }
        public long? Brid00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public int? Jzys00 { get; set; }
        public string Xm0000 { get; set; }
    }
}
