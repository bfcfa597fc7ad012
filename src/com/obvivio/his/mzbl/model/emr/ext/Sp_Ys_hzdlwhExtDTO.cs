/*
 * Three long? values, each null until set, so an omitted one stays distinct from 0.
 */
namespace com.obvivio.his.mzbl.model.emr.ext
{
    /// <summary>
    /// 存储过程 SP_YS_HZDLWH 的参数（扩展）
    /// </summary>
    public class Sp_Ys_hzdlwhExtDTO
    {
        public long? Pczy000 { get; set; }
        public long? Pdeid00 { get; set; }
        public long? Psoid00 { get; set; }
    }
}
