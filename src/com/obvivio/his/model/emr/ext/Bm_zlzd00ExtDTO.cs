/*
 * Row holder with fourteen settable members: Jmhje0 and Sfje00 are double?, Bmbh00, Ghlbbh and
 * Zlxmid are int?, and the rest are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 BM_ZLZD00 的数据对象（扩展）
    /// </summary>
    public class Bm_zlzd00ExtDTO
    {
        public int? Bmbh00 { get; set; }
        public string Bmmc00 { get; set; }
        public string Cxgxx0 { get; set; }
        public string Cxgys0 { get; set; }
        public string Czxmmc { get; set; }
        public string Dw0000 { get; set; }
        public int? Ghlbbh { get; set; }
        public double? Jmhje0 { get; set; }
        public double? Sfje00 { get; set; }
        public string Sfxejs { get; set; }
        public string UserDeptYYID { get; set; }
        public string Ydjm00 { get; set; }
        /// <summary>
        /// Zlxmid is int? here and in Vw_xt_zlmbmxDTO, so values copy between them without a cast.
        /// </summary>
        public int? Zlxmid { get; set; }
        public string Zlxmjc { get; set; }
    }
}
