/*
 * Base class of the mzbl Ys_mzblwsExtDTO, which inherits these four properties; Ghid00 is the only
 * number (long?).
 */
namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 表 YS_MZBLWS 的数据对象
    /// </summary>
    public class Ys_mzblwsDTO
    {
        public string Cjrxm0 { get; set; }
        public long? Ghid00 { get; set; }
        public string Sfcz00 { get; set; }
        public string Wsid00 { get; set; }
    }
}
