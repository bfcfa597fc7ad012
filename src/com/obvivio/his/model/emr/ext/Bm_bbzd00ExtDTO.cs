using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 BM_BBZD00 的数据对象
    /// </summary>
    public class Bm_bbzd00ExtDTO
    {
    }
}
