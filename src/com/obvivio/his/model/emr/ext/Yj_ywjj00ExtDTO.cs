/*
 * Nine values with no logic, reachable from Yj_yw0000ExtDTO through its Ywjj property. Zyjdjh is
 * int? while Id0000, Sfxmid and Yjdjh0 are long?, and Opflag is int? here but a string in
 * Ys_brhzdjExtDTO.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YJ_YWJJ00 的数据对象（扩展）
    /// </summary>
    public class Yj_ywjj00ExtDTO
    {
        public int? Czy000 { get; set; }
        public int? Czyks0 { get; set; }
        public long? Id0000 { get; set; }
        public int? Opflag { get; set; }
        public long? Sfxmid { get; set; }
        public double? Sl0000 { get; set; }
        public string Xmmc00 { get; set; }
        public long? Yjdjh0 { get; set; }
        public int? Zyjdjh { get; set; }
    }
}
