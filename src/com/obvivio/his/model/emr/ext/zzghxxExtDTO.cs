using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// zzghxxExtDTO
    /// </summary>
    public class zzghxxExtDTO
    {
        public double? Sfje00 { get; set; }
        public string Sfxmmc { get; set; }
        public double? Zfje00 { get; set; }
    }
}
