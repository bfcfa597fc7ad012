using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 VW_YS_YWZLDY 的数据对象
    /// </summary>
    public class Vw_ys_ywzldyDTO
    {
        public long? Ghid00 { get; set; }
    }
}
