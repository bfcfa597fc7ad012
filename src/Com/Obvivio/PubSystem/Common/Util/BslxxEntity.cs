namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 当前病人的病史类信息（"1" 为是）
    /// </summary>
    public class BslxxEntity
    {
        /// <summary>
        /// 是否孕妇
        /// </summary>
        public string Sfyf00 { get; set; }

        /// <summary>
        /// 是否哺乳
        /// </summary>
        public string Sfbr00 { get; set; }

        /// <summary>
        /// 是否肝功能不全
        /// </summary>
        public string Sfgg00 { get; set; }

        /// <summary>
        /// 是否肾功能不全
        /// </summary>
        public string Sfsg00 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Bz0000 { get; set; }
    }
}
