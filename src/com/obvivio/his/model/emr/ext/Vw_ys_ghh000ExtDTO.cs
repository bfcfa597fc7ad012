/*
 * Extends Vw_ys_ghh000DTO with thirty more nullable members and no logic, so one object carries
 * both sets.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 视图 VW_YS_GHH000 的数据对象（扩展）
    /// </summary>
    public class Vw_ys_ghh000ExtDTO : com.obvivio.his.model.emr.dto.Vw_ys_ghh000DTO
    {
        public string Bmmc00 { get; set; }
        public string Brlxdh { get; set; }
        public string Brnl00 { get; set; }
        public string Fbxx00 { get; set; }
        /// <summary>
        /// Ghfzje, Ghje00 and Zcfje0 are double?. Ghfzje has the same name and type as in
        /// Spysghf000ExtDTO and Yj_yw0000ExtDTO.
        /// </summary>
        public double? Ghfzje { get; set; }
        public double? Ghje00 { get; set; }
        public int? Ghlb00 { get; set; }
        public string Ghrq00 { get; set; }
        /// <summary>
        /// Ghrqstart/Ghrqend, Lgksrqstart, Lgksrq and Lgjsrqend are plain strings, and nothing here
        /// checks their format or that a start precedes an end. As text, "9" sorts after "10", so
        /// ordering strings matches ordering values only when both use the same fixed-width format.
        /// </summary>
        public string Ghrqend { get; set; }
        public string Ghrqstart { get; set; }
        public string Ghsj00 { get; set; }
        public int? Jzks00 { get; set; }
        public string Jzrq00 { get; set; }
        public string Jzsj00 { get; set; }
        public string Jzysxm { get; set; }
        public string Lbmc00 { get; set; }
        public string Lgjsrqend { get; set; }
        public string Lgksrq { get; set; }
        public string Lgksrqstart { get; set; }
        public int? Pxtype { get; set; }
        public string Sfcz00 { get; set; }
        public string Thbz00 { get; set; }
        public string Tsbzbh { get; set; }
        public string Tsbzmc { get; set; }
        public string Wdwid0 { get; set; }
        public string Wjsfy0 { get; set; }
        public string Xb0000 { get; set; }
        public double? Zcfje0 { get; set; }
        public string Zdmc00 { get; set; }
        public string Zyzdmc { get; set; }
    }
}
