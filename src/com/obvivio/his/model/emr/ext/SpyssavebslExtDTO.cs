namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 存储过程 SPYSSAVEBSL 的参数（扩展）
    /// </summary>
    public class SpyssavebslExtDTO
    {
    }
}
