/*
 * Flat set of nineteen values with no behaviour. Id0000 and Yjdjh0 are long?, Sl0000 and Zfje00
 * are double?, and the rest are strings.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_YWJJ00_YYSFXM_MZDZBL 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_ywjj00_yysfxm_mzdzblExtDTO
    {
        public string Bkeh83 { get; set; }
        public string Fjfybz { get; set; }
        public string Gdbz00 { get; set; }
        /// <summary>
        /// Gfje00, Jjje00 and Jzje00 are strings while Zfje00 is double?, so arithmetic across them
        /// needs parsing first. double.Parse throws FormatException on empty or non-numeric text.
        /// </summary>
        public string Gfje00 { get; set; }
        public string Gjbm00 { get; set; }
        public string Gjbzmc { get; set; }
        public long? Id0000 { get; set; }
        public string Jjje00 { get; set; }
        public string Jzje00 { get; set; }
        public string Sfcs00 { get; set; }
        public string Sflb00 { get; set; }
        public string Sfsx00 { get; set; }
        /// <summary>
        /// Sfxmid is a string here but long? in Yj_yw0000ExtDTO and Yj_ywjj00ExtDTO.
        /// </summary>
        public string Sfxmid { get; set; }
        public string Sfxx00 { get; set; }
        public double? Sl0000 { get; set; }
        public string Xmmc00 { get; set; }
        public string Ybbz00 { get; set; }
        public long? Yjdjh0 { get; set; }
        public double? Zfje00 { get; set; }
    }
}
