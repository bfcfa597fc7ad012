using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_BRTZXX 的数据对象
    /// </summary>
    public class Ys_brtzxxExtDTO
    {
    }
}
