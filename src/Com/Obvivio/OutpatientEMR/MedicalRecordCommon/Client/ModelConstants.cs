namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Client
{
    /// <summary>
    /// 病历模块常量
    /// </summary>
    public static class ModelConstants
    {
        /// <summary>
        /// 是
        /// </summary>
        public const string FLAG_Y = "Y";

        /// <summary>
        /// 否
        /// </summary>
        public const string FLAG_N = "N";
    }
}
