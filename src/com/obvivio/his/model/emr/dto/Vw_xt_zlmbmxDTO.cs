/*
 * Row holder in which every member is nullable except Xmzk00.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_XT_ZLMBMX 的数据对象
    /// </summary>
    public class Vw_xt_zlmbmxDTO
    {
        public string Bbid00 { get; set; }
        public string Bz0000 { get; set; }
        public string Dw0000 { get; set; }
        public double? Mcsl00 { get; set; }
        public string Mxid00 { get; set; }
        public double? Sfje00 { get; set; }
        /// <summary>
        /// Xmje00 is a string while Sfje00 is double?, so Xmje00 must be parsed before the two can
        /// be combined.
        /// </summary>
        public string Xmje00 { get; set; }
        /// <summary>
        /// Xmzk00 is a non-nullable double, so an unassigned value reads as 0.0 and cannot be told
        /// apart from an explicit zero.
        /// </summary>
        public double Xmzk00 { get; set; }
        public int? Yzlb00 { get; set; }
        public string Zlsfbz { get; set; }
        public int? Zlxmid { get; set; }
        public string Zlxmjc { get; set; }
    }
}
