/*
 * Parameter holder for the named stored procedure that mixes int?, long? and double? amounts with
 * string flags; nothing is validated, and each unassigned member is null.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 存储过程 SP_SF_BRZHXX 的参数
    /// </summary>
    public class Sp_sf_brzhxxDTO
    {
        /// <summary>
        /// Bjje00, Tyje00, Yxqfje and Zzye00 are int?, so only whole numbers fit; Xjye00 is double?
        /// and can hold fractions.
        /// </summary>
        public int? Bjje00 { get; set; }
        public long? Brid00 { get; set; }
        /// <summary>
        /// Commit, Czbz00 and Flag00 are strings, so their accepted values are not constrained
        /// here.
        /// </summary>
        public string Commit { get; set; }
        public string Czbz00 { get; set; }
        public long? Czy000 { get; set; }
        public long? Czyks0 { get; set; }
        public string Czyxm0 { get; set; }
        public string Flag00 { get; set; }
        public string Jflbmc { get; set; }
        public string Mzzybz { get; set; }
        public long? Pjh000 { get; set; }
        /// <summary>
        /// Sf_brzhxxDTO declares Tyje00 as double?, so copying from there needs an explicit cast,
        /// which turns 99.99 into 99.
        /// </summary>
        public int? Tyje00 { get; set; }
        public double? Xjye00 { get; set; }
        public string Yjjxh0 { get; set; }
        public int? Yxqfje { get; set; }
        public string Zffsmc { get; set; }
        public string Zpdwmc { get; set; }
        public string Zph000 { get; set; }
        public string Zpkhyh { get; set; }
        public int? Zzye00 { get; set; }
    }
}
