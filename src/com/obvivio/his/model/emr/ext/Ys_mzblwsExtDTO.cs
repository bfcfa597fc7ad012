/*
 * Holds twenty-five values, with Brid00 and Ghid00 as long? and Cjr000 and Jzys00 as int?. It does
 * not derive from the mzbl Ys_mzblwsDTO, though it declares that class's Cjrxm0, Ghid00, Sfcz00
 * and Wsid00 with the same types, plus Brid00, Ghh000 and Wsmc00. A file importing both ext
 * namespaces must qualify Ys_mzblwsExtDTO, or the name is ambiguous (CS0104).
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_MZBLWS 的数据对象（扩展）
    /// </summary>
    public class Ys_mzblwsExtDTO
    {
        public long? Brid00 { get; set; }
        public string Bs0000 { get; set; }
        public int? Cjr000 { get; set; }
        public string Cjrq00 { get; set; }
        public string Cjrxm0 { get; set; }
        public string Cjsj00 { get; set; }
        public string Czlx00 { get; set; }
        public string Fbrq00 { get; set; }
        public string Fywgm0 { get; set; }
        public string Fzjc00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public string Gms000 { get; set; }
        public string Jws000 { get; set; }
        public string Jy0000 { get; set; }
        public int? Jzys00 { get; set; }
        public string Lhjc00 { get; set; }
        public string Sfcz00 { get; set; }
        public string Tz0000 { get; set; }
        public string Wdwbh0 { get; set; }
        public string Wsid00 { get; set; }
        public string Wsmc00 { get; set; }
        public string Yjs000 { get; set; }
        public string Ywgm00 { get; set; }
        public string Zs0000 { get; set; }
    }
}
