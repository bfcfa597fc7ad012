/*
 * Row holder with ten settable members that mix nullable numbers with string flags.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 BM_JCDJ00 的数据对象（扩展）
    /// </summary>
    public class Bm_jcdj00ExtDTO
    {
        public long? Brid00 { get; set; }
        /// <summary>
        /// Czy000 is int? here but long? in Sp_sf_brzhxxDTO, so values above 2,147,483,647 fit only
        /// there.
        /// </summary>
        public int? Czy000 { get; set; }
        public string Djlx00 { get; set; }
        public string Mzzybz { get; set; }
        /// <summary>
        /// Opflag is a string here, whereas Sp_ysjyjcsqwhExtDTO declares Popflag as int?.
        /// </summary>
        public string Opflag { get; set; }
        public string Zflbh0 { get; set; }
        public string Zflmc0 { get; set; }
        public string Zyflbh { get; set; }
        public string Zyflmc { get; set; }
        public long? Zyghid { get; set; }
    }
}
