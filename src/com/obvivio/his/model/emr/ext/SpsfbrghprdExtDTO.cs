/*
 * Parameter holder with fifty settable members, the largest of these classes, mixing strings with
 * nullable decimal, int, long and double numbers. Brid00 is decimal? here while most other classes
 * hold it as long? or int?. Converting it needs an explicit cast, which truncates any fraction and
 * throws OverflowException when the value is out of range.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 存储过程 SPSFBRGHPRD 的参数（扩展）
    /// </summary>
    public class SpsfbrghprdExtDTO
    {
        public string Brblh0 { get; set; }
        public decimal? Brid00 { get; set; }
        public string Brjtdz { get; set; }
        public string Brmz00 { get; set; }
        public string Brzjbh { get; set; }
        public string Brzjlx { get; set; }
        public string Brzy00 { get; set; }
        public string Csrq00 { get; set; }
        public string Czbz00 { get; set; }
        public int? Czy000 { get; set; }
        /// <summary>
        /// Czy000 is int? while Czyks0 is long?, so these two do not share a numeric type.
        /// </summary>
        public long? Czyks0 { get; set; }
        public string Fbmc00 { get; set; }
        public string Fpxh00 { get; set; }
        public string Gfzh00 { get; set; }
        /// <summary>
        /// Ghf000, Ghfje0, Grzhzf, Tcjjzf, Zcfje0 and Zfje00 are double?, so sums can pick up
        /// binary rounding; 0.1 plus 0.2, for example, gives 0.30000000000000004.
        /// </summary>
        public double? Ghf000 { get; set; }
        public double? Ghfje0 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghhbid { get; set; }
        public long? Ghid00 { get; set; }
        /// <summary>
        /// Ghks00 is long? here but int? in Vw_ys_yxgh00DTO, so copying it there needs an explicit
        /// narrowing cast.
        /// </summary>
        public long? Ghks00 { get; set; }
        public int? Ghlb00 { get; set; }
        public string Ghlbmc { get; set; }
        public string Ghrq00 { get; set; }
        public long? Ghy000 { get; set; }
        public string Ghyxm0 { get; set; }
        public double? Grzhzf { get; set; }
        /// <summary>
        /// Hzlb00 is a string here but int? in Vw_ys_yxgh00DTO, so a value such as "3" must be
        /// parsed when copied across.
        /// </summary>
        public string Hzlb00 { get; set; }
        public string Ickh00 { get; set; }
        public string Jkbh01_ks { get; set; }
        public string Jzsj00 { get; set; }
        public long? Jzys00 { get; set; }
        public string Jzysxm { get; set; }
        public string Sfcz00 { get; set; }
        public string Sfnlyd { get; set; }
        public string Sfsblf { get; set; }
        public string Sfyygh { get; set; }
        public double? Tcjjzf { get; set; }
        public string Tydwmc { get; set; }
        public string Wdwbh0_ys { get; set; }
        public string Wdwid0_br { get; set; }
        public string Wdwid0_yy { get; set; }
        public string Xb0000 { get; set; }
        public string Xm0000 { get; set; }
        public string Ybghh0 { get; set; }
        public string Ybid00 { get; set; }
        public string Ybkh00 { get; set; }
        public string Yjjxh0 { get; set; }
        public double? Zcfje0 { get; set; }
        public double? Zfje00 { get; set; }
        public string Zpzh00 { get; set; }
    }
}
