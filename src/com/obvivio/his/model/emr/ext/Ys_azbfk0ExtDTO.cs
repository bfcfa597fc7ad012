/*
 * Three string values with no logic; each is null until set and accepts any text.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_AZBFK0 的数据对象（扩展）
    /// </summary>
    public class Ys_azbfk0ExtDTO
    {
        public string Hyzk00 { get; set; }
        public string Jbmc00 { get; set; }
        public string Whcd00 { get; set; }
    }
}
