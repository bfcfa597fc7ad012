namespace com.obvivio.his.model.dto
{
    /// <summary>
    /// 视图 VW_YS_JYJCZLXMDY 的数据对象
    /// </summary>
    public class Vw_ys_jyjczlxmdyDTO
    {
    }
}
