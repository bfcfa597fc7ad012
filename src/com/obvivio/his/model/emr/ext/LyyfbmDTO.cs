/*
 * Two settable members: a string and an int?.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 领药药房部门
    /// </summary>
    public class LyyfbmDTO
    {
        public string Bmmc00 { get; set; }
        public int? Yfbmbh { get; set; }
    }
}
