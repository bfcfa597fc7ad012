/*
 * Stores thirty values as plain auto-properties with no checks or links between them. Brid00,
 * Ghid00, Id0000 and Tbr000 are long? and stay null until set. Everything else is a string kept
 * exactly as assigned, so no format is enforced here.
 */
namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// 表 YS_GZBDPC 的数据对象（扩展）
    /// </summary>
    public class Ys_gzbdpcExtDTO
    {
        public long? Brid00 { get; set; }
        public string Brkh00 { get; set; }
        public string Brnl00 { get; set; }
        public string Brxb00 { get; set; }
        public string Brxm00 { get; set; }
        public string Brzz00 { get; set; }
        public string Brzzqt { get; set; }
        public string Fxdqgl { get; set; }
        public long? Ghid00 { get; set; }
        public string Gwjcry { get; set; }
        public long? Id0000 { get; set; }
        public string Jcbqs0 { get; set; }
        public string Jcjkbx { get; set; }
        public string Jcqzs0 { get; set; }
        public string Jcyqs0 { get; set; }
        public string Jwlyjc { get; set; }
        public string Jzksmc { get; set; }
        public string Jzysxm { get; set; }
        public string Lhggry { get; set; }
        public string Lxbxs0 { get; set; }
        /// <summary>
        /// Opflag is a free string: any text is accepted, and nothing here limits it to a fixed set
        /// of codes.
        /// </summary>
        public string Opflag { get; set; }
        public string Spysbq { get; set; }
        public string Sqsfqz { get; set; }
        public long? Tbr000 { get; set; }
        /// <summary>
        /// Tbrq00, Tbrq01 and Tbrq02 are three separate strings; setting one never fills or checks
        /// the others.
        /// </summary>
        public string Tbrq00 { get; set; }
        public string Tbrq01 { get; set; }
        public string Tbrq02 { get; set; }
        public string Tbrxm0 { get; set; }
        public string Tbsj00 { get; set; }
        public string Wcyqs0 { get; set; }
    }
}
