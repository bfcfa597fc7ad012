/*
 * Parameter holder with ten settable members, each null until set.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 存储过程 SP_YS_ZCHJBR 的参数（扩展）
    /// </summary>
    public class Sp_ys_zchjbrExtDTO
    {
        public int? Ghhzck { get; set; }
        /// <summary>
        /// Pbrid00 is int? here but long? in SP_SF_GETDDJS_REQUEST_DTO, so values above
        /// 2,147,483,647 fit only there.
        /// </summary>
        public int? Pbrid00 { get; set; }
        /// <summary>
        /// Pcommit is a string with no enforced set of values.
        /// </summary>
        public string Pcommit { get; set; }
        public long? Pczy000 { get; set; }
        public long? Pczyks0 { get; set; }
        public string Pdqdlxh { get; set; }
        public string Pjhlb00 { get; set; }
        public string Pqbddrs { get; set; }
        public long? Pysygbh { get; set; }
        public string Yymc00 { get; set; }
    }
}
