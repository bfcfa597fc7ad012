using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// HzxxzblbExtDTO
    /// </summary>
    public class HzxxzblbExtDTO
    {
        public string Fztbh0 { get; set; }
        public string Fztbm0 { get; set; }
        public string Fztmc0 { get; set; }
        public int? Ghysbh { get; set; }
        public string Ysckbh { get; set; }
    }
}
