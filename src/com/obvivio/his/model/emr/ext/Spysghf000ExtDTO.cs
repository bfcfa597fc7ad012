/*
 * Holds twelve independent auto-properties with no constructor, logic or validation. Every member
 * starts as null, so a caller must set each value it needs and treat null as not supplied.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 存储过程 SPYSGHF000 的参数（扩展）
    /// </summary>
    public class Spysghf000ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Brlb00 { get; set; }
        public double? Ghfjf0 { get; set; }
        public double? Ghfzje { get; set; }
        public int? Ghks00 { get; set; }
        public int? Ghlb00 { get; set; }
        public double? Ghxjje { get; set; }
        public int? Pghhbid { get; set; }
        public int? Pghys00 { get; set; }
        public string Sfghf0 { get; set; }
        public string Sfyy00 { get; set; }
        public string Ydjm00 { get; set; }
    }
}
