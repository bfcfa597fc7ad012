/*
 * Adds five properties to the four inherited from the mzbl Ys_mzblwsDTO, so an instance carries
 * nine; Brid00 is long?, like the inherited Ghid00.
 */
namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 表 YS_MZBLWS 的数据对象（扩展）
    /// </summary>
    public class Ys_mzblwsExtDTO : com.obvivio.his.mzbl.model.emr.dto.Ys_mzblwsDTO
    {
        public string Blxmbh { get; set; }
        public long? Brid00 { get; set; }
        public string Ghh000 { get; set; }
        public string Ghjh00 { get; set; }
        public string Wsmc00 { get; set; }
    }
}
