/*
 * Row holder whose property names are all upper case, unlike the mixed-case names of the other
 * classes here. C# names are case-sensitive, so code that reads or writes it must use BRID00,
 * GHID00 and the rest exactly as written. The numeric members are long?, int? or double? and start
 * out null, and everything else is a string.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 YS_FRFZDJ 的数据对象
    /// </summary>
    public class Ys_frfzdjDTO
    {
        /// <summary>
        /// BRID00 and GHID00 are long?, matching Brid00 and Ghid00 in Ys_fszzscDTO except for
        /// letter case.
        /// </summary>
        public long? BRID00 { get; set; }
        public string BZ0000 { get; set; }
        public int? DJKSBM { get; set; }
        /// <summary>
        /// DJRQ00/DJSJ00, JZRQ00/JZSJ00 and RZRQ00/RZSJ00 are pairs of independent strings with no
        /// format check.
        /// </summary>
        public string DJRQ00 { get; set; }
        public string DJSJ00 { get; set; }
        public int? DJYSBH { get; set; }
        public string FL0000 { get; set; }
        public string FRFZID { get; set; }
        public long? GHID00 { get; set; }
        public string GZDW00 { get; set; }
        public string HSCYQK { get; set; }
        public string HSJCJG { get; set; }
        public int? HSQM00 { get; set; }
        public string HSYXS0 { get; set; }
        public string HSYXS1 { get; set; }
        public string JGDB00 { get; set; }
        public string JJSFFY { get; set; }
        public string JKMZT0 { get; set; }
        public string JZRQ00 { get; set; }
        public string JZSJ00 { get; set; }
        /// <summary>
        /// JZTW00 is double?, while NL0000, JZZS00, HSQM00, DJKSBM and DJYSBH are int?, so only
        /// JZTW00 can hold a fraction.
        /// </summary>
        public double? JZTW00 { get; set; }
        public int? JZZS00 { get; set; }
        public string KS0000 { get; set; }
        public string LXDH00 { get; set; }
        public string LY0000 { get; set; }
        public int? NL0000 { get; set; }
        public string NLFH00 { get; set; }
        public string QT0000 { get; set; }
        public string RZRQ00 { get; set; }
        public string RZSJ00 { get; set; }
        public string SF0000 { get; set; }
        public string SFZH00 { get; set; }
        public string SFZY00 { get; set; }
        public string XB0000 { get; set; }
        public string XBJC00 { get; set; }
        public string XCG000 { get; set; }
        public string XJZDZ0 { get; set; }
        public string XM0000 { get; set; }
        public string ZD0000 { get; set; }
        public string ZLQK00 { get; set; }
        public string ZY0000 { get; set; }
        public string ZYZFR0 { get; set; }
    }
}
