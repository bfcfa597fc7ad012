namespace com.obvivio.his.model.dto
{
    /// <summary>
    /// 表 YJ_YWJJ00 的数据对象
    /// </summary>
    public class Yj_ywjj00DTO
    {
    }
}
