/*
 * Stores thirty values as plain auto-properties with no logic. Brid00, Ghhbid, Id0000, Yyh000 and
 * Yyid00 are long?, and Czybm0, Ghysbh and Yyygbh are int?. The remaining twenty-two are strings
 * kept exactly as given, and all start null.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_HBHZXH 的数据对象（扩展）
    /// </summary>
    public class Ys_hbhzxhExtDTO
    {
        public string Brdh00 { get; set; }
        public long? Brid00 { get; set; }
        public string Brxm00 { get; set; }
        public string Brzjbh { get; set; }
        public string Bz0000 { get; set; }
        public string Czbz00 { get; set; }
        public int? Czybm0 { get; set; }
        public long? Ghhbid { get; set; }
        public string Ghmzsj { get; set; }
        public int? Ghysbh { get; set; }
        public string Hzqssj { get; set; }
        public string Hzsj00 { get; set; }
        public string Hzxh00 { get; set; }
        public string Ickh00 { get; set; }
        public long? Id0000 { get; set; }
        public string Kmh000 { get; set; }
        public string Sffsdx { get; set; }
        /// <summary>
        /// Yxbz00, Yyzt00 and Zt0000 are independent strings; changing one does not update the
        /// others, so code that needs them consistent must set each one.
        /// </summary>
        public string Yxbz00 { get; set; }
        public string Yybz00 { get; set; }
        public string Yybzmc { get; set; }
        public long? Yyh000 { get; set; }
        public long? Yyid00 { get; set; }
        public string Yyksmc { get; set; }
        public string Yylb00 { get; set; }
        public string Yylbmc { get; set; }
        public string Yyrq00 { get; set; }
        public string Yysj00 { get; set; }
        public int? Yyygbh { get; set; }
        public string Yyzt00 { get; set; }
        public string Zt0000 { get; set; }
    }
}
