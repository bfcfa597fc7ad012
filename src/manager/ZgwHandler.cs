/*
 * Sends an outpatient claim through the native Audit4HospitalPortal function to get a pass or fail
 * audit result. Init loads key/value pairs from the BM_TYZD00 dictionary rows whose ZDMC00 matches
 * a fixed literal and stores the "open" flag. When the flag is "Y", it also reads hospital_id from
 * an ini file beside the executable. Audit then builds one MSG document: HEAD holds fixed codes
 * and the current patient, and BODY holds one claim row plus its detail rows read from two views.
 * Both methods log any exception and return false. The classes after ZgwHandler have the same
 * element names as that XML.
 */
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Text;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class ZgwHandler
    {
        /// <summary>
        /// Set by Init from the dictionary's "open" key. Audit does nothing and approves unless
        /// this is exactly "Y", so calling Audit before Init returns true.
        /// </summary>
        public static String open = "";

        /// <summary>
        /// Filled by Init from the ini file. Audit sends this value in place of whatever the claim
        /// view returns in its HOSPITAL_ID column.
        /// </summary>
        public static String HOSPITAL_ID = "";

        #region 接口
        /// <summary>
        /// Native entry points in Audit4Hospital.dll, bound with stdcall and ANSI string
        /// marshalling. Of these, code in this file calls only Audit4HospitalPortal.
        /// </summary>
        [DllImport("Audit4Hospital.dll", EntryPoint = "InitXML", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern String InitXML();

        [DllImport("Audit4Hospital.dll", EntryPoint = "UploadClaimInfo", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern String UploadClaimInfo(String InHasUpdate4Claim, String inAGENCIES_ID, String inClaimInfo);

        [DllImport("Audit4Hospital.dll", EntryPoint = "UploadDetailInfo", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern String UploadDetailInfo(String IsFirst, String IsLast, String inDeatilInfo);

        [DllImport("Audit4Hospital.dll", EntryPoint = "AuditClaimInfo_N", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern String AuditClaimInfo_N(String tmp_aa);

        /// <summary>
        /// Takes the whole MSG XML string and returns a result string. Audit treats exactly "1" as
        /// a pass.
        /// </summary>
        [DllImport("Audit4Hospital.dll", EntryPoint = "Audit4HospitalPortal", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        private static extern string Audit4HospitalPortal(String inMsg);

        #endregion

        /// <summary>
        /// Returns true only when the dictionary has open=Y and the ini value has been read. It
        /// assigns open before it checks the flag, so open is updated even when it returns false.
        /// </summary>
        public static bool Init()
        {
            try
            {
                // Each returned row becomes one entry, with BH0000 as the key and MC0000 as the
                // value.
                string sql = "select BH0000,MC0000 from BM_TYZD00 where ZDMC00='中公网'";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                Hashtable hs = new Hashtable();
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Hashtable.Add throws on a duplicate BH0000 key. The generic catch
                        // handles it, and Init returns false.
                        hs.Add(dr["BH0000"], dr["MC0000"]);
                    }
                }
                // A missing "open" key gives null, and null + "" is "". In that case open becomes
                // "" and Init returns false.
                open = hs["open"]+"";
                if (open != "Y")
                {
                    return false;
                }
                // Reads key hospital_id in section Config of Audit4Hospital.ini, which sits in the
                // application's startup directory.
                IniFile init = new IniFile(System.Windows.Forms.Application.StartupPath + "/Audit4Hospital.ini");
                HOSPITAL_ID = init.IniReadValue("Config", "hospital_id");
                return true;
            }
            catch (ServiceException se)
            {
                LogHelper.Info("中公网初始化：" + se.ErrMsg + se.ErrInfo);
                return false;
            }
            catch (Exception ex)
            {
                LogHelper.Info("中公网初始化：" + ex.Message + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// sfyp00 filters the claim view. cflsh0 is either one prescription ID or a comma-separated
        /// list. Returns true when the feature is off or no claim row matches. Returns false when
        /// the portal result is not "1" or anything throws.
        /// </summary>
        public static bool Audit(string sfyp00, string cflsh0)
        {
            try
            {
                if (open != "Y") { return true; }
                LogHelper.Info("中公网初始化xml开始");
                string Result = string.Empty;
                StringBuilder builderHead = new StringBuilder();
                builderHead.Append("<?xml version='1.0' encoding='UTF-8'?>");
                builderHead.Append("<MSG>");
                builderHead.Append("<HEAD>");
                builderHead.Append("<VER>2.0</VER>");
                builderHead.Append("<YLJGDM>3508020201</YLJGDM>");
                builderHead.Append("<YLJGXZQH>0597</YLJGXZQH>");
                builderHead.Append("<AGENTIP>0.0.0.0</AGENTIP>");
                builderHead.Append("<AGENTMAC>" + "XX-XX-XX-XX-XX-XX" + "</AGENTMAC>");
                builderHead.Append("<SBKH>" + SystemUtil.patient.Brzjbh + "-" + "</SBKH>");
                builderHead.Append("<SBKSBH>" + "" + "</SBKSBH>");
                builderHead.Append("<SFZH>" + SystemUtil.patient.Brzjbh + "</SFZH>");
                builderHead.Append("<CBRXZQH>" + "0597" + "</CBRXZQH>");
                builderHead.Append("<JZWYBH>" + SystemUtil.patient.Ghh000 + "</JZWYBH>");
                builderHead.Append("<XXLXM>3200</XXLXM>");
                // In a custom DateTime format, "/" is the current culture's date separator. The
                // separators here therefore follow the machine's culture, around eight date digits
                // and six time digits.
                builderHead.Append("<JYSJ>" + string.Format("{0:yyyyMMdd/HHmmss/}", DateTime.Now) + "</JYSJ>");
                builderHead.Append("</HEAD>");
                builderHead.Append("<BODY>");
                builderHead.Append("<YSBM>" + SystemUtil.deptId + "</YSBM>");
                builderHead.Append("<PackHospital xmlns='http://schemas.datacontract.org/2004/07/BMI.Engine.Common.Hospital' xmlns:i='http://www.w3.org/2001/XMLSchema-instance'>");
                // SqlQuote doubles any apostrophes in sfyp00 before it goes inside the quoted
                // literal.
                string sql = "select * from VW_YS_CFXX00_ZGWJK where GHH000='" + SystemUtil.dqghxx00.Ghh000 + "' and sfyp00='" + SqlQuote(sfyp00) + "'";
                // "12,34," is trimmed to "12,34" and becomes IN('12','34'). "12," becomes "12" and
                // gives IN('12'). The trimmed cflsh0 is reused by the detail query, which then
                // takes its single-value branch, CFLSH0='12'.
                if (!cflsh0.Contains(","))
                {
                    sql += " and ID='" + SqlQuote(cflsh0) + "'";
                }
                else
                {
                    cflsh0 = cflsh0.TrimEnd(',');
                    sql += " and ID in(" + SqlInList(cflsh0) + ")";
                }
                LogHelper.Info("中公网审核XML" + sql);
                DataTable dtHospitalClaim = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                // With no claim row there is nothing to send, so the portal is never called and
                // the prescription passes.
                if (dtHospitalClaim.Rows.Count == 0)
                {
                    return true;
                }
                // Only the first claim row is used, even when a list of IDs matches several rows.
                DataRow drHospitalClaim = dtHospitalClaim.Rows[0];
                StringBuilder builderHospitalClaim = new StringBuilder();
                builderHospitalClaim.Append("<HospitalClaim>");
                foreach (DataColumn dcl in dtHospitalClaim.Columns)
                {
                    // GHH000 and SFYP00 serve only as filters and are left out of the XML.
                    if (dcl.ColumnName == "GHH000" || dcl.ColumnName == "SFYP00")
                    {
                        continue;
                    }
                    string val = drHospitalClaim[dcl] + "";
                    if (dcl.ColumnName == "HOSPITAL_ID")
                    {
                        val = HOSPITAL_ID;
                    }
                    // Every view column becomes an element with the same name. Adding or renaming
                    // a column in the view therefore changes the XML that is sent. Values are
                    // escaped as XML text.
                    builderHospitalClaim.Append("<" + dcl.ColumnName + ">" + System.Security.SecurityElement.Escape(val) + "</" + dcl.ColumnName + ">");
                }
                builderHospitalClaim.Append("</HospitalClaim>");
                builderHead.Append(builderHospitalClaim.ToString());
                builderHead.Append("<HospitalClaimDetailSet>");
                // Details use the same registration number and the same (trimmed) prescription
                // IDs. Ordering by id fixes the order of the ClaimDetailHospital elements.
                sql = "select * from VW_YS_CFMX00_ZGWJK where GHH000='" + SystemUtil.dqghxx00.Ghh000 + "'";
                if (!cflsh0.Contains(","))
                {
                    sql += " and CFLSH0='" + SqlQuote(cflsh0) + "'";
                }
                else
                {
                    sql += " and CFLSH0 in(" + SqlInList(cflsh0) + ")";
                }
                sql += " order by id";
                LogHelper.Info("中公网审核XML" + sql);
                dtHospitalClaim = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                StringBuilder builderClaimDetailHospital = new StringBuilder();
                // Each detail row becomes one ClaimDetailHospital element. With no rows,
                // HospitalClaimDetailSet is sent empty.
                foreach (DataRow dr in dtHospitalClaim.Rows)
                {
                    builderClaimDetailHospital.Append("<ClaimDetailHospital>");
                    foreach (DataColumn dcl in dtHospitalClaim.Columns)
                    {
                        // GHH000 and CFLSH0 serve only as filters and are left out of each detail
                        // element.
                        if (dcl.ColumnName == "GHH000" || dcl.ColumnName == "CFLSH0")
                        {
                            continue;
                        }
                        string val = dr[dcl] + "";
                        builderClaimDetailHospital.Append("<" + dcl.ColumnName + ">" + System.Security.SecurityElement.Escape(val) + "</" + dcl.ColumnName + ">");
                    }
                    builderClaimDetailHospital.Append("</ClaimDetailHospital>");
                }
                builderHead.Append(builderClaimDetailHospital.ToString());
                builderHead.Append("</HospitalClaimDetailSet>");
                builderHead.Append("</PackHospital>");
                builderHead.Append("</BODY>");
                builderHead.Append("</MSG>");
                LogHelper.Info("中公网初始化结束开始");
                LogHelper.Info("中公网审核开始");
                LogHelper.Info("中公网审核XML" + builderHead.ToString().Trim());
                // The untrimmed XML is sent; the copy logged just above is trimmed.
                Result = Audit4HospitalPortal(builderHead.ToString());
                LogHelper.Info("中公网审核结束" + Result);
                // Any other value, including null, fails the audit.
                if (Result != "1")
                {
                    return false;
                }
                return true;
            }
            catch (ServiceException se)
            {
                LogHelper.Info("中公网审核：" + se.ErrMsg + se.ErrInfo);
                return false;
            }
            catch (Exception ex)
            {
                LogHelper.Info("中公网审核：" + ex.Message + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Doubles apostrophes so the value can sit inside a single-quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null is returned as null, which string concatenation turns into an
        /// empty literal.
        /// </summary>
        private static string SqlQuote(string value)
        {
            if (value == null)
            {
                return null;
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Splits on commas, trims spaces and then surrounding apostrophes from each item, doubles
        /// any inner apostrophes, and quotes each item. For example, " 12, '34'" becomes '12','34'.
        /// An empty item, as in "1,,2", becomes ''.
        /// </summary>
        private static string SqlInList(string list)
        {
            StringBuilder builder = new StringBuilder();
            foreach (string item in list.Split(','))
            {
                if (builder.Length > 0)
                {
                    builder.Append(",");
                }
                string trimmed = item.Trim().Trim('\'');
                builder.Append("'" + trimmed.Replace("'", "''") + "'");
            }
            return builder.ToString();
        }
    }

    /// <summary>
    /// Plain get/set holder with the same property names as the HEAD elements that Audit writes.
    /// </summary>
    public class HEAD
    {
        ///<summary>
        /// VER
        /// </summary>		
        private string _ver;
        public string VER
        {
            get { return _ver; }
            set { _ver = value; }
        }

        ///<summary>
        /// YLJGDM
        /// </summary>		
        private string _yljgdm;
        public string YLJGDM
        {
            get { return _yljgdm; }
            set { _yljgdm = value; }
        }

        ///<summary>
        /// YLJGXZQH
        /// </summary>		
        private string _yljgxzqh;
        public string YLJGXZQH
        {
            get { return _yljgxzqh; }
            set { _yljgxzqh = value; }
        }

        ///<summary>
        /// AGENTIP
        /// </summary>		
        private string _agentip;
        public string AGENTIP
        {
            get { return _agentip; }
            set { _agentip = value; }
        }

        ///<summary>
        /// AGENTMAC
        /// </summary>		
        private string _agentmac;
        public string AGENTMAC
        {
            get { return _agentmac; }
            set { _agentmac = value; }
        }

        ///<summary>
        /// SBKH
        /// </summary>		
        private string _sbkh;
        public string SBKH
        {
            get { return _sbkh; }
            set { _sbkh = value; }
        }

        ///<summary>
        /// SBKSBH
        /// </summary>		
        private string _sbksbh;
        public string SBKSBH
        {
            get { return _sbksbh; }
            set { _sbksbh = value; }
        }

        ///<summary>
        /// SFZH
        /// </summary>		
        private string _sfzh;
        public string SFZH
        {
            get { return _sfzh; }
            set { _sfzh = value; }
        }

        ///<summary>
        /// CBRXZQH
        /// </summary>		
        private string _cbrxzqh;
        public string CBRXZQH
        {
            get { return _cbrxzqh; }
            set { _cbrxzqh = value; }
        }

        ///<summary>
        /// JZWYBH
        /// </summary>		
        private string _jzwybh;
        public string JZWYBH
        {
            get { return _jzwybh; }
            set { _jzwybh = value; }
        }

        ///<summary>
        /// XXLXM
        /// </summary>		
        private string _xxlxm;
        public string XXLXM
        {
            get { return _xxlxm; }
            set { _xxlxm = value; }
        }

        ///<summary>
        /// JYSJ
        /// </summary>		
        private string _jysj;
        public string JYSJ
        {
            get { return _jysj; }
            set { _jysj = value; }
        }
    }

    /// <summary>
    /// Wraps the list of detail items under the HospitalClaimDetailSet name, matching the XML
    /// nesting.
    /// </summary>
    public class HospitalClaimDetailSet
    {
        private List<ClaimDetailHospitalItem> _claimdetailhospital;
        public List<ClaimDetailHospitalItem> ClaimDetailHospital
        {
            get { return _claimdetailhospital; }
            set { _claimdetailhospital = value; }
        }


    }

    /// <summary>
    /// Pairs the claim with its detail set, as PackHospital does in the XML.
    /// </summary>
    public class PackHospital
    {
        private HospitalClaim _hospitalclaim;
        public HospitalClaim HospitalClaim
        {
            get { return _hospitalclaim; }
            set { _hospitalclaim = value; }
        }

        private HospitalClaimDetailSet _hospitalclaimdetailset;
        public HospitalClaimDetailSet HospitalClaimDetailSet
        {
            get { return _hospitalclaimdetailset; }
            set { _hospitalclaimdetailset = value; }
        }


    }

    /// <summary>
    /// Holds YSBM and PackHospital, the two children of BODY in the XML that Audit builds.
    /// </summary>
    public class BODY
    {
        ///<summary>
        /// YSBM
        /// </summary>		
        private string _ysbm;
        public string YSBM
        {
            get { return _ysbm; }
            set { _ysbm = value; }
        }

        private PackHospital _packhospital;
        public PackHospital PackHospital
        {
            get { return _packhospital; }
            set { _packhospital = value; }
        }


    }

    /// <summary>
    /// Holds HEAD and BODY, matching the two children of the MSG root element.
    /// </summary>
    public class Root
    {
        private HEAD _head;
        public HEAD HEAD
        {
            get { return _head; }
            set { _head = value; }
        }

        private BODY _body;
        public BODY BODY
        {
            get { return _body; }
            set { _body = value; }
        }


    }
}
