/*
 * Standalone record of twenty values with no logic and no base class. Brid00 and Ghid00 are long?,
 * four members are int?, and the rest are strings held as given.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_YXGH00_MZDZBL 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_yxgh00_mzdzblExtDTO
    {
        public long? Brid00 { get; set; }
        public string Csrq00 { get; set; }
        public string Fbmc00 { get; set; }
        public string Ghh000 { get; set; }
        /// <summary>
        /// Ghid00 is long?, as it is in Yj_yw0000ExtDTO, Ys_brhzdjExtDTO and Ys_cfmx00ExtDTO.
        /// </summary>
        public long? Ghid00 { get; set; }
        public int? Ghlb00 { get; set; }
        public string Ghlbmc { get; set; }
        public string Ghrq00 { get; set; }
        public string Jzksmc { get; set; }
        public int? Jzys00 { get; set; }
        public string Jzysxm { get; set; }
        /// <summary>
        /// Sfjz00 and Sfzz00 are strings, not bool?, so every reader must agree on which text
        /// stands for which state; no conversion exists here.
        /// </summary>
        public string Sfjz00 { get; set; }
        public string Sfzz00 { get; set; }
        public string Tsbzbh { get; set; }
        public string Xb0000 { get; set; }
        public string Xm0000 { get; set; }
        public string Zcrq00 { get; set; }
        public string Zcysxm { get; set; }
        public int? Zzksbh { get; set; }
        public int? Zzysbh { get; set; }
    }
}
