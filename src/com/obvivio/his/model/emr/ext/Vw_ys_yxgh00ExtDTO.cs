/*
 * Adds Csrq00 and the int? Ghcs00 to Vw_ys_yxgh00DTO by inheritance; both start as null.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_YXGH00 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_yxgh00ExtDTO : com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO
    {
        public string Csrq00 { get; set; }
        public int? Ghcs00 { get; set; }
    }
}
