namespace com.obvivio.his.model.pub.dto
{
    /// <summary>
    /// 表 YS_MZBLWS 的数据对象
    /// </summary>
    public class Ys_mzblwsDTO
    {
    }
}
