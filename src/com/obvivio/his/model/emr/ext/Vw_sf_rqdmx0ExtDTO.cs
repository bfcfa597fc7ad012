using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 VW_SF_RQDMX0 的数据对象
    /// </summary>
    public class Vw_sf_rqdmx0ExtDTO
    {
        public string Ghh000 { get; set; }
    }
}
