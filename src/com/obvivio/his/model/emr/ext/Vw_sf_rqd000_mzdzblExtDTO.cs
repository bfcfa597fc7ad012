using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 VW_SF_RQD000_MZDZBL 的数据对象
    /// </summary>
    public class Vw_sf_rqd000_mzdzblExtDTO
    {
        public long? Brid00 { get; set; }
    }
}
