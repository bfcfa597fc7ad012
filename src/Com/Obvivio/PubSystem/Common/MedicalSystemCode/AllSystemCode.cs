namespace Com.Obvivio.PubSystem.Common.MedicalSystemCode
{
    /// <summary>
    /// 当前运行的子系统代码（由启动程序设置，"OG" 为单老人多科室排班的门诊系统）
    /// </summary>
    public static class AllSystemCode
    {
        /// <summary>
        /// 子系统代码
        /// </summary>
        public static string SYS_Code = "";
    }
}
