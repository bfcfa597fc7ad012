namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 SF_TCDJMX 的数据对象（扩展）
    /// </summary>
    public class Sf_tcdjmxExtDTO
    {
    }
}
