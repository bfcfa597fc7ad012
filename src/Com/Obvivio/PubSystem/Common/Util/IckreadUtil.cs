/*
 * Reads a patient card. The card number is the trimmed IckCardNo app setting, and ICK_Read looks
 * it up in IC_YHXX00, accepts it only when ZT0000 is "1", and then stores it in
 * SystemUtil.sCardNo. ICK_ReadNew wraps ICK_Read for callers that use ref parameters. YWSL and
 * YhSm take the same setting without the table lookup. Failure boxes depend on sftscw in ICK_Read,
 * while TakeCard always shows them.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 读卡：读卡器送出卡号（本机由 App.config 的 IckCardNo 设定插在读卡器上的卡），再按卡号查 IC_YHXX00 得到病人
    /// </summary>
    public static class IckreadUtil
    {
        /// <summary>
        /// 读卡失败时是否提示
        /// </summary>
        public static bool sftscw = true;

        /// <summary>
        /// 读卡器上的卡号，没有卡时为空
        /// </summary>
        private static string CardInReader()
        {
            return (ConfigurationManager.AppSettings["IckCardNo"] ?? "").Trim();
        }

        /// <summary>
        /// 读卡
        /// </summary>
        /// <param name="port">读卡器端口</param>
        /// <param name="cardNo">卡号</param>
        /// <param name="cardType">卡类型（0 院内卡）</param>
        /// <param name="brid00">病人ID</param>
        /// <param name="message">读卡失败的原因</param>
        /// <returns>读到本院有效卡时为 true</returns>
        public static bool ICK_Read(string port, out string cardNo, out int cardType, out string brid00, out string message)
        {
            cardNo = CardInReader();
            cardType = 0;
            brid00 = "";
            message = "";
            // Three cases set a failure message: no card number, no IC_YHXX00 row, or a state
            // other than "1". Only the normal state returns early with true.
            if (cardNo == "")
            {
                message = "读卡器上没有卡";
            }
            else
            {
                DataTable dt = OracleDataAccess.ExecuteDataSet("select BRID00, ZT0000 from IC_YHXX00 where ICKH00=:ICKH00",
                    new OracleParameter[] { new OracleParameter(":ICKH00", cardNo) }).Tables[0];
                if (dt.Rows.Count == 0)
                {
                    message = "此卡记录不存在,检查是否把卡插反或非本院卡！";
                }
                else if (Convert.ToString(dt.Rows[0]["ZT0000"]) != "1")
                {
                    message = CardStateText(Convert.ToInt32(dt.Rows[0]["ZT0000"]));
                }
                else
                {
                    brid00 = Convert.ToString(dt.Rows[0]["BRID00"]);
                    SystemUtil.sCardNo = cardNo;
                    return true;
                }
            }
            if (sftscw)
            {
                MessageBox.Show(message, "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return false;
        }

        /// <summary>
        /// 读卡（新接口）：返回信息、卡序号、病历号、卡号
        /// </summary>
        public static bool ICK_ReadNew(string port, ref string retinfo, ref int iCardNo, ref string strMedicalNo, ref string strICNO)
        {
            string cardNo, brid00, message;
            int cardType;
            bool ok = ICK_Read(port, out cardNo, out cardType, out brid00, out message);
            // On success retinfo is "0", and otherwise it holds the failure message. The card type
            // is passed through and is always 0 from ICK_Read.
            retinfo = ok ? "0" : message;
            iCardNo = cardType;
            strMedicalNo = brid00;
            strICNO = cardNo;
            if (ok)
            {
                // Only this wrapper fills sCardNBH, with the same number ICK_Read put in sCardNo.
                SystemUtil.sCardNBH = cardNo;
            }
            return ok;
        }

        /// <summary>
        /// 读卡器返回码的说明
        /// </summary>
        public static string ICK_ErrorString(int code, string szMsg, string szErr)
        {
            switch (code)
            {
                case 0: return "成功";
                case -1: return "读卡器连接失败";
                case -2: return "读卡器上没有卡";
                case -3: return "卡片无法识别";
                // Codes outside 0 to -3 come back with the number in the text.
                default: return "读卡器错误（" + code + "）";
            }
        }

        /// <summary>
        /// 人脸识别读卡：识别结果为读卡器上的卡号，放入 SystemUtil.sCardNo
        /// </summary>
        public static bool YWSL()
        {
            return TakeCard("人脸识别");
        }

        /// <summary>
        /// 银行卡扫码读卡：结果放入 SystemUtil.sCardNo
        /// </summary>
        public static bool YhSm()
        {
            return TakeCard("银行卡扫码");
        }

        private static bool TakeCard(string way)
        {
            string cardNo = CardInReader();
            if (cardNo == "")
            {
                MessageBox.Show(way + "未取得卡号！", "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // Unlike ICK_Read, no IC_YHXX00 lookup is made, so the state of the card is not
            // checked here.
            SystemUtil.sCardNo = cardNo;
            return true;
        }

        /// <summary>
        /// 手工输入或刷卡输入的卡号转为卡号：去掉磁条的起止符（; % ?）与 = 之后的部分
        /// </summary>
        public static string getIckhwithinput(string input)
        {
            // For example, ";12345=678?" trims to "12345=678" and returns "12345". The marks are
            // removed only at the ends, and null gives an empty string.
            string kh = (input ?? "").Trim().Trim(';', '%', '?');
            int eq = kh.IndexOf('=');
            return eq >= 0 ? kh.Substring(0, eq) : kh;
        }

        /// <summary>
        /// 卡状态不正常时提示
        /// </summary>
        /// <param name="zt0000">卡状态（IC_YHXX00.ZT0000，1 为正常）</param>
        public static void ick_showWarning(int zt0000)
        {
            MessageBox.Show(CardStateText(zt0000), "病人读卡", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private static string CardStateText(int zt0000)
        {
            switch (zt0000)
            {
                case 0: return "此卡已注销，不能使用！";
                case 2: return "此卡已挂失，不能使用！";
                case 3: return "此卡已冻结，不能使用！";
                case 4: return "此卡已退卡，不能使用！";
                // State 1 has no case of its own, so it falls to this default text.
                default: return "此卡状态异常（" + zt0000 + "），不能使用！";
            }
        }
    }
}
