/*
 * Extends the inherited Ys_cfxxb0DTO members with seventy-two more auto-properties that only store
 * what is assigned. There is no logic, validation, default value or link between them. Numbers use
 * nullable types (int? or long?), so a value that is never set stays null rather than 0. Reading
 * .Value on such a null throws InvalidOperationException, so check HasValue or use ?? first. Every
 * other value except Cxcopy is a string kept exactly as given; nothing here trims, parses or
 * checks its format, so any conversion is the caller's job.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_CFXXB0 的数据对象（扩展）
    /// </summary>
    public class Ys_cfxxb0ExtDTO : com.obvivio.his.model.emr.dto.Ys_cfxxb0DTO
    {
        public string Brcsrq { get; set; }
        public string Brdz00 { get; set; }
        /// <summary>
        /// Brid00, Ghid00, Yyid00 and Zyghid are long?, while the other numbers are int?. Copying
        /// one of these into an int? property needs an explicit cast, and a value above
        /// 2,147,483,647 does not fit.
        /// </summary>
        public long? Brid00 { get; set; }
        public string Brlb00 { get; set; }
        public string Brnl00 { get; set; }
        public string Brxm00 { get; set; }
        public string Brzjbh { get; set; }
        public string Brzjlx { get; set; }
        public int? Bzid00 { get; set; }
        public string Bzl000 { get; set; }
        public string Bzmc00 { get; set; }
        public string Cfdgs0 { get; set; }
        public string Cfmbmc { get; set; }
        public string Cfsm00 { get; set; }
        public string Cfxz00 { get; set; }
        public string Cfzt00 { get; set; }
        /// <summary>
        /// This is the only non-nullable property: a new instance holds false, so an unset Cxcopy
        /// cannot be told apart from one set to false.
        /// </summary>
        public bool Cxcopy { get; set; }
        public int? Czy000 { get; set; }
        public string Dbrdh0 { get; set; }
        public string Dbrsfz { get; set; }
        public string Dbrxb0 { get; set; }
        public string Dbrxm0 { get; set; }
        public string Djfsmc { get; set; }
        public int? Djh000 { get; set; }
        public int? Fbbh00 { get; set; }
        public string Fjbid0 { get; set; }
        public string Fjbjj0 { get; set; }
        public string Fjbjx0 { get; set; }
        public string Fjbmc0 { get; set; }
        public string Fjbzys { get; set; }
        public int? Fjfdjh { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public int? Ghks00 { get; set; }
        public string Ghksmc { get; set; }
        public string Jyfabm { get; set; }
        public string Jyfs00 { get; set; }
        public string Lrjmlb { get; set; }
        public string Sfbhcy { get; set; }
        public string Sfbhxy { get; set; }
        public string Sfksly { get; set; }
        public string Srrq00 { get; set; }
        public string Srsj00 { get; set; }
        public int? Ssks00 { get; set; }
        public string Thbz00 { get; set; }
        public string Thyy00 { get; set; }
        public string Tsbzbh { get; set; }
        public int? Tsys00 { get; set; }
        /// <summary>
        /// Wdwid0_yy, Ys_sfthhccx and YS_YLPAZNSHXT break the casing pattern of the rest. C# names
        /// are case-sensitive, so code must use these exact spellings.
        /// </summary>
        public string Wdwid0_yy { get; set; }
        public string Wgcfbz { get; set; }
        public string Xb0000 { get; set; }
        public string Ybkh00 { get; set; }
        public string Ybzxlb { get; set; }
        public int? Yfbmbh { get; set; }
        public string Yfbmmc { get; set; }
        public string Ypczfl { get; set; }
        public string Ypdlbh { get; set; }
        public string Ys_sfthhccx { get; set; }
        public string YS_YLPAZNSHXT { get; set; }
        public string Ysflbh { get; set; }
        public int? Ysgzh0 { get; set; }
        public string Yslb00 { get; set; }
        public string Yszwxm { get; set; }
        public long? Yyid00 { get; set; }
        public string Zdm000 { get; set; }
        public string Zdmc00 { get; set; }
        public int? Zydjs0 { get; set; }
        public long? Zyghid { get; set; }
        public string Zynjjl { get; set; }
        public string Zysfjj { get; set; }
        public string Zysfnj { get; set; }
        public int? Zyts00 { get; set; }
    }
}
