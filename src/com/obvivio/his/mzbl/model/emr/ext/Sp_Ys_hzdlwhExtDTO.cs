using System;
using System.Collections.Generic;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 表 YS_HZDLWH 的数据对象
    /// </summary>
    public class Sp_Ys_hzdlwhExtDTO
    {
        public long? Pczy000 { get; set; }
        public long? Pdeid00 { get; set; }
        public long? Psoid00 { get; set; }
    }
}
