/*
 * Parameter holder with twenty-one settable members that mix strings, int? and long?; none is
 * validated, and every member starts out null.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 存储过程 SP_YSJYJCSQWH 的参数（扩展）
    /// </summary>
    public class Sp_ysjyjcsqwhExtDTO
    {
        public string Pbbid00 { get; set; }
        /// <summary>
        /// Pbrid00 is a string here, while other parameter classes hold Pbrid00 as int? or long?,
        /// so values must be formatted or parsed when moved between them.
        /// </summary>
        public string Pbrid00 { get; set; }
        public string Pbz0000 { get; set; }
        public int? Pczy000 { get; set; }
        public string Pczyxm0 { get; set; }
        public long? Pdtzyjd { get; set; }
        public long? Pghid00 { get; set; }
        public string Pjzbz00 { get; set; }
        public int? Pkdksbh { get; set; }
        public int? Pkdys00 { get; set; }
        public string Pmzzybz { get; set; }
        /// <summary>
        /// Popflag is int?, so a flag taken from a string Opflag elsewhere must be parsed first.
        /// </summary>
        public int? Popflag { get; set; }
        public int? Psl0000 { get; set; }
        public string Ptzbz00 { get; set; }
        public long? Pyjdjh0 { get; set; }
        public int? Pyjksbh { get; set; }
        public string Pzdid00 { get; set; }
        public string Pzdmc00 { get; set; }
        public long? Pzlxmid { get; set; }
        public string Pzxmid0 { get; set; }
        /// <summary>
        /// Type is int?, the same type as Type in Sf_brxxb0ExtDTO.
        /// </summary>
        public int? Type { get; set; }
    }
}
