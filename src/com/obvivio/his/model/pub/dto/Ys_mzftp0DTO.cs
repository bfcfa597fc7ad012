/*
 * Six strings with no logic, all null until set; nothing here trims or checks them, or derives one
 * from another.
 */
namespace com.obvivio.his.model.pub.dto
{
    /// <summary>
    /// 表 YS_MZFTP0 的数据对象
    /// </summary>
    public class Ys_mzftp0DTO
    {
        public string Dxmm00 { get; set; }
        public string Dxyhm0 { get; set; }
        public string Ftpdkh { get; set; }
        public string Ftpdz0 { get; set; }
        public string Zdmm00 { get; set; }
        public string Zdyhm0 { get; set; }
    }
}
