using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.Constants
{
    /// <summary>
    /// 启动时读取一次的系统参数
    /// </summary>
    public static class ParamConstant
    {
        /// <summary>
        /// 是否使用合理用药（PASS）系统：Y/N
        /// </summary>
        public static readonly string YS_SFSYPASSXT = SystemUtil.GetSystemParameter("YS_SFSYPASSXT", "N");

        /// <summary>
        /// 是否使用大通合理用药系统：N 不使用，X 只查药品说明，其他值启用
        /// </summary>
        public static readonly string YS_SFSYDTPASSXT = SystemUtil.GetSystemParameter("YS_SFSYDTPASSXT", "N");
    }
}
