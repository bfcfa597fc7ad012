namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 表 SF_DZQBLS 的数据对象
    /// </summary>
    public class Sf_dzqblsDTO
    {
    }
}
