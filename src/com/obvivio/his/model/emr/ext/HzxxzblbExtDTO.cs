/*
 * Six settable members, of which only Ghysbh is numeric.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 候诊信息分诊台
    /// </summary>
    public class HzxxzblbExtDTO
    {
        public string Fzbmmc { get; set; }
        /// <summary>
        /// Fztbh0, Fztbm0 and Ysckbh are strings, so ordinal comparison treats them as text, and
        /// "10" sorts before "9".
        /// </summary>
        public string Fztbh0 { get; set; }
        public string Fztbm0 { get; set; }
        public string Fztmc0 { get; set; }
        public int? Ghysbh { get; set; }
        public string Ysckbh { get; set; }
    }
}
