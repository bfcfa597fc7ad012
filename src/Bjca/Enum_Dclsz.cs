namespace Bjca
{
    /// <summary>
    /// 合理用药审查结果（药品审查灯的状态），值与审查接口返回的状态码相同
    /// </summary>
    public enum Enum_Dclsz
    {
        /// <summary>安全</summary>
        安全 = 0,
        /// <summary>建议停药</summary>
        建议停药 = 1,
        /// <summary>慎用</summary>
        慎用 = 2,
        /// <summary>优选</summary>
        优选 = 3,
        /// <summary>药物预警</summary>
        药物预警 = 4
    }
}
