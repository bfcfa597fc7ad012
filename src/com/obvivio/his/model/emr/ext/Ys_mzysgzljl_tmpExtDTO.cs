/*
 * Tjrqstar and Tjrqend are two independent strings, unchecked for format or order. Kdksbh and
 * Ys0000 are the only numbers (int?), and everything starts null.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_MZYSGZLJL_TMP 的数据对象（扩展）
    /// </summary>
    public class Ys_mzysgzljl_tmpExtDTO
    {
        public string Gzljl0 { get; set; }
        public string Gzljl1 { get; set; }
        public string Gzljl2 { get; set; }
        public int? Kdksbh { get; set; }
        public string Tjrqend { get; set; }
        public string Tjrqstar { get; set; }
        public string Ypcfbl { get; set; }
        public string Ypsybl { get; set; }
        public int? Ys0000 { get; set; }
        public string Zycfbl { get; set; }
    }
}
