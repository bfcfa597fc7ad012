/*
 * Parameter holder for the named stored procedure with thirteen settable members, all null until
 * assigned.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 存储过程 SP_SF_YKTKFB 的参数
    /// </summary>
    public class Sp_sf_yktkfbDTO
    {
        public long? Brid00 { get; set; }
        public string Commit { get; set; }
        public long? Czy000 { get; set; }
        public string Ickh00 { get; set; }
        public string Id0000 { get; set; }
        public string Jfbz00 { get; set; }
        /// <summary>
        /// Jyje00 is the only fractional member; as a double? it cannot hold most decimal fractions
        /// such as 0.1 exactly.
        /// </summary>
        public double? Jyje00 { get; set; }
        public string Jylsh0 { get; set; }
        public string Mkdm00 { get; set; }
        /// <summary>
        /// Yktye0 is a string, not a number, so it must be parsed before any arithmetic.
        /// </summary>
        public string Yktye0 { get; set; }
        public string Yywlsh { get; set; }
        public string Zdbh00 { get; set; }
        /// <summary>
        /// Zffs00 is int? here but a string in Sf_brzhxxExtDTO, so copying between them needs a
        /// conversion.
        /// </summary>
        public int? Zffs00 { get; set; }
    }
}
