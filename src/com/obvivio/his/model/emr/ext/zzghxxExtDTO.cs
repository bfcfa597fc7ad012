/*
 * Sfje00 and Zfje00 are double?, so null (unset) stays distinct from 0.0.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 转诊挂号收费项目信息
    /// </summary>
    public class zzghxxExtDTO
    {
        public double? Sfje00 { get; set; }
        public string Sfxmmc { get; set; }
        public double? Zfje00 { get; set; }
    }
}
