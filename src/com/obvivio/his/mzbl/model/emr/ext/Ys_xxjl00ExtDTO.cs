namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 表 YS_XXJL00 的数据对象（扩展）
    /// </summary>
    public class Ys_xxjl00ExtDTO
    {
    }
}
