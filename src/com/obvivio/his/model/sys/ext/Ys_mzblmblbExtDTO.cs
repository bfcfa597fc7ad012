namespace com.obvivio.his.model.sys.ext
{
    /// <summary>
    /// 表 YS_MZBLMBLB 的数据对象（扩展）
    /// </summary>
    public class Ys_mzblmblbExtDTO
    {
    }
}
