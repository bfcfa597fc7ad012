using System;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Ybznjg
{
    /// <summary>
    /// 医保智能监管接口（3101 事前审核，3103 就诊提醒，3508 库存查询）。
    /// Stand-in: the insurance supervision platform is a host outside this project. The interface is
    /// switched by YS_YBZNJG (3101/3103) and YS_YBZNJG_3508; when switched on a call only logs that
    /// the platform is not reachable, nothing is blocked and 3508 reports the query as failed.
    /// </summary>
    public static class Ybjgjk
    {
        /// <summary>
        /// 是否启用 3508 库存查询
        /// </summary>
        public static string open_3508 = SystemUtil.GetSystemParameter("YS_YBZNJG_3508", "N");

        private static bool Open()
        {
            return SystemUtil.GetSystemParameter("YS_YBZNJG", "N") == "Y";
        }

        /// <summary>
        /// 3101 处方/医技单事前审核
        /// </summary>
        /// <param name="cflsh0">处方流水号</param>
        /// <param name="yjdjh0s">医技单据号，逗号分隔</param>
        public static void ZNJGJK_3101(object cflsh0, string yjdjh0s)
        {
            if (Open())
            {
                LogHelper.Info("医保智能监管3101不可用：cflsh0=" + cflsh0 + ",yjdjh0s=" + yjdjh0s);
            }
        }

        /// <summary>
        /// 3103 接诊时的就诊提醒
        /// </summary>
        /// <param name="brid00">病人ID</param>
        public static void ZNJGJK_3103(object brid00)
        {
            if (Open())
            {
                LogHelper.Info("医保智能监管3103不可用：brid00=" + brid00);
            }
        }

        /// <summary>
        /// 3508 药品库存查询；查询失败时返回 false，kcsl 不变
        /// </summary>
        public static bool ZNJGJK_3508(long ypnm00, object ghid00, ref double kcsl)
        {
            if (open_3508 == "Y")
            {
                LogHelper.Info("医保智能监管3508不可用：ypnm00=" + ypnm00 + ",ghid00=" + ghid00);
            }
            return false;
        }
    }
}
