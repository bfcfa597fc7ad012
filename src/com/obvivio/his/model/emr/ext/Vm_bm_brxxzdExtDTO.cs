/*
 * Three values with no logic; Zdlb00 is int? and stays null until set.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VM_BM_BRXXZD 的数据对象（扩展）
    /// </summary>
    public class Vm_bm_brxxzdExtDTO
    {
        public string Bsfidh { get; set; }
        public int? Zdlb00 { get; set; }
        public string Mc0000 { get; set; }
    }
}
