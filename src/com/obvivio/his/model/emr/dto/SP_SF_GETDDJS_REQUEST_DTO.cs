/*
 * Holds ten settable values with no validation; any property left unassigned stays null, so the
 * caller must set every value the procedure needs.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 存储过程 SP_SF_GETDDJS_REQUEST_ 的参数
    /// </summary>
    public class SP_SF_GETDDJS_REQUEST_DTO
    {
        public long? Pbrid00 { get; set; }
        public string Pcjbm00 { get; set; }
        /// <summary>
        /// Pcommit is a plain string, so no set of allowed values is enforced here.
        /// </summary>
        public string Pcommit { get; set; }
        public long? Pczy000 { get; set; }
        public long? Pczyks0 { get; set; }
        public string Pczyxm0 { get; set; }
        public string Pjkbwlx { get; set; }
        public string Pjkcjbh { get; set; }
        public string Pjklx00 { get; set; }
        public string Pjkqqbw { get; set; }
    }
}
