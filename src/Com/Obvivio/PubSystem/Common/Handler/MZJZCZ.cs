/*
 * Builds tag-wrapped parameter strings for two clinic-side requests, a settlement query and a
 * top-up, and passes each to the Oracle function SF_SF_DDJS_REQUEST_HISXML through a one-row
 * select from dual. GetJS and GetCZ each call their matching builder and quote-escape the result
 * into the SQL text. They run the query through the shared SqliteQueryMgr instance and strip Body
 * tags from the first cell of the first row. On any exception they show a modal error box and
 * return an empty string, so an empty return covers a failure, a null table and a missing row
 * alike. PREQUEST holds request and reply fields as strings, and nothing in this file reads or
 * writes it.
 */
using System;
using System.Linq;
using System.Text;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Windows.Forms;
using System.Data;

namespace Com.Obvivio.PubSystem.Common.Handler
{
    /// <summary>
    /// 诊间缴费（查询结算、充值）
    /// </summary>
    public class MZJZCZ
    {
        /// <summary>
        /// 诊间缴费查询结算接口
        /// </summary>
        /// <param name="JKLXBH">接口流水号</param>
        /// <param name="JKLX00">接口类型</param>
        /// <param name="MZZYBZ">门诊住院标志</param>
        /// <param name="CZY000">操作员</param>
        /// <param name="CZYKS0">操作员科室</param>
        /// <param name="BRID00">病人ID</param>
        /// <param name="GHID00">挂号ID</param>
        /// <returns></returns>
        public static string GetJS(string JKLXBH, string JKLX00, string MZZYBZ, string CZY000, string CZYKS0, string BRID00, string GHID00)
        {
            // Starts empty so that the method returns "" whenever the query gives no usable row or
            // an exception is thrown.
            string B64 = string.Empty;
            try
            {
                string strGetJS_xml = GetJSXML(JKLXBH, JKLX00, MZZYBZ, CZY000, CZYKS0, BRID00, GHID00);
                // Doubling each single quote keeps the whole string inside one SQL literal, for
                // example a value a'b becomes a''b, which Oracle reads back as a'b.
                string strGetJS_SQL = "select SF_SF_DDJS_REQUEST_HISXML('" + strGetJS_xml.Replace("'", "''") + "') from dual";

                System.Data.DataTable data_tb = SqliteQueryMgr.getInstance().queryDataServiceOracle(strGetJS_SQL);
                if (data_tb != null && data_tb.Rows.Count > 0)
                {
                    // Only the first column of the first row is read, and every Body tag is
                    // removed wherever it appears, so "<Body>xyz</Body>" becomes "xyz".
                    B64 = Convert.ToString(data_tb.Rows[0][0]).Replace("<Body>", "");
                    B64 = B64.Replace("</Body>", "");
                }
            }
            catch (Exception ex)
            {
                // The exception is shown to the user and then swallowed, and the method falls
                // through to return the empty B64.
                MessageBox.Show(ex.Message, "诊间结算查询接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return B64;
        }

        /// <summary>
        /// 诊间充值接口
        /// </summary>
        /// <param name="JKLXBH">接口流水号</param>
        /// <param name="JKLX00">接口类型</param>
        /// <param name="MZZYBZ">门诊住院标志</param>
        /// <param name="CZY000">操作员</param>
        /// <param name="CZYKS0">操作员科室</param>
        /// <param name="BRID00">病人ID</param>
        /// <param name="DDCZJE">定点充值金额</param>
        /// <returns></returns>
        public static string GetCZ(string JKLXBH, string JKLX00, string MZZYBZ, string CZY000, string CZYKS0, string BRID00,string DDCZJE)
        {
            string B64 = string.Empty;
            try
            {
                string strGetJS_xml = GetCZXML(JKLXBH, JKLX00, MZZYBZ, CZY000, CZYKS0, BRID00,DDCZJE);
                // Same escaping, query and tag stripping as GetJS, and only the builder and the
                // error box title differ.
                string strGetJS_SQL = "select SF_SF_DDJS_REQUEST_HISXML('" + strGetJS_xml.Replace("'", "''") + "') from dual";

                System.Data.DataTable data_tb = SqliteQueryMgr.getInstance().queryDataServiceOracle(strGetJS_SQL);
                if (data_tb != null && data_tb.Rows.Count > 0)
                {
                    B64 = Convert.ToString(data_tb.Rows[0][0]).Replace("<Body>", "");
                    B64 = B64.Replace("</Body>", "");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "诊间充值查询接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return B64;
        }

        /// <summary>
        /// 诊间缴费查询结算接口参数
        /// </summary>
        public static string GetJSXML(string JKLXBH, string JKLX00, string MZZYBZ, string CZY000, string CZYKS0, string BRID00, string GHID00)
        {
            // Values are appended as they are, without XML escaping, and a null value gives an
            // empty element such as <GHID00></GHID00>.
            StringBuilder sb = new StringBuilder();
            sb.Append("<JKLXBH>").Append(JKLXBH).Append("</JKLXBH>");
            sb.Append("<JKLX00>").Append(JKLX00).Append("</JKLX00>");
            sb.Append("<MZZYBZ>").Append(MZZYBZ).Append("</MZZYBZ>");
            sb.Append("<CZY000>").Append(CZY000).Append("</CZY000>");
            sb.Append("<CZYKS0>").Append(CZYKS0).Append("</CZYKS0>");
            sb.Append("<BRID00>").Append(BRID00).Append("</BRID00>");
            sb.Append("<GHID00>").Append(GHID00).Append("</GHID00>");
            return sb.ToString().Trim();
        }

        /// <summary>
        /// 诊间充值接口参数
        /// </summary>
        public static string GetCZXML(string JKLXBH, string JKLX00, string MZZYBZ, string CZY000, string CZYKS0, string BRID00,string DDCZJE)
        {
            // The first six elements match GetJSXML in name and order, and DDCZJE takes the last
            // place where GetJSXML puts GHID00.
            StringBuilder sb = new StringBuilder();
            sb.Append("<JKLXBH>").Append(JKLXBH).Append("</JKLXBH>");
            sb.Append("<JKLX00>").Append(JKLX00).Append("</JKLX00>");
            sb.Append("<MZZYBZ>").Append(MZZYBZ).Append("</MZZYBZ>");
            sb.Append("<CZY000>").Append(CZY000).Append("</CZY000>");
            sb.Append("<CZYKS0>").Append(CZYKS0).Append("</CZYKS0>");
            sb.Append("<BRID00>").Append(BRID00).Append("</BRID00>");

            // The amount is passed through as the caller's string, with no number formatting or
            // range check.
            sb.Append("<DDCZJE>").Append(DDCZJE).Append("</DDCZJE>");
            return sb.ToString().Trim();
        }
    }

    /// <summary>
    /// Plain property bag in which every field is an auto-implemented string with no validation, so
    /// any property that is never set stays null.
    /// </summary>
    public class PREQUEST
    {
        /// <summary>
        /// 接口流水号
        /// </summary>
        public string JKLXBH { get; set; }
        /// <summary>
        /// 接口类型
        /// </summary>
        public string JKLX00{get;set;}
        /// <summary>
        /// 门诊住院标志
        /// </summary>
        public string MZZYBZ{get;set;}
        /// <summary>
        /// 操作员
        /// </summary>
        public string CZY000{get;set;}
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string CZYXM0{get;set;}
        /// <summary>
        /// 操作员科室
        /// </summary>
        public string CZYKS0{get;set;}
        /// <summary>
        /// 病人ID
        /// </summary>
        public string BRID00{get;set;}
        /// <summary>
        /// 住院挂号ID
        /// </summary>
        public string ZYGHID{get;set;}
        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string CARDNO{get;set;}
        /// <summary>
        /// 开始日期
        /// </summary>
        public string KSRQ00{get;set;}
        /// <summary>
        /// 结束日期
        /// </summary>
        public string JSRQ00{get;set;}
        /// <summary>
        /// 医保登记号
        /// </summary>
        public string YBDJH0{get;set;}
        /// <summary>
        /// 定点操作员
        /// </summary>
        public string DDJSCZY{get;set;}
        /// <summary>
        /// 定点操作员姓名
        /// </summary>
        public string DDJSCZYXM{get;set;}
        /// <summary>
        /// 定点操作员充值金额
        /// </summary>
        public string DDJSCZJE{get;set;}
        /// <summary>
        /// 定点流水号
        /// </summary>
        public string DDLSH0{get;set;}
        /// <summary>
        /// 事务提交标志
        /// </summary>
        public string COMMIT{get;set;}
        /// <summary>
        /// 执行返回结果
        /// </summary>
        public string RESULT{get;set;}
        /// <summary>
        /// 错误描述
        /// </summary>
        public string ERRMSG{get;set;}
    }
}
