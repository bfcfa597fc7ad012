/*
 * Seven settable members.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_XXJL00 的数据对象
    /// </summary>
    public class Ys_xxjl00DTO
    {
        public string Bz0000 { get; set; }
        /// <summary>
        /// Hsbmbh is a string while Ysbmbh is int?, so the two cannot be compared without
        /// conversion.
        /// </summary>
        public string Hsbmbh { get; set; }
        public string Hsfzt0 { get; set; }
        public string Xxnr00 { get; set; }
        public int? Ysbmbh { get; set; }
        public string Ysjzck { get; set; }
        public int? Ysygbh { get; set; }
    }
}
