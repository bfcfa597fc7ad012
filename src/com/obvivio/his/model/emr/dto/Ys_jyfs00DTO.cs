/*
 * Two string properties, both null until set.
 */
namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 煎药方式（编号、名称），供草药处方的煎药方式下拉框绑定
    /// </summary>
    public class Ys_jyfs00DTO
    {
        public string Bh0000 { get; set; }
        public string Jyfsmc { get; set; }
    }
}
