using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 VW_JY_YW0000 的数据对象
    /// </summary>
    public class Vw_jy_yw0000ExtDTO
    {
        public long? Brid00 { get; set; }
        public string Pyrqstart { get; set; }
    }
}
