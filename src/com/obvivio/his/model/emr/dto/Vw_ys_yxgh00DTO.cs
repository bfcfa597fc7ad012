/*
 * Row holder for the named view that combines nullable numbers, strings and five non-nullable
 * bools. Because Lnyd00, Sfbc00, Sfjz00, Sfxz00 and Sfyx00 are plain bool, a new instance reads
 * them as false, and an absent value cannot be told from false. The other Sf members are strings
 * that start out null.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_YS_YXGH00 的数据对象
    /// </summary>
    public class Vw_ys_yxgh00DTO
    {
        public string Birctrl_matn_date { get; set; }
        public string Birctrl_type { get; set; }
        public string Brblh0 { get; set; }
        public long? Brid00 { get; set; }
        public string Bxlb00 { get; set; }
        public int? Geso_val { get; set; }
        /// <summary>
        /// Ghf000, Ghfzf0, Ghfzje, Ghje00, Ghzfje and Zcfje0 are double?, so sums of them can pick
        /// up binary rounding; 0.1 plus 0.2, for example, gives 0.30000000000000004.
        /// </summary>
        public double? Ghf000 { get; set; }
        public double? Ghfzf0 { get; set; }
        public double? Ghfzje { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public double? Ghje00 { get; set; }
        /// <summary>
        /// Ghks00 is int? here but long? in SpsfbrghprdExtDTO, so copying from there needs an
        /// explicit narrowing cast.
        /// </summary>
        public int? Ghks00 { get; set; }
        public string Ghksmc { get; set; }
        public int? Ghlb00 { get; set; }
        public string Ghlbmc { get; set; }
        public string Ghrq00 { get; set; }
        public string Ghsj00 { get; set; }
        public long? Ghy000 { get; set; }
        public string Ghyxm0 { get; set; }
        public double? Ghzfje { get; set; }
        /// <summary>
        /// Hzlb00 is int? here but a string in SpsfbrghprdExtDTO, so text such as "3" must be
        /// parsed when copied in.
        /// </summary>
        public int? Hzlb00 { get; set; }
        public string Hzlbmc { get; set; }
        public string Jhzx00 { get; set; }
        public int? Jzks00 { get; set; }
        public string Jzksmc { get; set; }
        public string Jzrq00 { get; set; }
        public string Jzsj00 { get; set; }
        public int? Jzys00 { get; set; }
        public string Jzysxm { get; set; }
        public bool Lnyd00 { get; set; }
        public string Matn_type { get; set; }
        /// <summary>
        /// Sfbc00 is a non-nullable bool, so a nullable source must be resolved first, for example
        /// with ?? false, before assignment.
        /// </summary>
        public bool Sfbc00 { get; set; }
        public string Sfck00 { get; set; }
        public string Sfcqjc { get; set; }
        public string Sfcz00 { get; set; }
        public bool Sfjz00 { get; set; }
        public string Sfsqblb { get; set; }
        public string Sftj00 { get; set; }
        public string Sfxejs { get; set; }
        public bool Sfxz00 { get; set; }
        public bool Sfyx00 { get; set; }
        public string Sfzz00 { get; set; }
        public string Tsbzbh { get; set; }
        public string Tsbzmc { get; set; }
        public string Xb0000 { get; set; }
        public string Xm0000 { get; set; }
        public string Ybghh0 { get; set; }
        public string Ywgm00 { get; set; }
        public double? Zcfje0 { get; set; }
        public string Zfcfbz { get; set; }
    }
}
