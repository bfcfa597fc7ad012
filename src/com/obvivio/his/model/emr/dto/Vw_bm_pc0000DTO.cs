/*
 * A plain data holder with two text values and an optional whole number, with no behaviour.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 视图 VW_BM_PC0000 的数据对象
    /// </summary>
    public class Vw_bm_pc0000DTO
    {
        public string Pcmc00 { get; set; }
        public string Zqcd00 { get; set; }
        public int? Zqcs00 { get; set; }
    }
}
