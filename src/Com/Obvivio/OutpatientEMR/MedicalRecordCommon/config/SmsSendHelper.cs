/*
 * Checks the SMS log to see whether a doctor has already sent a text to a patient today.
 */
using System;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.config
{
    /// <summary>
    /// 短信发送记录（YS_DXFSJL）
    /// </summary>
    public class SmsSendHelper
    {
        /// <summary>
        /// 医生今天是否已给该病人发过短信
        /// </summary>
        public bool GetIfSendTodayYSBR(string kdys00, string brid00)
        {
            // Today is formatted as yyyyMMdd to match fsrq00, and any matching row, even a single
            // one, gives true.
            return DtoTableHandler.Query("select 1 from ys_dxfsjl where kdys00=:kdys00 and brid00=:brid00 and fsrq00=:fsrq00",
                "kdys00", kdys00, "brid00", brid00, "fsrq00", DateTime.Now.ToString("yyyyMMdd")).Rows.Count > 0;
        }
    }
}
