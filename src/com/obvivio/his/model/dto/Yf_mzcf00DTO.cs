namespace com.obvivio.his.model.dto
{
    /// <summary>
    /// 表 YF_MZCF00 的数据对象
    /// </summary>
    public class Yf_mzcf00DTO
    {
        public string Cflsh0 { get; set; }
        public string Clbz00 { get; set; }
        public int? Czy000 { get; set; }
    }
}
