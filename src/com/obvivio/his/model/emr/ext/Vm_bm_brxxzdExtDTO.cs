using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 VM_BM_BRXXZD 的数据对象
    /// </summary>
    public class Vm_bm_brxxzdExtDTO
    {
        public string Bsfidh { get; set; }
        public int? Zdlb00 { get; set; }
    }
}
