/*
 * Brid00 and Ghid00 are long?, Jzks00 and Jzys00 are int?, and Ghh000 is a string; all start null.
 */
namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_YXGH00 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_yxgh00ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Ghh000 { get; set; }
        public long? Ghid00 { get; set; }
        public int? Jzks00 { get; set; }
        public int? Jzys00 { get; set; }
    }
}
