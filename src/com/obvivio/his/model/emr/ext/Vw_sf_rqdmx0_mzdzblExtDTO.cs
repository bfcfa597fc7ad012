using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 VW_SF_RQDMX0_MZDZBL 的数据对象
    /// </summary>
    public class Vw_sf_rqdmx0_mzdzblExtDTO
    {
    }
}
