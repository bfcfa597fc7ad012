using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 VW_YS_MZCRDJ 的数据对象
    /// </summary>
    public class Vw_ys_mzcrdjExtDTO
    {
    }
}
