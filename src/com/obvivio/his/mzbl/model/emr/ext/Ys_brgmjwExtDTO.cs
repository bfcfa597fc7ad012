/*
 * Stores fourteen values with no logic. Brid00, Lrys00 and Zhxgr0 are long?, and the rest are
 * strings kept as given. Opflag and Sfyx00 accept any text, since nothing here limits them to
 * fixed codes.
 */
namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 表 YS_BRGMJW 的数据对象（扩展）
    /// </summary>
    public class Ys_brgmjwExtDTO
    {
        public long? Brid00 { get; set; }
        public string Fl0000 { get; set; }
        public string Gmjwbz { get; set; }
        public string Gmjwnr { get; set; }
        public string Gmlb00 { get; set; }
        public string Lrrq00 { get; set; }
        public string Lrsj00 { get; set; }
        public long? Lrys00 { get; set; }
        public string Lrysxm { get; set; }
        public string Opflag { get; set; }
        public string Sfyx00 { get; set; }
        public long? Zhxgr0 { get; set; }
        public string Zhxgrq { get; set; }
        public string Zhxgsj { get; set; }
    }
}
