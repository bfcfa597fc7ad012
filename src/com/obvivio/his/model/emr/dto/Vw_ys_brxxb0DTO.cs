/*
 * Row holder for the named view with about fifty settable members. Most of Bm_brxxb0DTO's members
 * appear here with the same names and types, but Brszds, Brszx0 and Jg0000 do not. The numbers are
 * long?, int? or double? and stay null until assigned, and the remaining members are strings with
 * no format checks.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_YS_BRXXB0 的数据对象
    /// </summary>
    public class Vw_ys_brxxb0DTO
    {
        public string Brblh0 { get; set; }
        public string Brcsrq { get; set; }
        public string Brdh00 { get; set; }
        public string Brdyfw { get; set; }
        public string Brgj00 { get; set; }
        public string Brhyzk { get; set; }
        public long? Brid00 { get; set; }
        public string Brjtdz { get; set; }
        public string Brlx00 { get; set; }
        public string Brlxdh { get; set; }
        public string Brlxdz { get; set; }
        public string Brmz00 { get; set; }
        /// <summary>
        /// Brnl00 is a string while Brss00 is int?, so the two cannot be used interchangeably
        /// without conversion.
        /// </summary>
        public string Brnl00 { get; set; }
        /// <summary>
        /// Brsg00 and Brtz00 are double?, as in Sf_brxxb0DTO, so those values copy across
        /// unchanged.
        /// </summary>
        public double? Brsg00 { get; set; }
        public int? Brss00 { get; set; }
        public string Brszc0 { get; set; }
        public string Brszs0 { get; set; }
        public string Brszsf { get; set; }
        public string Brszz0 { get; set; }
        public double? Brtz00 { get; set; }
        public string Brxb00 { get; set; }
        public string Brxm00 { get; set; }
        public string Brxx00 { get; set; }
        public string Brzjbh { get; set; }
        public string Brzjlx { get; set; }
        public string Brzy00 { get; set; }
        public string Dzjkk { get; set; }
        public int? Fbbh00 { get; set; }
        public string Fbmc00 { get; set; }
        public string Fbxx00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public string Ickh00 { get; set; }
        public int? Jzys00 { get; set; }
        public string Kmh000 { get; set; }
        /// <summary>
        /// Kyje00 is nullable, so null means unassigned and is distinct from 0.0.
        /// </summary>
        public double? Kyje00 { get; set; }
        public string Sfxnh0 { get; set; }
        public string Sfyd00 { get; set; }
        public long? Sxzzid { get; set; }
        public string Tydwmc { get; set; }
        public string Wdwid0 { get; set; }
        public string Ybbrlb { get; set; }
        public string Ybid00 { get; set; }
        public string Ybkh00 { get; set; }
        public string Ybmc00 { get; set; }
        public string Ybsbk0 { get; set; }
        public string Ybzxlb { get; set; }
        /// <summary>
        /// Zye000 and Zye001 are separate double? values; Sf_brzhxxDTO declares Zye000 with the
        /// same type.
        /// </summary>
        public double? Zye000 { get; set; }
        public double? Zye001 { get; set; }
    }
}
