/*
 * Checks licensed features against a code kept in a system parameter. Both public checks go
 * through CheckCode, which returns false in every case, so any feature gated on them stays off
 * whatever the parameter holds.
 */
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 授权码检查：系统参数中保存由厂商密钥加密的有效期
    /// </summary>
    public static class DesUtil
    {
        /// <summary>
        /// 参数中的授权码是否有效（按当天日期）
        /// </summary>
        /// <param name="paramName">保存授权码的系统参数名</param>
        public static bool CheckParamDateValid(string paramName)
        {
            return CheckCode(paramName);
        }

        /// <summary>
        /// 参数中的授权码是否有效（按服务器日期）
        /// </summary>
        public static bool CheckParamDateValid2(string paramName)
        {
            return CheckCode(paramName);
        }

        /// <summary>
        /// 授权码只能用厂商密钥解开，本模块没有该密钥：没有授权码或无法验证的授权码一律无效，功能保持关闭
        /// </summary>
        private static bool CheckCode(string paramName)
        {
            string code = SystemUtil.GetSystemParameter(paramName, "");
            // A non-empty code only adds a warning to the log, and the result is false either way.
            if (code != "")
            {
                LogHelper.Warning("授权码 " + paramName + " 无法验证，功能不开放");
            }
            return false;
        }
    }
}
