namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_BRBQB0 的数据对象（扩展）
    /// </summary>
    public class Ys_brbqb0ExtDTO : com.obvivio.his.model.emr.dto.Ys_brbqb0DTO
    {
    }
}
