/*
 * Holds the logged-in user context. When a context is set, it also copies the user's number, name,
 * department and hospital into SystemUtil's shared fields.
 */
using com.obvivio.his.model.dto;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 界面公用：当前登录用户
    /// </summary>
    public static class CommonUIUtil
    {
        private static UserContext curUserContext;

        /// <summary>
        /// 当前登录用户（由启动程序登录后设置）
        /// </summary>
        public static UserContext GetCurUserContext()
        {
            return curUserContext;
        }

        /// <summary>
        /// 设置当前登录用户，同时设置 SystemUtil 中的工号、姓名、科室与（未设置时）医院编码
        /// </summary>
        public static void SetCurUserContext(UserContext context)
        {
            curUserContext = context;
            // Passing null clears the stored context but leaves the SystemUtil fields as they
            // were.
            if (context != null)
            {
                int id;
                // A staff number that is not numeric becomes 0 instead of failing; the department
                // number is treated the same way.
                SystemUtil.userId = int.TryParse(context.getBm_ygbm00_ygbh00(), out id) ? id : 0;
                SystemUtil.userName = context.getBm_ygbm00_zwxm00();
                SystemUtil.deptId = int.TryParse(context.getLoginBmbh00(), out id) ? id : 0;
                SystemUtil.deptName = context.getLoginBmmc00();
                // A hospital code that is already set is kept, and the login's code is used only
                // when none is present.
                if (string.IsNullOrEmpty(SystemUtil.gsHospitalCode))
                {
                    SystemUtil.gsHospitalCode = context.getLoginYyid00();
                }
            }
        }
    }
}
