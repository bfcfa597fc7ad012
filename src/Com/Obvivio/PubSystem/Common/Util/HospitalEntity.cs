namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 医院信息（启动时设置）
    /// </summary>
    public class HospitalEntity
    {
        /// <summary>
        /// 医院ID
        /// </summary>
        public string Id = "";

        /// <summary>
        /// 医院全称
        /// </summary>
        public string FullName = "";

        /// <summary>
        /// 医院简称
        /// </summary>
        public string ShortName = "";

        /// <summary>
        /// 医院标识（对外接口使用）
        /// </summary>
        public string Sign2 = "";
    }
}
