/*
 * Holds one row of view VW_YS_BMBM_ZLZD_MZDZBL as plain auto-properties with no validation or
 * behaviour of their own.
 */
namespace com.obvivio.clientcache.model.pubdto
{
    /// <summary>
    /// 视图 VW_YS_BMBM_ZLZD_MZDZBL 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_bmbm_zlzd_mzdzblExtDTO
    {
        /// <summary>
        /// Every property is an independent auto-property; numeric ones are nullable, so an unset
        /// value stays null instead of 0.
        /// </summary>
        public string Bbid00 { get; set; }
        public string Bmmc00 { get; set; }
        public string Bqzy00 { get; set; }
        public string Bwmc00 { get; set; }
        public string Bz0000 { get; set; }
        public string Cxdjh1 { get; set; }
        public string Dcbz00 { get; set; }
        public string Dw0000 { get; set; }
        public string Jzbz00 { get; set; }
        public string Jzqrr0 { get; set; }
        public string Jzqrrq { get; set; }
        public string Jzqrsj { get; set; }
        public string Kdrq00 { get; set; }
        public string Kdsj00 { get; set; }
        public int? Kdys00 { get; set; }
        public string Kdysxm { get; set; }
        public int? Lbbh00 { get; set; }
        public string Sfzf00 { get; set; }
        public double? Sl0000 { get; set; }
        public string Tsbsmc { get; set; }
        public double? Xmzk00 { get; set; }
        public string Xmzt00 { get; set; }
        public long? Yjdjh0 { get; set; }
        public string Yjfzh0 { get; set; }
        public int? Yjksbh { get; set; }
        public string Yzcfid { get; set; }
        public string Zdid00 { get; set; }
        public string Zdmc00 { get; set; }
        public double? Zje000 { get; set; }
        public int? Zlxmid { get; set; }
        public string Zlxmjc { get; set; }
        public string Zt0000 { get; set; }
        public string Zxrq00 { get; set; }
        public string Zxrxm0 { get; set; }
        public string Zxsj00 { get; set; }
        public string Zxsl00 { get; set; }
    }
}
