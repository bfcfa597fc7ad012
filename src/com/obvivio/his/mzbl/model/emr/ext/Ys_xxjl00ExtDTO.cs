using System;
using System.Collections.Generic;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 表 YS_XXJL00 的数据对象
    /// </summary>
    public class Ys_xxjl00ExtDTO
    {
    }
}
