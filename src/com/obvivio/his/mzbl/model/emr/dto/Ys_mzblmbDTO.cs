namespace com.obvivio.his.mzbl.model.emr.dto
{
    /// <summary>
    /// 表 YS_MZBLMB 的数据对象
    /// </summary>
    public class Ys_mzblmbDTO
    {
        public string Xmbh00 { get; set; }
    }
}
