/*
 * Holds the patient's 民生通 payment settings. The balance is a process-wide static value that
 * callers set and read. Enabling and card-zone codes come from system parameters, and the card
 * check reads IC_YHXX00.
 */
using System;
using System.Data;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Common.MstPay
{
    /// <summary>
    /// 民生通支付参数：当前病人的民生通余额与卡区号
    /// </summary>
    public static class MstParamter
    {
        /// <summary>
        /// Shared by every caller in the process and starts as "0" until SetMstYe stores a balance,
        /// so a previous patient's balance remains until it is overwritten.
        /// </summary>
        private static string mstye = "0";

        /// <summary>
        /// 当前病人的民生通余额
        /// </summary>
        public static string GetMstYe()
        {
            return mstye;
        }

        /// <summary>
        /// 记下当前病人的民生通余额
        /// </summary>
        public static void SetMstYe(string ye)
        {
            mstye = ye;
        }

        /// <summary>
        /// 病人是否使用民生通：启用民生通且病人的卡（IC_YHXX00）为 10 位社保卡
        /// </summary>
        public static bool GetSfqyMst(string brid00)
        {
            // Returns false without querying unless the YS_SFQYMST parameter is exactly "Y" and a
            // patient ID is given.
            if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") != "Y" || string.IsNullOrEmpty(brid00))
            {
                return false;
            }
            DataTable dt = DtoTableHandler.Query("select kmh000 from ic_yhxx00 where brid00=:brid00", "brid00", brid00);
            foreach (DataRow row in dt.Rows)
            {
                // One card number of exactly 10 characters among the patient's cards is enough; a
                // patient with no card rows gets false.
                if (Convert.ToString(row[0]).Length == 10) return true;
            }
            return false;
        }

        /// <summary>
        /// 社保卡卡区号（系统参数 YS_MSTSBKQH）
        /// </summary>
        public static string GetCardZoneSBK()
        {
            return SystemUtil.GetSystemParameter("YS_MSTSBKQH", "");
        }

        /// <summary>
        /// 院内卡卡区号（系统参数 YS_MSTYNKQH）
        /// </summary>
        public static string GetCardZoneYNK()
        {
            return SystemUtil.GetSystemParameter("YS_MSTYNKQH", "");
        }
    }
}
