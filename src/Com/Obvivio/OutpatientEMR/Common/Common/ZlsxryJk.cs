/*
 * Takes no arguments: it reads the current patient from SystemUtil and shows one message when any
 * unattended appointment lies in the past.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Common.Common
{
    /// <summary>
    /// 限时就诊提醒：接诊时检查当前病人是否有逾期未来就诊的预约（SF_YYBRB0，YYZT00='0' 未就诊）
    /// </summary>
    public static class ZlsxryJk
    {
        /// <summary>
        /// 当前病人有预约日期已过仍未就诊的预约时提示医生
        /// </summary>
        public static void queryOverdueData()
        {
            if (SystemUtil.patient == null || SystemUtil.patient.Brid00 == null)
            {
                return;
            }
            // YYRQ00 is compared as yyyymmdd text, which sorts like a date, so an appointment
            // dated yesterday counts and one dated today does not.
            DataTable dt = DtoTableHandler.Query("select yyrq00 from sf_yybrb0 where brid00=:brid00 and yyzt00='0' and yyrq00<to_char(sysdate,'yyyymmdd') order by yyrq00",
                "brid00", SystemUtil.patient.Brid00);
            if (dt.Rows.Count > 0)
            {
                // The rows are sorted ascending, so row 0 holds the earliest overdue date.
                MessageBox.Show("该病人有 " + dt.Rows.Count + " 次预约逾期未就诊（最早 " + Convert.ToString(dt.Rows[0][0]) + "）。",
                    "限时就诊提醒", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
