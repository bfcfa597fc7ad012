/*
 * Runs payment transactions through the native Pay_Trans export by sending it an XML request
 * string and parsing the XML reply. Charge first gets an order serial from service
 * OE_BACK_READCARD_00022 and builds its request from XML fragments stored in BM_ZFRZMX. GetPay
 * instead builds a fixed request from a card number and the cached sign value. Both then write the
 * result code, message and the sent and received text into BM_ZFRZ00. When the result is "00",
 * they copy each Body element into BM_ZFRZMX and confirm through service OE_BACK_READCARD_00023.
 */
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Handler;
using System.Data;
using System.Xml;
using System.Text;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class TyzfyptHandler
    {
        [DllImport("pay_client.dll")]
        private static extern int Pay_Trans(IntPtr req, IntPtr resp);

        /// <summary>
        /// Wraps the native call: the request is copied to unmanaged memory as ANSI, and a pinned
        /// managed array of 1024 chars (2048 bytes) serves as the reply buffer. The reply is read
        /// back as an ANSI string up to the first zero byte. Both allocations are released in
        /// finally even when the native call throws; resp is assigned only if the call returns. The
        /// native return value is passed through, and -1 is never produced by this wrapper itself.
        /// </summary>
        private static int Pay_Trans(string req, ref string resp)
        {
            int ReturnVal = -1;
            char[] sb = new char[1024];
            // Pinning keeps the array from moving while native code writes to its address; h1.Free
            // in finally releases the pin.
            GCHandle h1 = GCHandle.Alloc(sb, GCHandleType.Pinned);
            IntPtr out1 = h1.AddrOfPinnedObject();
            IntPtr in1;
            //char* -> IntPtr 转指针
            in1 = Marshal.StringToHGlobalAnsi(req);
            try
            {
                ReturnVal = Pay_Trans(in1, out1);
                resp = Marshal.PtrToStringAnsi(out1);
            }
            finally
            {
                Marshal.FreeHGlobal(in1);
                h1.Free();
            }

            return ReturnVal;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns true only after a "00" result has been stored and confirmed, or when the result
        /// is not "00" but Pay_Trans returned 0; that second case also sets isSel. ddlsh0 is set
        /// before any request is sent, so callers see it even when false is returned. Every
        /// exception is logged, shown in a message box and turned into false.
        /// </summary>
        public static bool Charge(com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO bean,out bool isSel,out string ddlsh0)
        {
            isSel = false;
            ddlsh0 = "";
            try
            {
                ddlsh0 = useSP_SF_PAY_YNZFRZ(bean);
                // Header rows and body rows are read by two queries of the same shape. Each query
                // takes rows whose FSLX00 is '0' or '2', ordered by MXID00. Their XML000 text is
                // appended unchanged, so the order and well-formedness of the request depend on
                // those stored fragments.
                string sql = "Select * from BM_ZFRZMX  where DDLSH0='" + EscapeSql(ddlsh0) + "' and FSLX00 in ('0','2') and lower(CSLXMC)='header' order by MXID00";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                StringBuilder str = new StringBuilder();
                str.Append("<?xml version=\"1.0\" encoding=\"gbk\" ?>");
                str.Append("<Pay>");
                str.Append("<request>");
                str.Append("<Header>");
                foreach (DataRow dr in dt.Rows)
                {
                    str.Append(dr["XML000"]);
                }
                str.Append("</Header>");
                str.Append("<Body>");
                sql = "Select * from BM_ZFRZMX  where DDLSH0='" + EscapeSql(ddlsh0) + "' and FSLX00 in ('0','2') and lower(CSLXMC)='body' order by MXID00";
                dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                foreach (DataRow dr in dt.Rows)
                {
                    str.Append(dr["XML000"]);
                }
                str.Append("</Body>");
                str.Append("</request>");
                str.Append("</Pay>");
                string outStr = "";

                LogHelper.Info("医联充值接口[Pay_Trans]发送：" + str.ToString());
                int ret = Pay_Trans(str.ToString(), ref outStr);
                LogHelper.Info("医联充值接口[Pay_Trans]返回：" + outStr);
                // An empty reply is treated as failure. In a non-empty reply, a missing
                // Pay/response, Header, result or errmsg node makes the following lines throw, and
                // the exception falls to the catch blocks below.
                if (!string.IsNullOrEmpty(outStr))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(outStr);
                    XmlNode xn = doc.SelectSingleNode("Pay/response");
                    XmlNode xnh = xn.SelectSingleNode("Header");
                    string result = xnh.SelectSingleNode("result").InnerText;
                    string errmsg = xnh.SelectSingleNode("errmsg").InnerText;
                    string out_trade_no = "";
                    string trade_no = "";
                    if (xn.SelectSingleNode("Body") != null)
                    {
                        if (xn.SelectSingleNode("Body/out_trade_no") != null)
                        {
                            out_trade_no = xn.SelectSingleNode("Body/out_trade_no").InnerText;
                        }
                        if (xn.SelectSingleNode("Body/trade_no") != null)
                        {
                            trade_no = xn.SelectSingleNode("Body/trade_no").InnerText;
                        }
                    }
                    // The reply is recorded before its result code is checked, so failed exchanges
                    // are stored as well. JYLSH0 and YKTSH0 stay empty when the Body or its
                    // elements are missing.
                    string upStr = "update BM_ZFRZ00 set JKXYBM='" + EscapeSql(result)
                            + "',JKXYXX='" + EscapeSql(errmsg)
                            + "',INCS00='" + EscapeSql(str.ToString())
                            + "',OUTCS0='" + EscapeSql(outStr.ToString())
                            + "',JYLSH0='" + EscapeSql(out_trade_no)
                            + "',YKTSH0='" + EscapeSql(trade_no) + "' where DDLSH0='" + EscapeSql(ddlsh0) + "'";
                    CommonHandler.updateSql(upStr);
                    if (result != "00")
                    {
                        // A non-"00" result with a native return of 0 skips the message box and
                        // the confirmation step but still reports success to the caller.
                        if(ret==0)
                        {
                            isSel = true;
                            return true;
                        }
                        MessageBoxX.Show("医联充值接口[Pay_Trans]失败：" + errmsg, "发送：\r\n" + str.ToString() + "\r\n返回：\r\n"
                            + outStr, "医保多点结算");
                        return false;
                    }
                    // This line assumes a Body node exists; a "00" reply without Body throws here
                    // and returns false after the catch.
                    XmlNode xn1 = xn.SelectSingleNode("Body");
                    if (xn1.ChildNodes.Count > 0)
                    {
                        string upsqls = "";
                        // Each Body child builds one update, matched on ZDBM00 equal to the
                        // element name and FSLX00 '1' or '2'. The updates are joined with ";/" and
                        // sent in a single updateSql call. For example, an out_trade_no element
                        // updates the row whose ZDBM00 is out_trade_no.
                        foreach (XmlNode xn0 in xn1.ChildNodes)
                        {
                            upsqls += "update BM_ZFRZMX set JKFHZ0='" + EscapeSql(xn0.InnerText) + "',xml000='" + EscapeSql(xn0.OuterXml) + "' where ddlsh0='" + EscapeSql(ddlsh0) + "' and FSLX00 in('1','2') and ZDBM00='" + EscapeSql(xn0.Name) + "';/";
                        }
                        CommonHandler.updateSql(upsqls);
                    }
                    // The serial is written into the bean so that the confirmation service
                    // receives the order it confirms.
                    bean.Ddlsh0 = ddlsh0;
                    useSP_SF_PAY_YNZFQR(bean);
                    return true;
                }
                else
                {
                    MessageBoxX.Show("医联充值接口[Pay_Trans]失败！", outStr, "医保多点结算");
                    return false;
                }
            }
            catch (ServiceException ex)
            {
                LogHelper.Error(ex.ErrMsg);
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "医联充值接口");
                return false;
            }
            catch (Exception ex)
            {
                LogHelper.Error(ex.Message);
                MessageBoxX.Show("医联充值接口出现异常：" + ex.Message, ex.ToString(), "医联充值接口");
                return false;
            }
        }
        /// <summary>
        /// Sends the bean to service OE_BACK_READCARD_00022 under the key of its type name and
        /// returns the PDDLSH0 entry of the output BeanMap. It returns an empty string when the
        /// service returns null. A missing PDDLSH0 key makes ToString throw.
        /// </summary>
        public static string useSP_SF_PAY_YNZFRZ(com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO bean)
        {
            try
            {
                string ddlsh0 = "";
                Hashtable countData = new Hashtable();
                string beanName1 = typeof(com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO).Name;
                countData.Add(beanName1, bean);
                com.obvivio.his.model.common.OutPutData OutParam1 = GetOutPutDataFromService.GetOutPutData("OE_BACK_READCARD_00022", countData);

                if (OutParam1 != null)
                {

                    ddlsh0 = OutParam1.BeanMap["PDDLSH0"].ToString();

                }
                return ddlsh0;
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Cached across calls and shared by every caller; once a non-empty value is loaded it is
        /// not reread.
        /// </summary>
        public static string sign = "";

        /// <summary>
        /// Has no catch of its own, so database, native and XML errors reach the caller. A non-"00"
        /// result returns false silently, while an empty reply shows a message box.
        /// </summary>
        public static bool GetPay(string ddlsh0, string ickh00, com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO bean)
        {
            // When bm_tyzd00 has no matching row, sign stays empty, the query runs again on the
            // next call, and the request is sent with an empty sign element.
            if (sign == "")
            {
                string sqlGetSign = "select mc0000 from bm_tyzd00 where zdmc00='支付统一平台参数' and bh0000='appid'";
                DataTable dtSign = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlGetSign);
                if (dtSign.Rows.Count > 0)
                {
                    sign = dtSign.Rows[0][0].ToString();
                }
            }
            // The card number comes from a database function applied to ickh00; the code reads the
            // first row's first column directly.
            string sqlCard = "select SF_SF_ICKH00_CARDNO('" + EscapeSql(ickh00) + "') card_no  from  dual";
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlCard);
            string card = dt.Rows[0][0].ToString();
            string cardType = "01";
            // The card type follows only the card number's length: a 9- or 12-character card gives
            // "01", a 10-character card gives "02", and any other length gives "03". For example,
            // a 10-character card is sent as card_type 02.
            if (card.Length == 9 || card.Length == 12)
            {
                cardType = "01";
            }
            else if (card.Length == 10)
            {
                cardType = "02";
            }
            else
            {
                cardType = "03";
            }

            StringBuilder str = new StringBuilder();
            str.Append("<?xml version=\"1.0\" encoding=\"gbk\" ?>");
            str.Append("<Pay>");
            str.Append("<request>");
            str.Append("<Header>");
            str.Append("<funid>YLPAY.01.01.03</funid>");
            str.Append("<sign>").Append(sign).Append("</sign>");
            str.Append("</Header>");
            str.Append("<Body>");
            str.Append("<pay_way>Q3</pay_way>");
            str.Append("<card_no>").Append(card).Append("</card_no>");
            str.Append("<card_type>").Append(cardType).Append("</card_type>");
            str.Append("<trade_type>0</trade_type>");
            str.Append("<serial_no>").Append(ddlsh0).Append("</serial_no>");
            str.Append("<operator_id>").Append(SystemUtil.userId).Append("</operator_id>");
            str.Append("<operator_name>").Append(SystemUtil.userName).Append("</operator_name>");
            str.Append("</Body>");
            str.Append("</request>");
            str.Append("</Pay>");
            string outStr = "";

            // The logged copy replaces every occurrence of sign with asterisks, while the unmasked
            // text is sent and later stored in INCS00.
            string logStr = string.IsNullOrEmpty(sign) ? str.ToString() : str.ToString().Replace(sign, "******");
            LogHelper.Info("医联查询接口[Pay_Trans]发送：" + logStr);
            int ret = Pay_Trans(str.ToString(), ref outStr);
            LogHelper.Info("医联查询接口[Pay_Trans]返回：" + outStr);
            if (!string.IsNullOrEmpty(outStr))
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(outStr);
                XmlNode xn = doc.SelectSingleNode("Pay/response");
                XmlNode xnh = xn.SelectSingleNode("Header");
                string result = xnh.SelectSingleNode("result").InnerText;
                string errmsg = xnh.SelectSingleNode("errmsg").InnerText;
                string out_trade_no = "";
                string trade_no = "";
                if (xn.SelectSingleNode("Body") != null)
                {
                    if (xn.SelectSingleNode("Body/out_trade_no") != null)
                    {
                        out_trade_no = xn.SelectSingleNode("Body/out_trade_no").InnerText;
                    }
                    if (xn.SelectSingleNode("Body/trade_no") != null)
                    {
                        trade_no = xn.SelectSingleNode("Body/trade_no").InnerText;
                    }
                }
                string upStr = "update BM_ZFRZ00 set JKXYBM='" + EscapeSql(result)
                        + "',JKXYXX='" + EscapeSql(errmsg)
                        + "',INCS00='" + EscapeSql(str.ToString())
                        + "',OUTCS0='" + EscapeSql(outStr.ToString())
                        + "',JYLSH0='" + EscapeSql(out_trade_no)
                        + "',YKTSH0='" + EscapeSql(trade_no) + "' where DDLSH0='" + EscapeSql(ddlsh0) + "'";
                CommonHandler.updateSql(upStr);
                // A non-"00" result returns false after the reply is recorded, and the Body rows
                // and confirmation are skipped.
                if (result != "00")
                {
                    return false;
                }
                XmlNode xn1 = xn.SelectSingleNode("Body");
                if (xn1.ChildNodes.Count > 0)
                {
                    string upsqls = "";
                    foreach (XmlNode xn0 in xn1.ChildNodes)
                    {
                        upsqls += "update BM_ZFRZMX set JKFHZ0='" + EscapeSql(xn0.InnerText) + "',xml000='" + EscapeSql(xn0.OuterXml) + "' where ddlsh0='" + EscapeSql(ddlsh0) + "' and FSLX00 in('1','2') and ZDBM00='" + EscapeSql(xn0.Name) + "';/";
                    }
                    CommonHandler.updateSql(upsqls);
                }
                bean.Ddlsh0 = ddlsh0;
                useSP_SF_PAY_YNZFQR(bean);
                return true;
            }
            else
            {
                MessageBoxX.Show("医联充值接口[Pay_Trans]失败！", outStr, "医保多点结算");
                return false;
            }
        }
        /// <summary>
        /// Sends the bean, whose Ddlsh0 the callers set beforehand, to service
        /// OE_BACK_READCARD_00023 and ignores the output; exceptions are rethrown to the caller.
        /// </summary>
        public static void useSP_SF_PAY_YNZFQR(com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO bean)
        {
            try
            {
                Hashtable countData = new Hashtable();
                string beanName1 = typeof(com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO).Name;
                countData.Add(beanName1, bean);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_READCARD_00023", countData);
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
