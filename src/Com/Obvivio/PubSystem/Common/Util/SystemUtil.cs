/*
 * Holds the workstation's shared static session: the logged-in user and department, the current
 * and waiting-room patient and registration, copy buffers and UI flags, which forms read and write
 * directly. System and user parameters are read from the database once and cached, per hospital
 * and per user, and the switch properties read through that cache. The two diagnosis dialogs are
 * created on first use and then reused. setGhxx and clearGhxx keep the patient's registration
 * fields in step with the current registration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.WinForms;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 工作站共享的会话状态（当前用户、科室、病人、挂号）与系统参数
    /// </summary>
    public static class SystemUtil
    {
        #region 用户与科室

        /// <summary>
        /// 当前医生工号
        /// </summary>
        public static int userId;

        /// <summary>
        /// 当前医生姓名
        /// </summary>
        public static string userName = "";

        /// <summary>
        /// 当前登录科室编号
        /// </summary>
        public static int deptId;

        /// <summary>
        /// 当前登录科室名称
        /// </summary>
        public static string deptName = "";

        /// <summary>
        /// 医院编码（XT_XTCS00.YYID00）
        /// </summary>
        public static string gsHospitalCode = "";

        /// <summary>
        /// 医院信息
        /// </summary>
        public static HospitalEntity HospitalInfo = new HospitalEntity();

        /// <summary>
        /// 本工作站所在院区
        /// </summary>
        public static Xt_yqipd0DTO yqxx;

        /// <summary>
        /// 配置文件所在的程序子目录（如 "\\Config"，可为空）
        /// </summary>
        public static string secondPath = "";

        /// <summary>
        /// 程序配置 OutpatientEMR.ini
        /// </summary>
        public static IniFile ini = new IniFile(Application.StartupPath + "\\OutpatientEMR.ini");

        /// <summary>
        /// 主窗体
        /// </summary>
        public static Form mainForm;

        /// <summary>
        /// 医保医师代码
        /// </summary>
        public static string ybygdm = "";

        /// <summary>
        /// 本工作站限定的执行科室（逗号分隔，空为不限）
        /// </summary>
        public static string zdipzxks = "";

        /// <summary>
        /// 接口科室编码
        /// </summary>
        public static string jdbh01_ks = "";

        #endregion

        #region 实际挂号医生（带教、代理录入）

        public static int giSjghks;
        public static int giSjghys;
        public static decimal giSjysszks;
        public static string gsSjghyslb;
        public static string gsSjghysxkh;
        public static string gsSjghysxm;
        public static string gsSjysmzdj;
        public static object gsSjysdpdj;
        public static object gsSjyssjdj;
        public static object gsSjysgzdj;
        public static object giSjkssjb0;
        public static object giSjyscfjb;
        public static int giMrghlb;
        public static int? iMrghks;

        #endregion

        #region 当前病人与挂号

        /// <summary>
        /// 当前病人；未读卡时为空对象，与工作台清空病人（clearBrxx）后相同
        /// </summary>
        public static Vw_ys_brxxb0ExtDTO patient = new Vw_ys_brxxb0ExtDTO();

        /// <summary>
        /// 当前挂号；未读卡时为空对象
        /// </summary>
        public static Vw_ys_yxgh00ExtDTO dqghxx00 = new Vw_ys_yxgh00ExtDTO();

        /// <summary>
        /// 候诊界面读卡的病人
        /// </summary>
        public static Vw_ys_brxxb0ExtDTO hzPatient;

        /// <summary>
        /// 候诊界面的挂号
        /// </summary>
        public static Vw_ys_yxgh00ExtDTO hzGhxx00 = new Vw_ys_yxgh00ExtDTO();

        /// <summary>
        /// 当前病人的病史类信息
        /// </summary>
        public static BslxxEntity dqBSLXX = new BslxxEntity();

        /// <summary>
        /// 当前医生号别
        /// </summary>
        public static Vw_sf_ysghhbDTO ysghhb;

        /// <summary>
        /// 当前西医主诊断（Ys_brzdxxDTO）
        /// </summary>
        public static object xyzyzd;

        /// <summary>
        /// 待保存的诊断
        /// </summary>
        public static ArrayList zdxxListTosave = new ArrayList();

        /// <summary>
        /// 已提示过体征记录的病人ID
        /// </summary>
        public static ArrayList tszbjlList = new ArrayList();

        /// <summary>
        /// 当前病人的诊疗信息
        /// </summary>
        public static ArrayList listCurrentZlxx;

        /// <summary>
        /// 复制的处方
        /// </summary>
        public static List<Vw_ys_yjcfhistory_mzdzblDTO> listCopy = new List<Vw_ys_yjcfhistory_mzdzblDTO>();

        /// <summary>
        /// 复制的医嘱
        /// </summary>
        public static List<Vw_ys_yzll00_mzdzblDTO> listCopyAdvice;

        /// <summary>
        /// 中药药品名称
        /// </summary>
        public static ArrayList zyYpmcList;

        /// <summary>
        /// 读卡得到的卡号、卡内编号
        /// </summary>
        public static string sCardNo = "";
        /// <summary>
        /// IckreadUtil.ICK_ReadNew writes this, setting it to the same card number that ICK_Read
        /// stores in sCardNo.
        /// </summary>
        public static string sCardNBH = "";

        /// <summary>
        /// 电子健康卡、电子健康卡对应的病人ID与令牌
        /// </summary>
        public static string dzjkk = "";
        public static string dzjkkbrid = "";
        public static string token = "";

        /// <summary>
        /// 上次挂号ID（取上次诊断）、转挂号前的挂号号与挂号ID
        /// </summary>
        public static string sSCGHID = "";
        public static string v_oldghh = "";
        public static string v_oldghid = "";

        /// <summary>
        /// 挂号号别ID
        /// </summary>
        public static string GsGHHBID = "";

        /// <summary>
        /// 病人发票类型
        /// </summary>
        public static string brfplx = "";

        /// <summary>
        /// 优惠券编号
        /// </summary>
        public static string yhqbh0 = "";

        /// <summary>
        /// 证件类型、证件号码、医保识别码
        /// </summary>
        public static string zjlx00 = "";
        public static string zjhm00 = "";
        public static string idcode = "";

        /// <summary>
        /// 挂号时是否已下诊断
        /// </summary>
        public static bool ghsfzd;

        /// <summary>
        /// 自费结算：费别、可用金额、自付、总金额
        /// </summary>
        public static int? zj_fbbh00;
        public static double? zj_kyje;
        public static string zj_zfy = "";
        public static string zj_zje = "";

        /// <summary>
        /// 默认执行科室、门诊病区
        /// </summary>
        public static int mrzxksbh;
        public static string mrzxksmc = "";
        public static int mzbqbh;
        public static string mzbqmc = "";

        /// <summary>
        /// 领药药房
        /// </summary>
        public static object yfbmbh;

        #endregion

        #region 检查检验互认与界面状态

        public static bool ExistsJc;
        public static bool ExistsJy;
        public static bool ExistsJcJy;
        /// <summary>
        /// SaveJc is the only one of these flags that starts as true.
        /// </summary>
        public static bool SaveJc = true;
        public static bool Sfbyjcyq;
        public static bool Sfbyjyyq;
        public static string JqjcUrl = "";
        public static string JqjyUrl = "";

        /// <summary>
        /// 检查项目是否按手术治疗、中药颗粒是否全处方（"true"/"false"）
        /// </summary>
        public static string jcsszl = "";
        public static string zyklqcf = "";

        /// <summary>
        /// 就诊病人免费号
        /// </summary>
        public static string jzbrmfh = "";

        /// <summary>
        /// 是否显示附加项目
        /// </summary>
        public static bool showFujia;

        /// <summary>
        /// 当前选中的表格名
        /// </summary>
        public static string selectDgv = "";

        /// <summary>
        /// 等待消息页是否打开
        /// </summary>
        public static bool isWaitingMessagePageOpen;

        /// <summary>
        /// 自动作废的项目、药品，医保分类项目（键为ID）
        /// </summary>
        public static Hashtable htZdzf_Xm = new Hashtable();
        public static Hashtable htZdzf_Yp = new Hashtable();
        public static Hashtable htYbfl = new Hashtable();

        /// <summary>
        /// 诊断打印字段（规格、收费）
        /// </summary>
        public static string gsGGDYZD = "";
        public static string gsSGDYZD = "";

        /// <summary>
        /// 诊断选择窗口（西医、中医）
        /// </summary>
        public static FrmDiagnoses_Category frmDiagnoses_Category
        {
            // Created on first access and kept for the rest of the process, so the search text and
            // result fields carry over between uses. The dialog resets flage00 itself each time it
            // is shown.
            get { return diagnosesCategory ?? (diagnosesCategory = new FrmDiagnoses_Category()); }
        }

        public static FrmDiagnoses_Zy frmDiagnoses_Zy
        {
            // A separate instance from frmDiagnoses_Category, so the two dialogs keep their own
            // state.
            get { return diagnosesZy ?? (diagnosesZy = new FrmDiagnoses_Zy()); }
        }

        private static FrmDiagnoses_Category diagnosesCategory;
        private static FrmDiagnoses_Zy diagnosesZy;

        /// <summary>
        /// 公用等待窗口与它的线程
        /// </summary>
        public static FrmLoading frmLoadingPub;
        public static ThreadStart startThreadPub;
        public static Thread threadPub;

        #endregion

        #region 由系统参数决定的开关

        /// <summary>
        /// Each switch calls GetSystemParameter on every access, which is a dictionary lookup after
        /// the first load. It returns the default when the parameter is missing or empty.
        /// </summary>
        public static string YS_SFXMKQYY { get { return GetSystemParameter("YS_SFXMKQYY", "N"); } }
        public static string YS_YLPAZNSHXT { get { return GetSystemParameter("YS_YLPAZNSHXT", "N"); } }
        public static string SF_DZQBRZ_DIR { get { return GetSystemParameter("SF_DZQBRZ_DIR", Application.StartupPath); } }
        /// <summary>
        /// The property name and the parameter name differ: SFBLBGHZJC reads YS_SFBLBGHZJC.
        /// </summary>
        public static string SFBLBGHZJC { get { return GetSystemParameter("YS_SFBLBGHZJC", "0"); } }
        public static string SFGFXDQ { get { return GetSystemParameter("YS_SFGFXDQ", "0"); } }
        public static string SFGWBLBGDQ { get { return GetSystemParameter("YS_SFGWBLBGDQ", "0"); } }
        public static string SFJJXFB { get { return GetSystemParameter("YS_SFJJXFB", "0"); } }
        public static string SFXGGRZJC { get { return GetSystemParameter("YS_SFXGGRZJC", "0"); } }
        public static string sfbzdj { get { return GetSystemParameter("YS_SFBZDJ", "0"); } }
        /// <summary>
        /// Only an exact "Y" turns this on, so "y" or "1" reads as off.
        /// </summary>
        public static bool sfkqykdbz { get { return GetSystemParameter("YS_SFKQYKDBZ", "N") == "Y"; } }

        #endregion

        #region 本机信息

        /// <summary>
        /// 本机 IPv4 地址
        /// </summary>
        public static string IPAddress
        {
            get
            {
                // Returns the first IPv4 address that the host name resolves to. IPv6 entries are
                // passed over, and when none is found the loopback text is returned.
                foreach (System.Net.IPAddress ip in Dns.GetHostAddresses(Dns.GetHostName()))
                {
                    if (ip.AddressFamily == AddressFamily.InterNetwork) return ip.ToString();
                }
                return "127.0.0.1";
            }
        }

        /// <summary>
        /// 本机第一块工作网卡的 MAC 地址（xx:xx:...）
        /// </summary>
        public static string MACAddress
        {
            get
            {
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                {
                    byte[] mac = ni.GetPhysicalAddress().GetAddressBytes();
                    // Interfaces that are not up, or whose address is not six bytes long, are
                    // skipped. The first match wins, so the order follows GetAllNetworkInterfaces.
                    if (ni.OperationalStatus == OperationalStatus.Up && mac.Length == 6)
                    {
                        // Each byte becomes two upper-case hex digits joined by colons, giving
                        // text such as 0A:1B:2C:3D:4E:5F.
                        return string.Join(":", mac.Select(b => b.ToString("X2")).ToArray());
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// 服务器当前时间
        /// </summary>
        public static DateTime Now
        {
            // Each access asks the database for sysdate, so every read is a server round trip and
            // two reads can differ.
            get { return Convert.ToDateTime(OracleDataAccess.ExecuteDataSet("select sysdate from dual").Tables[0].Rows[0][0]); }
        }

        #endregion

        #region 系统参数

        /// <summary>
        /// Both caches are filled lazily under paramLock. xtcs is assigned only while it is null,
        /// so system parameters stay as first read for the life of the process.
        /// </summary>
        private static Dictionary<string, string> xtcs;
        private static Dictionary<string, string> yhcs;
        /// <summary>
        /// The userId that yhcs was read for. A mismatch with userId makes the next read reload the
        /// cache.
        /// </summary>
        private static int yhcsUserId;
        private static readonly object paramLock = new object();

        /// <summary>
        /// 系统参数（XT_XTCS00），首次调用时从服务器读取本院全部参数并缓存；参数不存在时为 null
        /// </summary>
        public static string GetSystemParameter(string name)
        {
            string value;
            // A name stored with a null database value also returns null, the same as a missing
            // name.
            return SystemParameters().TryGetValue(name, out value) ? value : null;
        }

        /// <summary>
        /// 系统参数，参数不存在或为空时取默认值
        /// </summary>
        public static string GetSystemParameter(string name, string defaultValue)
        {
            return Or(GetSystemParameter(name), defaultValue);
        }

        /// <summary>
        /// 当前用户的参数（XT_YHCS00），首次调用（或换了用户）时读取并缓存；不存在时为 null
        /// </summary>
        public static string GetSystemUserParameter(string name)
        {
            string value;
            return UserParameters().TryGetValue(name, out value) ? value : null;
        }

        /// <summary>
        /// 当前用户的参数，不存在或为空时取默认值
        /// </summary>
        public static string GetSystemUserParameter(string name, string defaultValue)
        {
            return Or(GetSystemUserParameter(name), defaultValue);
        }

        private static string Or(string value, string defaultValue)
        {
            // Empty strings count as missing, so a parameter set to "" gives the default.
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        private static Dictionary<string, string> SystemParameters()
        {
            // The lock makes the first load happen once even when several threads ask at the same
            // time. Later calls just return the cached dictionary.
            lock (paramLock)
            {
                if (xtcs == null)
                {
                    // Rows with no hospital code apply to every hospital. gsHospitalCode is read
                    // only at this first load, so it must be set before any parameter is asked
                    // for. With an empty code, Oracle treats '' as null and the hospital-specific
                    // rows are not loaded.
                    xtcs = ReadParameters("select NAME00, VALUE0 from XT_XTCS00 where (YYID00 is null or YYID00=:YYID00)",
                        new OracleParameter(":YYID00", gsHospitalCode ?? ""));
                }
                return xtcs;
            }
        }

        private static Dictionary<string, string> UserParameters()
        {
            lock (paramLock)
            {
                // Reloads whenever userId has changed since the last read, for example after
                // another doctor logs in.
                if (yhcs == null || yhcsUserId != userId)
                {
                    yhcs = ReadParameters("select NAME00, VALUE0 from XT_YHCS00 where YGBH00=:YGBH00",
                        new OracleParameter(":YGBH00", Convert.ToString(userId)));
                    // Recorded only after the read succeeds, so a failed query leaves the old id
                    // in place and the next call tries again.
                    yhcsUserId = userId;
                }
                return yhcs;
            }
        }

        private static Dictionary<string, string> ReadParameters(string sql, OracleParameter parameter)
        {
            // Names match case-insensitively, so GetSystemParameter("ys_sfbzdj") finds YS_SFBZDJ.
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, new OracleParameter[] { parameter });
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // Assignment is used instead of Add, so a repeated name keeps the row the query
                // returned last rather than throwing. A database null is kept as null, not as "".
                values[Convert.ToString(row[0])] = row[1] == DBNull.Value ? null : Convert.ToString(row[1]);
            }
            return values;
        }

        /// <summary>
        /// 当前用户是否有该前台功能的权限：授权记在用户参数（XT_YHCS00）中，参数名为功能ID、值为 Y
        /// </summary>
        /// <param name="functionId">功能ID，如 OG_FRONT_BusinessManagement_xycflr</param>
        public static bool HaveFrontFunctionNameById(string functionId)
        {
            // Missing or empty user parameters default to "N", so access is granted only for a
            // stored "Y".
            return GetSystemUserParameter(functionId, "N") == "Y";
        }

        /// <summary>
        /// 特殊病种的目录限制标志（BM_TSBZB0.MLXZBZ）："2"/"3" 只能开目录内项目，"5"/"6" 不能开目录内项目，空为不限
        /// </summary>
        /// <param name="tsbzbh">特殊病种编号</param>
        /// <param name="ybzxlb">医保中心类别</param>
        public static string SetTsbzxz(string tsbzbh, string ybzxlb)
        {
            // Without a disease number there is no restriction, so no query is made.
            if (string.IsNullOrEmpty(tsbzbh))
            {
                return "";
            }
            DataSet ds = OracleDataAccess.ExecuteDataSet("select MLXZBZ from BM_TSBZB0 where BH0000=:BH0000 and YBZXLB=:YBZXLB",
                new OracleParameter[] { new OracleParameter(":BH0000", tsbzbh), new OracleParameter(":YBZXLB", ybzxlb ?? "") });
            // No matching row also means no restriction. A null MLXZBZ converts to "" through
            // DBNull's text.
            return ds.Tables[0].Rows.Count == 0 ? "" : Convert.ToString(ds.Tables[0].Rows[0][0]);
        }

        #endregion

        #region 挂号信息

        /// <summary>
        /// 设置当前挂号，并让当前病人指向这次挂号
        /// </summary>
        public static void setGhxx(Vw_ys_yxgh00ExtDTO ghxx)
        {
            // A null ghxx is stored as null here, unlike clearGhxx, which leaves an empty object,
            // so readers of dqghxx00 meet both.
            dqghxx00 = ghxx;
            if (patient != null && ghxx != null)
            {
                // The patient object is kept and only its registration ID and number are
                // overwritten, so any code holding the same patient reference sees the change.
                patient.Ghid00 = ghxx.Ghid00;
                patient.Ghh000 = ghxx.Ghh000;
            }
        }

        /// <summary>
        /// 清除当前挂号：与未读卡时一样为空对象
        /// </summary>
        public static void clearGhxx()
        {
            dqghxx00 = new Vw_ys_yxgh00ExtDTO();
            if (patient != null)
            {
                // Clearing these two fields stops the patient from pointing at a registration that
                // is no longer current. The rest of the patient data stays loaded.
                patient.Ghid00 = null;
                patient.Ghh000 = null;
            }
        }

        /// <summary>
        /// 清除候诊界面的病人与挂号
        /// </summary>
        public static void clearHzBrxx()
        {
            // hzPatient becomes null while hzGhxx00 becomes an empty object, matching their
            // starting values.
            hzPatient = null;
            hzGhxx00 = new Vw_ys_yxgh00ExtDTO();
        }

        #endregion

        #region 其他

        /// <summary>
        /// 外部页面参数加密：UTF-8 的 Base64 再做 URL 编码
        /// </summary>
        public static string GetEncryptStr(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            // For example, "ab" becomes the Base64 text "YWI=", then "YWI%3D" after escaping,
            // because =, + and / are not plain query-string characters.
            return Uri.EscapeDataString(Convert.ToBase64String(Encoding.UTF8.GetBytes(value)));
        }

        /// <summary>
        /// 打开妇幼系统页面：地址取系统参数 YS_FYURL_类型，[BRID00] [ZJHM00] [YGBH00] 换成当前值
        /// </summary>
        /// <param name="type">页面类型：cqjc 产前检查，bjk 保健卡</param>
        /// <param name="brxx">病人</param>
        public static void GetFyurl(string type, Vw_ys_brxxb0DTO brxx)
        {
            // A null patient stops here, before any parameter is read.
            if (brxx == null)
            {
                MessageBox.Show("请先读卡！", "妇幼接口", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The type is upper-cased to form the parameter name, so "cqjc" reads YS_FYURL_CQJC.
            string url = GetSystemParameter("YS_FYURL_" + type.ToUpper(), "");
            if (url == "")
            {
                // The message names the exact parameter that has to be configured.
                MessageBox.Show("未配置妇幼系统地址（YS_FYURL_" + type.ToUpper() + "）！", "妇幼接口", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only the identity number is URL-escaped. The patient ID and user ID go in as plain
            // text, and each placeholder is replaced everywhere it appears.
            url = url.Replace("[BRID00]", Convert.ToString(brxx.Brid00))
                .Replace("[ZJHM00]", Uri.EscapeDataString(brxx.Brzjbh ?? ""))
                .Replace("[YGBH00]", Convert.ToString(userId));
            // Passes the finished address to Process.Start, which opens it with the program the
            // system associates with it.
            Process.Start(url);
        }

        /// <summary>
        /// 记录错误日志
        /// </summary>
        public static void LogError(Exception ex, string msg)
        {
            // The exception's ToString is appended, so the log line carries the type, message and
            // stack trace.
            LogHelper.Error(msg + " " + ex);
        }

        /// <summary>
        /// 关闭公用等待窗口
        /// </summary>
        public static void CloseLoadingHandle()
        {
            // The field is copied to a local first, so a reset from another thread between the
            // checks cannot make it null partway through.
            FrmLoading frm = frmLoadingPub;
            if (frm != null && !frm.IsDisposed)
            {
                if (frm.InvokeRequired)
                {
                    // When called from a thread other than the one that created the form, the
                    // close is run on that thread through Invoke, which waits until it finishes.
                    frm.Invoke(new MethodInvoker(frm.Close));
                }
                else
                {
                    frm.Close();
                }
            }
            // The reference is cleared even when the form was already disposed, so the next
            // loading window starts from null.
            frmLoadingPub = null;
        }

        /// <summary>
        /// 启动申请单页面的本地服务程序（系统参数 YS_SQDFWCX 指定的程序，未配置或已在运行时不启动）
        /// </summary>
        public static void StartApplyServer()
        {
            string exe = GetSystemParameter("YS_SQDFWCX", "");
            if (exe == "")
            {
                return;
            }
            // The configured name is taken relative to the program folder. An absolute path in the
            // parameter replaces the folder under Path.Combine.
            string path = System.IO.Path.Combine(Application.StartupPath, exe);
            // The running check goes by process name, so "tools\\Server.exe" looks for processes
            // named "Server", and any process with that name counts as running.
            if (Process.GetProcessesByName(System.IO.Path.GetFileNameWithoutExtension(path)).Length == 0 && System.IO.File.Exists(path))
            {
                Process.Start(path);
            }
        }

        #endregion
    }
}
