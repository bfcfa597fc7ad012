/*
 * Six settable members, all nullable.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 BM_GHLBB0 的数据对象（扩展）
    /// </summary>
    public class Bm_ghlbb0ExtDTO
    {
        /// <summary>
        /// Brid00 is long? while Ghdj00, Ghks00, Ghys00 and Lbbh00 are int?, so a long value needs
        /// a narrowing cast before it fits them.
        /// </summary>
        public long? Brid00 { get; set; }
        public int? Ghdj00 { get; set; }
        public int? Ghks00 { get; set; }
        public int? Ghys00 { get; set; }
        public int? Lbbh00 { get; set; }
        public string Lbmc00 { get; set; }
    }
}
