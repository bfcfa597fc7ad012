using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// LyyfbmDTO
    /// </summary>
    public class LyyfbmDTO
    {
        public string Bmmc00 { get; set; }
        public int? Yfbmbh { get; set; }
    }
}
