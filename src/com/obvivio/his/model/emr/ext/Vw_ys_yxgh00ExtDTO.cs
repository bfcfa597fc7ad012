using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 VW_YS_YXGH00 的数据对象
    /// </summary>
    public class Vw_ys_yxgh00ExtDTO : com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO
    {
        public int? Ghcs00 { get; set; }
    }
}
