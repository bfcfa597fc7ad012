/*
 * Holds a large flat set of nullable values plus two nested objects, so one instance carries its
 * own members together with one Yj_ywmx00ExtDTO and one Yj_ywjj00ExtDTO. No constructor creates
 * the nested objects, so both are null until assigned, and code reading their members must check
 * for null first. The class has no methods, so keeping its own Yjdjh0 and the nested objects'
 * Yjdjh0 consistent is left to whoever fills it.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YJ_YW0000 的数据对象（扩展）
    /// </summary>
    public class Yj_yw0000ExtDTO
    {
        public string Bbid00 { get; set; }
        public string Bbmc00 { get; set; }
        public string Bgsy00 { get; set; }
        public string Bh0000 { get; set; }
        public string Bqzy00 { get; set; }
        public long? Brid00 { get; set; }
        public string Brxm00 { get; set; }
        public long? Brzxjd { get; set; }
        public string Bwmc00 { get; set; }
        public string Bz0000 { get; set; }
        public long? Cxdjh0 { get; set; }
        public double? Cxsl00 { get; set; }
        /// <summary>
        /// Czy000 and Czyks0 are int?, the same as in the nested Yj_ywjj00ExtDTO.
        /// </summary>
        public int? Czy000 { get; set; }
        public int? Czyks0 { get; set; }
        public string Dcbz00 { get; set; }
        public string Djh000 { get; set; }
        public string Fjdjbz { get; set; }
        public long? Fyjdjh { get; set; }
        public double? Ghfzje { get; set; }
        public long? Ghid00 { get; set; }
        public long? Jhmxid { get; set; }
        public string Jzbz00 { get; set; }
        public string Kdbq00 { get; set; }
        public int? Kdksbh { get; set; }
        public int? Kdys00 { get; set; }
        public string Kdysxm { get; set; }
        public int? Lbbh00 { get; set; }
        public long? Ljid00 { get; set; }
        public long? Ljyzmx { get; set; }
        public string Lrxm00 { get; set; }
        public long? Mbmxid { get; set; }
        public string Mzzybz { get; set; }
        public int? PopFlag { get; set; }
        public int? Popflag2 { get; set; }
        public long? Ptzfdjh { get; set; }
        public string Sfxg00 { get; set; }
        /// <summary>
        /// Sfxmid is long? here and in Yj_ywjj00ExtDTO, but a string in
        /// Vw_ys_ywjj00_yysfxm_mzdzblExtDTO. Filling it from that view needs long.Parse or
        /// TryParse, and an empty string fails to parse.
        /// </summary>
        public long? Sfxmid { get; set; }
        public string Sfyp00 { get; set; }
        public string Sfzf00 { get; set; }
        public double? Sl0000 { get; set; }
        public long? Slzqid { get; set; }
        public string Slzqmc { get; set; }
        public string Slzqzt { get; set; }
        public long? Sqid00 { get; set; }
        public string Ssbm00 { get; set; }
        public string Ssmc00 { get; set; }
        public string Ssyjdh { get; set; }
        public long? Tcid00 { get; set; }
        public string Txm000 { get; set; }
        public string Wdwid0_yy { get; set; }
        public string Wzbh00 { get; set; }
        public string Wzbm00 { get; set; }
        public double? Xmzk00 { get; set; }
        public string Yblyfl { get; set; }
        public string Ybzxlb { get; set; }
        /// <summary>
        /// The property shares its type's name, which C# allows; the name means the property in
        /// value positions and the type in type positions. Because Yj_ywmx00ExtDTO is a class, the
        /// setter stores a reference, so changes made through that reference show up here too.
        /// </summary>
        public Yj_ywmx00ExtDTO Yj_ywmx00ExtDTO { get; set; }
        public int? Yjcxjj { get; set; }
        /// <summary>
        /// Yjdjh0 is long? here, in both nested types, and in Ss_xdbtxmExtDTO and
        /// Vw_ys_ywjj00_yysfxm_mzdzblExtDTO, so it copies between all of them directly.
        /// </summary>
        public long? Yjdjh0 { get; set; }
        public int? Yjksbh { get; set; }
        public string Yjksmc { get; set; }
        public string Yjlrbz { get; set; }
        public double? Yjzhje { get; set; }
        public string YS_KQMZCCBTXTXMCL { get; set; }
        public string YS_YLPAZNSHXT { get; set; }
        public string Yslb00 { get; set; }
        /// <summary>
        /// Ysszks is decimal? while the other fractional members here are double?. Combining them
        /// needs an explicit (decimal) cast, which throws OverflowException for NaN, infinity or
        /// values outside decimal's range.
        /// </summary>
        public decimal? Ysszks { get; set; }
        /// <summary>
        /// Ywjj holds a single Yj_ywjj00ExtDTO, not a list, so this object can carry at most one.
        /// </summary>
        public Yj_ywjj00ExtDTO Ywjj { get; set; }
        public long? Ywjjid { get; set; }
        public string Yygxjg { get; set; }
        public long? Yyid01 { get; set; }
        public string Yzcfid { get; set; }
        public string Zdid00 { get; set; }
        public string Zdmc00 { get; set; }
        public double? Zje000 { get; set; }
        /// <summary>
        /// Zlxmid is int? here and in Yj_ywmx00ExtDTO.
        /// </summary>
        public int? Zlxmid { get; set; }
        public string Zlxmjc { get; set; }
        /// <summary>
        /// Zxmid0 is long? here but int? in Vw_ys_ywmxxmExtDTO, so copying a value back there needs
        /// a cast that overflows above 2147483647.
        /// </summary>
        public long? Zxmid0 { get; set; }
        public long? Zyghid { get; set; }
        public string Zyhghh { get; set; }
    }
}
