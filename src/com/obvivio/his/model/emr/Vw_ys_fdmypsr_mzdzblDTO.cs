namespace com.obvivio.his.model.emr
{
    /// <summary>
    /// 视图 VW_YS_FDMYPSR_MZDZBL 的数据对象
    /// </summary>
    public class Vw_ys_fdmypsr_mzdzblDTO
    {
        public string Ypmc00 { get; set; }
    }
}
