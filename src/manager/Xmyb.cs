/*
 * Connects outpatient prescribing to a native medical insurance library through JSON strings. Init
 * reads the on/off switch, user and password from a settings table into static fields, loads the
 * doctor's sfzh and the department's ybksbh, runs the library's update routine and then logs the
 * doctor in. Every later call first checks the shared `open` flag, so Init must run first; until
 * it sets `open` to "Y", Login, Remind and Audit_Fyp return at once and Audit only runs its
 * detail-building side effects. Each request adds usr, pwd, funid and data to a JSON string,
 * passes it to business_handle with a fixed output buffer, logs it with the password masked, and
 * parses the reply with Json.NET to show errors or warnings in message boxes. The two audit
 * methods build their diagnoses with GetDiagnoses and their item details with GetaDetails or
 * GetaDetails_Fyp.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using System.Collections;
using System.Data;
using com.obvivio.his.model.emr.dto;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Text;
using System.Xml.Serialization;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    using System.Data;

    /// <summary>
    /// All members are static, so the settings, the login identity and the on/off state are shared
    /// across the whole process, and a later Init call overwrites them.
    /// </summary>
    public class Xmyb
    {
        /// <summary>
        /// Holds "Y" when calls are enabled. Init copies it from the settings row and forces it to
        /// "N" after any configuration error or exception, so the other methods then do nothing.
        /// </summary>
        public static String open;

        /// <summary>
        /// Sent as "usr" in every request. It is an empty string, not null, when the settings row
        /// is missing, because Init concatenates it with "".
        /// </summary>
        public static String usr;

        /// <summary>
        /// Sent as "pwd" in every request. HidePwd also uses it to mask the password in log lines.
        /// </summary>
        public static String pwd;
        /// <summary>
        /// Loaded by Init for the current user from bm_ygbm00 and sent as doctor_code. It keeps its
        /// previous value, or null, when no row is found; null concatenated into the JSON gives an
        /// empty string.
        /// </summary>
        public static String sfzh;
        /// <summary>
        /// Sent as medical_dept_code by both audit methods. Remind sends SystemUtil.deptId in that
        /// field instead.
        /// </summary>
        public static String ybksbh;

        /// <summary>
        /// StdCall import. The native side writes error text into errmsg, so the caller must give
        /// that buffer enough capacity.
        /// </summary>
        [DllImport("sieafstandard.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int authorization(string user, string pwd, StringBuilder errmsg);

        /// <summary>
        /// outputlen tells the native code how many characters outputdata may hold, so callers pass
        /// the buffer's capacity (20000 or 100000). Callers ignore the int result and judge the
        /// outcome only from the JSON written to outputdata.
        /// </summary>
        [DllImport("sieafstandard.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int business_handle(StringBuilder inpuvalue, int outputlen, StringBuilder outputdata, StringBuilder errmsg);

        /// <summary>
        /// Init treats a result of 0 as a successful update and logs any other value as a failure.
        /// Error text comes back in errmsg.
        /// </summary>
        [DllImport("sieaf-update.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int do_update(StringBuilder errmsg);

        /**
         * 
         * 初始化：读取参数设置
         * 
         * @return
         */
        public static Boolean Init()
        {
            // Any exception from the settings query, the update or the login lands in the catches
            // below. They set open to "N" and return false, which keeps the interface off for the
            // session.
            try
            {
                //读取参数设置
                string sql = "select BH0000,MC0000 from BM_TYZD00 where ZDMC00='厦门医保接口' and nvl(BH0001,'"+SqlText(SystemUtil.gsHospitalCode.Trim())+"')='"+SqlText(SystemUtil.gsHospitalCode.Trim())+"'";
                // The settings query picks the interface dictionary rows whose BH0001 equals the
                // hospital code. Because nvl replaces a null BH0001 with that same code, rows with
                // no hospital code match every hospital. SqlText doubles any quotes in the code.
                DataTable parameterList = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                Hashtable ht = new Hashtable();
                if (parameterList.Rows.Count > 0)
                {
                    foreach (DataRow row in parameterList.Rows)
                    {
                        // Hashtable.Add throws on a duplicate BH0000 key. The exception reaches
                        // the general catch and switches the interface off.
                        ht.Add(row["BH0000"], row["MC0000"]);
                    }
                }

                // A missing key reads as null from the Hashtable, and "" + null gives "". The
                // checks below therefore test for empty strings with IsNullOrEmpty.
                open = "" + ht["open"];
                usr = "" + ht["usr"];
                pwd = "" + ht["pwd"];

                // Only an exact "Y" enables the interface. Any other value, including "y" or
                // blank, returns false without a dialog.
                if (!"Y".Equals(open))
                {
                    return false;
                }

                if (string.IsNullOrEmpty(usr))
                {
                    MessageBox.Show("用户名usr未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // open may already be "Y" from the settings row, so it is reset here;
                    // otherwise later calls would run with no user.
                    open = "N";
                    return false;
                }

                if (string.IsNullOrEmpty(pwd))
                {
                    MessageBox.Show("密码pwd未配置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    open = "N";
                    return false;
                }

                //身份证号
                ArrayList listSql = CommonHandler.getComboxList("to_char(sfzbh0)", "to_char(sfzbh0)", "bm_ygbm00", "where ygbh00=" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00(), null, null);
                // Only the first row is used. If the query finds nothing, sfzh is not cleared,
                // because it is a static field.
                if (listSql != null && listSql.Count > 0) {
                    sfzh = ((NameValueEntity)listSql[0]).Name;
                }
                //医保科室编号
                listSql = CommonHandler.getComboxList("to_char(ybksbh)", "to_char(ybksbh)", "bm_bmbm00", "where bmbh00=" + SystemUtil.deptId, null, null);
                if (listSql != null && listSql.Count > 0)
                {
                    ybksbh = ((NameValueEntity)listSql[0]).Name;
                }

                // Gives the native update routine a 1024-character buffer for its error text.
                StringBuilder errmsg = new StringBuilder(1024);
                DateTime start = DateTime.Now;
                LogHelper.Info("厦门医保接口_自动升级：");
                // The update result is only logged. A failed update does not stop Init from
                // logging in and returning true.
                int result = do_update(errmsg);
                if (result == 0)
                {
                    LogHelper.Info("厦门医保接口_自动升级成功");
                }
                else
                {
                    LogHelper.Info("厦门医保接口_自动升级失败");
                }
                LogHelper.Info("厦门医保接口_自动升级(耗时"+(DateTime.Now-start).TotalMilliseconds+")返回：" + result+"，错误信息："+errmsg);
                //医师登录
                Login();

                // Returns true even when the login was rejected, because Login catches and reports
                // its own failures.
                return true;

            }
            catch (ServiceException se)
            {
                // ServiceException carries separate ErrMsg and ErrInfo texts, which MessageBoxX
                // shows as the message and its detail.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "厦门医保接口_初始化", MessageBoxIconX.WARNING);
                open = "N";
                return false;
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "厦门医保接口_初始化", MessageBoxIconX.WARNING);
                open = "N";
                return false;
            } 
        }

        /**
         * 日志中隐藏密码
         */
        private static string HidePwd(string text)
        {
            // With no password configured there is nothing to mask, so the text is returned
            // unchanged.
            if (string.IsNullOrEmpty(pwd))
            {
                return text;
            }
            // Replaces only the exact fragment that the request builders write. Example: with pwd
            // "abc", "pwd":"abc" becomes "pwd":"******".
            return text.Replace("\"pwd\":\"" + pwd + "\"", "\"pwd\":\"******\"");
        }

        /**
         * SQL字符串转义
         */
        private static string SqlText(object value)
        {
            // Doubles single quotes for Oracle string literals; for example a'b becomes a''b. A
            // null value becomes an empty string.
            return ("" + value).Replace("'", "''");
        }

        /**
         * 
         * 诊间医师登录
         * 
         */
        public static void Login()
        {
            try
            {
                // Does nothing while the interface is disabled.
                if (!"Y".Equals(open))
                {
                    return;
                }

                StringBuilder inputdata = new StringBuilder();//入参
                // The capacity of 20000 must match the outputlen of 20000 passed to
                // business_handle below.
                StringBuilder outputdata = new StringBuilder(20000);//预估出参最大长度
                StringBuilder errmsg = new StringBuilder(1024);//错误信息

                
                // The request JSON is built by string concatenation, so every value is inserted
                // exactly as it is.
                inputdata.Append("{");
                inputdata.Append("\"usr\":\"" + usr + "\",");
                inputdata.Append("\"pwd\":\"" + pwd + "\",");
                inputdata.Append("\"funid\":\"yb04.10.09.03\",");
                inputdata.Append("\"data\":{");
                inputdata.Append("\"aac058\":\"01\",");//证件类别01身份证
                inputdata.Append("\"bkc006\":\""+SystemUtil.userName+"\",");//医师姓名
                inputdata.Append("\"bkc007\":\"" + SystemUtil.ybygdm + "\",");
                inputdata.Append("\"bkc541\":\"001\",");
                inputdata.Append("\"bkef34\":\"" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000() + "\"");
                inputdata.Append("}");
                inputdata.Append("}");

                DateTime start = DateTime.Now;
                // The request is logged through HidePwd, so the password never reaches the log.
                LogHelper.Info("厦门医保接口_诊间医师登录：" + HidePwd(inputdata.ToString()));
                // The native return code is ignored; success or failure is read only from the
                // reply's flag.
                business_handle(inputdata, 20000, outputdata, errmsg);
                LogHelper.Info("厦门医保接口_诊间医师登录(耗时" + (DateTime.Now - start).TotalMilliseconds + "):" + outputdata.ToString());

                // A flag of "0" means failure and shows "cause"; any other flag counts as success
                // with no message. An empty reply deserializes to null, and the index then throws
                // into the general catch.
                JObject netrtnJson = (JObject)JsonConvert.DeserializeObject(outputdata.ToString());
                //请求状态
                if ((netrtnJson["flag"]).ToString() == "0")
                {
                    //返回失败错误信息
                    string txt = (string)netrtnJson["cause"];
                    // Login failures are only shown to the user. The caller cannot see them,
                    // because the method returns void.
                    MessageBox.Show(txt, "厦门医保接口_诊间医师登录", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "厦门医保接口_诊间医师登录", MessageBoxIconX.WARNING);
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "厦门医保接口_诊间医师登录", MessageBoxIconX.WARNING);
            } 
        }

        /**
         * 
         * 诊间提醒
         * 
         */
        public static void Remind(string isSelf)
        {
            try
            {
                // Returns at once while the interface is disabled.
                if (!"Y".Equals(open))
                {
                    return;
                }

                // Only patients whose Fbbh00 is 3 are sent for reminders; all others skip the
                // call.
                if (SystemUtil.patient.Fbbh00 != 3)
                {
                    return;
                }

                StringBuilder inputdata = new StringBuilder();
                StringBuilder outputdata = new StringBuilder(20000);//预估出参最大长度
                StringBuilder errmsg = new StringBuilder(1024);//错误信息

                inputdata.Append("{");
                inputdata.Append("\"usr\":\"" + usr + "\",");
                inputdata.Append("\"pwd\":\"" + pwd + "\",");
                inputdata.Append("\"funid\":\"public_type.remind\",");
                inputdata.Append("\"data\":{");
                inputdata.Append("\"public_type\":\"remind\",");
                inputdata.Append("\"content\":{");
                inputdata.Append("\"card_no\":\"" + SystemUtil.patient.Kmh000 + "\",");//卡号
                // Remind sends SystemUtil.deptId as the department code, while the audit methods
                // send ybksbh.
                inputdata.Append("\"medical_dept_code\":\"" + SystemUtil.deptId + "\",");//科室代码
                inputdata.Append("\"medical_dept_name\":\"" + SystemUtil.deptName + "\",");//科室名称
                inputdata.Append("\"doctor_code\":\"" + sfzh + "\",");//医师编号--身份证号
                inputdata.Append("\"doctor_name\":\""+SystemUtil.userName+"\",");//医师姓名
                inputdata.Append("\"isSelf\":\"" + isSelf + "\"");
                inputdata.Append("}");
                inputdata.Append("}");
                inputdata.Append("}");

                DateTime start = DateTime.Now;
                LogHelper.Info("厦门医保接口_门诊提醒发送：" + HidePwd(inputdata.ToString()));
                business_handle(inputdata, 20000, outputdata, errmsg);
                LogHelper.Info("厦门医保接口_门诊提醒返回(耗时" + (DateTime.Now - start).TotalMilliseconds + "):" + outputdata.ToString());

                // The reply must hold a "data" object with "success" equal to "T"; any other value
                // is shown as an error.
                JObject netrtnJson = (JObject)JsonConvert.DeserializeObject(outputdata.ToString());
                JObject jsonData = (JObject)netrtnJson["data"];
                //请求状态
                if ((jsonData["success"]).ToString() != "T")
                {
                    //返回失败错误信息
                    string code = (string)jsonData["error_code"];
                    string msg = (string)jsonData["error_msg"];//提醒信息
                    // After the error dialog the method does not return; it still goes on to read
                    // data.result.
                    MessageBox.Show(code + "," + msg + "," + errmsg, "厦门医保接口_门诊提醒", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                JArray jsonResult = (JArray)jsonData["result"];
                // The reminders are joined into one dialog, each followed by CRLF; for example,
                // entries "A" and "B" give "A\r\nB\r\n". If "result" is missing, the cast gives
                // null, Count throws, and the general catch reports it.
                if (jsonResult.Count > 0)
                {
                    String Message = "";
                    foreach (JObject jk in jsonResult)
                    {
                        Message = Message + jk["remind_msg"] + "\r\n";
                    }
                    DialogResult result = MessageBox.Show(Message, "厦门医保接口_门诊提醒", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "厦门医保接口_门诊提醒", MessageBoxIconX.WARNING);
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "厦门医保接口_门诊提醒", MessageBoxIconX.WARNING);
            }
        }

        /**
         *
         * 医保事中审核
         *
         * @return
         */
        public static Boolean Audit(Ys_cfxxb0ExtDTO cfxxDTO,ArrayList cfmxList)
        {
            try
            {
                // While disabled, Audit still runs GetaDetails if the system parameter YS_SYZTS is
                // "Y". This keeps its side effects, the indication prompts and the Zffsbz updates
                // on the items, and discards the JSON. It then returns true so prescribing goes
                // on.
                if (!"Y".Equals(open))
                {
                    if (SystemUtil.GetSystemParameter("YS_SYZTS") == "Y")
                    {
                        GetaDetails(cfmxList, "");
                    }
                    return true;
                }

                // Patients whose Fbbh00 is not 3 pass without an audit.
                if (SystemUtil.patient.Fbbh00 != 3)
                {
                    return true;
                }
                // The recipe number is Ghid00 followed by the time as 14 digits down to the
                // second; for Ghid00 123 it is "123" plus yyyyMMddHHmmss. Two audits for the same
                // registration in the same second get the same number.
                string cflsh0 = ""+cfxxDTO.Ghid00+System.DateTime.Now.ToString("yyyyMMddHHmmss");
                
                StringBuilder inputdata = new StringBuilder();
                // Uses a larger buffer of 100000, because audit replies list results per item. Its
                // Capacity is passed as outputlen below.
                StringBuilder outputdata = new StringBuilder(100000);//预估出参最大长度
                StringBuilder errmsg = new StringBuilder(1024);//错误信息

                inputdata.Append("{");
                inputdata.Append("\"usr\":\"" + usr + "\",");
                inputdata.Append("\"pwd\":\"" + pwd + "\",");
                inputdata.Append("\"funid\":\"public_type.audit\",");
                inputdata.Append("\"data\":{");
                inputdata.Append("\"public_type\":\"audit\",");
                inputdata.Append("\"content\":{");
                inputdata.Append("\"visit_no\":\"" + SystemUtil.patient.Ghh000 + "\",");
                inputdata.Append("\"op_or_inh_sn\":\"\",");
                inputdata.Append("\"medical_dept_code\":\"" + ybksbh + "\",");
                inputdata.Append("\"medical_dept_name\":\"" + SystemUtil.deptName + "\",");
                inputdata.Append("\"visit_type\":\"2\",");
                // medicine_type is "2" when the registration category name contains 急 and "1"
                // otherwise.
                inputdata.Append("\"medicine_type\":\"" + (SystemUtil.dqghxx00.Ghlbmc.Contains("急") ? "2" : "1") + "\",");
                inputdata.Append("\"in_hosp_date\":\"\",");
                inputdata.Append("\"card_no\":\"" + SystemUtil.patient.Kmh000 + "\",");
                // GetDiagnoses reads the diagnoses of the current registration,
                // SystemUtil.dqghxx00, not of cfxxDTO.
                inputdata.Append("\"diagnoses\":" + GetDiagnoses() + ",");
                inputdata.Append("\"doctor_advice_no\":\"" + cflsh0 + "\",");
                inputdata.Append("\"doctor_code\":\"" + sfzh + "\",");
                inputdata.Append("\"doctor_name\":\"" + SystemUtil.userName + "\",");
                // GetaDetails may show Yes/No prompts and changes Zffsbz on the items before the
                // request is sent. Those changes stay even if the audit fails later.
                inputdata.Append("\"advice_details\":" + GetaDetails(cfmxList, cflsh0));
                inputdata.Append("}");
                inputdata.Append("}");
                inputdata.Append("}");

                DateTime start = DateTime.Now;
                LogHelper.Info("厦门医保接口_门诊事中审核发送：" + HidePwd(inputdata.ToString()));
                // Passes the buffer's real capacity of 100000, so the native side knows how much
                // it may write.
                business_handle(inputdata, outputdata.Capacity, outputdata, errmsg);
                LogHelper.Info("厦门医保接口_门诊事中审核返回(耗时" + (DateTime.Now - start).TotalMilliseconds + "):" + outputdata.ToString());

                JObject netrtnJson = (JObject)JsonConvert.DeserializeObject(outputdata.ToString());
                JObject jsonData = (JObject)netrtnJson["data"];
                //请求状态
                if ((jsonData["success"]).ToString() != "T")
                {
                    //返回失败错误信息
                    string code = (string)jsonData["error_code"];
                    string msg = (string)jsonData["error_msg"];//不合规明细
                    // This is the only path that returns false and sends the user back to change
                    // the prescription.
                    MessageBox.Show(code + "," + msg + "," + errmsg, "厦门医保接口_门诊事中审核", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    //返回弹出框重新进行操作
                    return false;
                }

                JArray jsonResult = (JArray)jsonData["result"];
                // Warnings are shown one per line as project_name, a space and ex_desc, but the
                // method still returns true, so they do not block.
                if (jsonResult.Count > 0)
                {
                    String warning_info = "";
                    foreach (JObject jk in jsonResult)
                    {
                        warning_info = warning_info + jk["project_name"] + " " + jk["ex_desc"]+"\r\n";
                    }
                    DialogResult result = MessageBox.Show(warning_info, "厦门医保接口_门诊事中审核", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (ServiceException se)
            {
                // Exceptions return true, so a failure in the interface itself does not stop
                // prescribing.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "厦门医保接口_门诊事中审核", MessageBoxIconX.WARNING);
                return true;
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "厦门医保接口_门诊事中审核", MessageBoxIconX.WARNING);
                return true;
            }

            return true;
        }

        /**
         * 获取诊断拼接
         */
        private static string GetDiagnoses()
        {
            // The diagnosis values are put into the JSON as they are, with no escaping.
            string sql = "select ICD900,ZDMSMC from YS_BRZDXX where ghid00 = " + SystemUtil.dqghxx00.Ghid00;
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            int index = 0;
            // index decides whether a comma follows each object. Three rows give [{..},{..},{..}],
            // and no rows give [].
            foreach (DataRow row in dt.Rows)
            {
                sb.Append("{");
                sb.Append("\"diagnose_code\":\""+row["ICD900"] + "\",");
                sb.Append("\"diagnose_desc\":\"" + row["ZDMSMC"] + "\"");
                sb.Append("}");
                if (index < dt.Rows.Count - 1)
                {
                    sb.Append(",");
                }
                index++;
            }
            sb.Append("]");
            return sb.ToString();
        }

        /**
         * 获取明细数据拼接
         */
        private static string GetaDetails(ArrayList cfmxList,string cflsh0)
        {
            // Works in three passes: gather the item ids, load their insurance mapping rows once,
            // then write one JSON object per mapped item.
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            // Builds the id list for the SQL IN clause; Ypnm00 values 11 and 12 give "11,12" after
            // the trailing comma is trimmed.
            string SfxmidList = "";
            // Each element is cast to Ys_cfmx00ExtDTO, so an element of another type throws
            // InvalidCastException.
            foreach (Ys_cfmx00ExtDTO po in cfmxList)
            {
                Ys_cfmx00ExtDTO ccmx00ExtDTO = (Ys_cfmx00ExtDTO)po;
                SfxmidList = SfxmidList + ccmx00ExtDTO.Ypnm00 + ",";
            }
            SfxmidList = SfxmidList.TrimEnd(',');

            string sql = "select a.YBXMBH,a.SFXMID,b.bz0000,b.xmmc00,'' ZSYZZN,A.SFYBXM from BM_YBSFDY a,BM_YBSFXM b " +
                " where a.YBXMBH=b.XMBH00 and a.YBZXLB=b.YBZXLB and a.YBZXLB='" + SqlText(SystemUtil.patient.Ybzxlb) + "' " +
                " and a.FBBH00=" + SystemUtil.patient.Fbbh00 + " and a.SFYP00='Y' and a.SFXMID in(" + SfxmidList + ")";
            // The rows are limited to the patient's Ybzxlb and Fbbh00 and to SFYP00 = 'Y'. ZSYZZN
            // is selected as an empty column so that each row has a writable field for the user's
            // answer.
            DataTable zxylist = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);

            // The rows are keyed by SFXMID as Int64. The first row for each key wins and later
            // duplicates are skipped, so each item is prompted at most once.
            Hashtable htylist = new Hashtable();
            foreach (DataRow row in zxylist.Rows)
            {
                if (!htylist.Contains(Convert.ToInt64(row["SFXMID"])))
                {
                    htylist.Add(Convert.ToInt64(row["SFXMID"]), row);
                    // A prompt appears only when SFYBXM is "Y" and bz0000 contains 限. A database
                    // null comes back as DBNull, whose ToString is empty, so such rows are never
                    // prompted.
                    if (row["SFYBXM"].ToString()=="Y" && row["bz0000"]!=null && row["bz0000"].ToString().Contains("限"))
                    {
                        // Strips the 阳光采购目录 prefix and the leading spaces from the note before
                        // showing it.
                        string tip = row["bz0000"].ToString().Replace("阳光采购目录","").TrimStart();
                        DialogResult dr = MessageBox.Show(row["xmmc00"] +tip +"，请确认是否适应症内？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (dr == DialogResult.Yes)
                        {
                            // Yes stores "Y" and No stores "N". Rows that were not prompted keep
                            // the empty value, which later becomes coverage "Y".
                            row["ZSYZZN"] = "Y";
                        }
                        else
                        {
                            row["ZSYZZN"] = "N";
                        }
                    }
                }
            }

            int index = 0;
            foreach (Ys_cfmx00ExtDTO po in cfmxList)
            {
                Ys_cfmx00ExtDTO ccmx00ExtDTO = (Ys_cfmx00ExtDTO)po;
                // Items with no mapped row are skipped entirely. They are neither sent in the
                // request nor given a new Zffsbz.
                if (htylist[(object)ccmx00ExtDTO.Ypnm00] == null)
                {
                    continue;
                }
                DataRow yldr = htylist[(object)ccmx00ExtDTO.Ypnm00] as DataRow;
                string zsyz = "";
                // A DataRow field is never C# null, so this test always passes and zsyz ends up as
                // "Y", "N" or empty.
                if (yldr["ZSYZZN"] != null)
                {
                    zsyz = "" + yldr["ZSYZZN"];
                }
                sb.Append("{");
                sb.Append("\"project_code\":\"").Append(yldr["YBXMBH"]).Append("\",");
                sb.Append("\"project_name\":\"").Append(ccmx00ExtDTO.Ypmc00).Append("\",");
                sb.Append("\"hospital_code\":\"").Append(ccmx00ExtDTO.Ypnm00).Append("\",");
                sb.Append("\"hospital_name\":\"").Append(ccmx00ExtDTO.Ypmc00).Append("\",");
                sb.Append("\"recipe_no\":\"").Append(cflsh0).Append("\",");
                // The detail number is a string concatenation of the recipe number and index;
                // recipe "R" gives "R0", "R1", and so on, counting only the items that were
                // written.
                sb.Append("\"his_detail_sn\":\"").Append(cflsh0 + index).Append("\",");
                sb.Append("\"invoice_project\":\"\",");
                sb.Append("\"dose_form\":\"").Append(ccmx00ExtDTO.Ypmc00).Append("\",");//目录剂型
                sb.Append("\"medical_specification\":\"").Append(ccmx00ExtDTO.Ypgg00).Append("\",");//医院包装规格--医院用的药品是100ml的就写100ml
                sb.Append("\"price\":").Append(ccmx00ExtDTO.Lsdj00).Append(",");
                sb.Append("\"medical_number\":").Append(ccmx00ExtDTO.Ypzsl0).Append(",");
                sb.Append("\"dose_unit\":\"").Append(ccmx00ExtDTO.Cfdw00).Append("\",");
                // amount is Lsdj00 times Ypzsl0 as double?; for example 2.5 × 4 gives 10. If
                // either value is null the product is null, and Append writes nothing.
                sb.Append("\"amount\":").Append(((double?)ccmx00ExtDTO.Lsdj00 * ccmx00ExtDTO.Ypzsl0)).Append(",");
                sb.Append("\"use_day\":").Append(ccmx00ExtDTO.Yysj00).Append(",");
                sb.Append("\"single_dose_number\":").Append(ccmx00ExtDTO.Csl000).Append(",");
                sb.Append("\"single_dose_unit\":\"").Append(ccmx00ExtDTO.Jldw00).Append("\",");
                sb.Append("\"take_medical_number\":").Append(ccmx00ExtDTO.Ypzsl0).Append(",");
                sb.Append("\"take_medical_unit\":\"").Append(ccmx00ExtDTO.Cfdw00).Append("\",");
                sb.Append("\"dose_day\":").Append(ccmx00ExtDTO.Yysj00).Append(",");
                sb.Append("\"deliver_way\":\"").Append(ccmx00ExtDTO.Ypyfmc).Append("\",");
                sb.Append("\"take_frequence\":\"").Append(ccmx00ExtDTO.Pcmc00).Append("\",");
                sb.Append("\"location_code\":\"").Append("").Append("\",");
                sb.Append("\"location_name\":\"").Append("").Append("\",");
                sb.Append("\"is_yb_coverage\":\"").Append(string.IsNullOrEmpty(zsyz) ? "Y" : zsyz).Append("\"");
                sb.Append("}");
                // Every object is followed by a comma, and the last one is trimmed after the loop.
                sb.Append(",");
                index++;
                //处方单拆分
                if (zsyz=="Y")
                {
                    // Zffsbz is set to the opposite of the answer: Yes gives "N" and No gives "Y".
                    // The DTOs are changed in place, so the caller's list sees this; items that
                    // were not prompted keep their value.
                    ccmx00ExtDTO.Zffsbz = "N";
                }
                else if (zsyz == "N")
                {
                    ccmx00ExtDTO.Zffsbz = "Y";
                }
            }
            // Trims the final comma. When no item was written the text is just "[", so the result
            // is "[]".
            sb = new StringBuilder(sb.ToString().TrimEnd(','));
            sb.Append("]");
            return sb.ToString();
        }

        /**
         *
         * 医保事中审核(西药)
         *
         * @return
         */
        public static Boolean Audit_Fyp(ArrayList list)
        {
            try
            {
                // Unlike Audit, this version does no detail work at all while the interface is
                // disabled.
                if (!"Y".Equals(open))
                {
                    return true;
                }

                if (SystemUtil.patient.Fbbh00 != 3)
                {
                    return true;
                }
                // The recipe number comes from SystemUtil.dqghxx00.Ghid00 plus the time to the
                // second, because there is no prescription header parameter here.
                string cflsh0 = "" + SystemUtil.dqghxx00.Ghid00 + System.DateTime.Now.ToString("yyyyMMddHHmmss");

                StringBuilder inputdata = new StringBuilder();
                StringBuilder outputdata = new StringBuilder(100000);//预估出参最大长度
                StringBuilder errmsg = new StringBuilder(1024);//错误信息
                inputdata.Append("{");
                inputdata.Append("\"usr\":\"" + usr + "\",");
                inputdata.Append("\"pwd\":\"" + pwd + "\",");
                inputdata.Append("\"funid\":\"public_type.audit\",");
                inputdata.Append("\"data\":{");
                inputdata.Append("\"public_type\":\"audit\",");
                inputdata.Append("\"content\":{");
                inputdata.Append("\"visit_no\":\"" + SystemUtil.patient.Ghh000 + "\",");
                inputdata.Append("\"op_or_inh_sn\":\"\",");
                inputdata.Append("\"medical_dept_code\":\"" + ybksbh + "\",");
                inputdata.Append("\"medical_dept_name\":\"" + SystemUtil.deptName + "\",");
                inputdata.Append("\"visit_type\":\"2\",");
                inputdata.Append("\"medicine_type\":\"" + (SystemUtil.dqghxx00.Ghlbmc.Contains("急") ? "2" : "1") + "\",");
                inputdata.Append("\"in_hosp_date\":\"\",");
                inputdata.Append("\"card_no\":\"" + SystemUtil.patient.Kmh000 + "\",");
                inputdata.Append("\"diagnoses\":" + GetDiagnoses() + ",");
                inputdata.Append("\"doctor_advice_no\":\"" + cflsh0 + "\",");
                inputdata.Append("\"doctor_code\":\"" + sfzh + "\",");
                inputdata.Append("\"doctor_name\":\"" + SystemUtil.userName + "\",");
                // The detail array comes from GetaDetails_Fyp, which shows no prompts and changes
                // no items.
                inputdata.Append("\"advice_details\":" + GetaDetails_Fyp(list, cflsh0));
                inputdata.Append("}");
                inputdata.Append("}");
                inputdata.Append("}");

                DateTime start = DateTime.Now;
                LogHelper.Info("厦门医保接口_门诊事中审核发送：" + HidePwd(inputdata.ToString()));
                business_handle(inputdata, outputdata.Capacity, outputdata, errmsg);
                LogHelper.Info("厦门医保接口_门诊事中审核返回(耗时" + (DateTime.Now - start).TotalMilliseconds + "):" + outputdata.ToString());

                JObject netrtnJson = (JObject)JsonConvert.DeserializeObject(outputdata.ToString());
                JObject jsonData = (JObject)netrtnJson["data"];
                //请求状态
                if ((jsonData["success"]).ToString() != "T")
                {
                    //返回失败错误信息
                    string code = (string)jsonData["error_code"];
                    string msg = (string)jsonData["error_msg"];//不合规明细
                    // As in Audit, an unsuccessful reply is the only path that returns false.
                    MessageBox.Show(code + "," + msg + "," + errmsg, "厦门医保接口_门诊事中审核", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    //返回弹出框重新进行操作
                    return false;
                }

                JArray jsonResult = (JArray)jsonData["result"];
                if (jsonResult.Count > 0)
                {
                    String warning_info = "";
                    foreach (JObject jk in jsonResult)
                    {
                        warning_info = warning_info + jk["project_name"] + " " + jk["ex_desc"] + "\r\n";
                    }
                    DialogResult result = MessageBox.Show(warning_info, "厦门医保接口_门诊事中审核", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "厦门医保接口_门诊事中审核", MessageBoxIconX.WARNING);
                return true;
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "厦门医保接口_门诊事中审核", MessageBoxIconX.WARNING);
                // Exceptions return true so that the caller can go on.
                return true;
            }

            return true;
        }

        /**
         * 获取明细数据拼接(西药)
         */
        private static string GetaDetails_Fyp(ArrayList list, string cflsh0)
        {
            // Maps each Zlxmid through xt_zlsfgx to sfxmid rows with sfyp00 = 'N', which is the
            // opposite of the 'Y' filter in GetaDetails, and takes the price and unit from
            // bm_yysfxm.
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            string SfxmidList = "";
            // Each element is cast to Yj_yw0000ExtDTO; the ids are joined just as in GetaDetails.
            foreach (Yj_yw0000ExtDTO po in list)
            {
                Yj_yw0000ExtDTO ccmx00ExtDTO = (Yj_yw0000ExtDTO)po;
                SfxmidList = SfxmidList + ccmx00ExtDTO.Zlxmid + ",";
            }
            SfxmidList = SfxmidList.TrimEnd(',');

            string sql = "select b.sfxmid,b.ybxmbh,c.xmmc00,a.zlxmid,c.sfje00,c.dw0000 from xt_zlsfgx a,BM_YBSFDY b,bm_yysfxm c " +
                " where a.sfxmid=b.sfxmid and a.sfxmid=c.sfxmid and sfyp00='N' and b.ybzxlb='" + SqlText(SystemUtil.patient.Ybzxlb) + "' " +
                " and b.fbbh00=" + SystemUtil.patient.Fbbh00 + " and a.zlxmid in(" + SfxmidList + ")";
            DataTable zxylist = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);

            int index = 0;
            foreach (Yj_yw0000ExtDTO po in list)
            {
                Yj_yw0000ExtDTO ccmx00ExtDTO = (Yj_yw0000ExtDTO)po;
                // Every mapping row whose ZLXMID matches the item writes one entry. An item mapped
                // to two sfxmid rows gives two entries, and a repeated item is written again.
                foreach (DataRow yldr in zxylist.Rows)
                {
                    if (Convert.ToInt64(yldr["ZLXMID"]) == ccmx00ExtDTO.Zlxmid)
                    {
                        sb.Append("{");
                        sb.Append("\"project_code\":\"").Append(yldr["YBXMBH"]).Append("\",");
                        sb.Append("\"project_name\":\"").Append(yldr["XMMC00"]).Append("\",");
                        sb.Append("\"hospital_code\":\"").Append(yldr["SFXMID"]).Append("\",");
                        sb.Append("\"hospital_name\":\"").Append(yldr["XMMC00"]).Append("\",");
                        sb.Append("\"recipe_no\":\"").Append(cflsh0).Append("\",");
                        sb.Append("\"his_detail_sn\":\"").Append(cflsh0 + index).Append("\",");
                        sb.Append("\"invoice_project\":\"\",");
                        sb.Append("\"dose_form\":\"").Append("").Append("\",");//目录剂型
                        sb.Append("\"medical_specification\":\"").Append("").Append("\",");
                        sb.Append("\"price\":").Append(yldr["sfje00"]).Append(",");
                        sb.Append("\"medical_number\":").Append(ccmx00ExtDTO.Sl0000).Append(",");
                        sb.Append("\"dose_unit\":\"").Append(yldr["dw0000"]).Append("\",");
                        sb.Append("\"amount\":").Append(Convert.ToDouble(yldr["sfje00"]) * ccmx00ExtDTO.Sl0000).Append(",");
                        sb.Append("\"location_code\":\"").Append("").Append("\",");
                        sb.Append("\"location_name\":\"").Append("").Append("\",");
                        // Coverage is always "Y", because these items are never prompted. Unlike
                        // the entries from GetaDetails, these carry no dose or frequency fields.
                        sb.Append("\"is_yb_coverage\":\"").Append("Y").Append("\"");
                        sb.Append("}");
                        sb.Append(",");

                        index++;
                    }
                }
            }
            // Trims the final comma. An empty match still produces "[]".
            sb = new StringBuilder(sb.ToString().TrimEnd(','));
            sb.Append("]");

            return sb.ToString();
        }
    }


}
