/*
 * Runs several doctor-side menu and button actions on the outpatient control. It executes selected
 * treatment rows, shows a pregnancy-risk portrait fetched from a SOAP service, copies the patient
 * name, shows poverty and two-disease reminders, opens a configured URL, and steps between
 * prescriptions on the selected tab. Most handlers read shared static state from SystemUtil
 * (current patient, registration, user id) and switch behaviour on system parameters compared with
 * "Y". For the portrait, ShowRsfx builds header and body Hashtables, HashtableToJson turns each
 * into a JSON-style string, and HttpPostWebServiceJava compiles a proxy from the WSDL and calls
 * it, returning the XML reply. Click handlers report exceptions through MessageBoxX instead of
 * rethrowing them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using System.Web.Services.Description;
using System.Web.Services;
using System.CodeDom;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;

using Com.Obvivio.PubSystem.ResidentControl;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.OutpatientEMR.Common.MstPay;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using System.Diagnostics;
using Newtonsoft.Json;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        /// <summary>
        /// 执行诊疗项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExuteMenuData_Click(object sender, EventArgs e)
        {
            // Any ServiceException from the checks or the execution calls ends the whole loop and
            // lands in the handler below, so later selected rows are not processed.
            try
            {
                bool formLoadFlag = false;
                HouZhenManager manager = new HouZhenManager();

                // When khpd returns false the handler stops without showing a message of its own.
                if (!manager.khpd()) { return; }
                // The five item tabs are checked in a fixed order for unsaved edits (modify). The
                // first dirty one becomes the selected tab and the click stops, so the user gets
                // one warning per click and nothing runs until every tab is saved.
                if (userCheckOperationTreatment_jy != null && userCheckOperationTreatment_jy.modify)
                {
                    System.Windows.Forms.MessageBox.Show("请先保存当前检验", "项目执行", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabJy_2;
                    return;
                }
                if (userCheckOperationTreatment_jc != null && userCheckOperationTreatment_jc.modify)
                {
                    System.Windows.Forms.MessageBox.Show("请先保存当前检查", "项目执行", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabJc;
                    return;
                }
                if (userCheckOperationTreatment_ss != null && userCheckOperationTreatment_ss.modify)
                {
                    System.Windows.Forms.MessageBox.Show("请先保存当前手术", "项目执行", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabSs;
                    return;
                }
                if (userCheckOperationTreatment_zl != null && userCheckOperationTreatment_zl.modify)
                {
                    System.Windows.Forms.MessageBox.Show("请先保存当前治疗", "项目执行", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabZl;
                    return;
                }
                if (userCheckOperationTreatment_wc != null && userCheckOperationTreatment_wc.modify)
                {
                    System.Windows.Forms.MessageBox.Show("请先保存当前卫材", "项目执行", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tabControl.SelectedTab = this.tabWc;
                    return;
                }

                // At least one grid row must be selected. Rows that are selected but fail later
                // checks are reported in message rather than here.
                if (dgvZlxx.SelectedRows.Count < 1)
                {
                    System.Windows.Forms.MessageBox.Show("请选择要执行的项目！", "项目执行", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Collects one line for each skipped row. It stays null until the first skip, and
                // concatenating onto null just gives the appended text.
                string message = null;

                foreach (DataGridViewRow row in dgvZlxx.SelectedRows)
                {
                    // listZlxx is indexed by the grid row's Index, so the list must stay in the
                    // same order as the rows of dgvZlxx.
                    Vw_ys_yjcfhistory_mzdzblDTO parameter = listZlxx[row.Index] as Vw_ys_yjcfhistory_mzdzblDTO;
                    // A row without a prescription serial number is skipped silently and does not
                    // add to message.
                    if (parameter.Cflsh0 == null) continue;
                    // A row is executed only if the logged-in doctor ordered it and it belongs to
                    // the current registration. Failing either check adds a line naming the item
                    // and moves to the next row.
                    if (parameter.Kdys00 != SystemUtil.userId) { message = message + "项目'" + parameter.Cfmc00 + "'不允许执行非本医生项目" + "\n"; continue; }
                    if (parameter.Ghh000 != SystemUtil.dqghxx00.Ghh000) { message = message + "项目'" + parameter.Cfmc00 + "'只能执行当前挂号项目" + "\n"; continue; }

                    // Only rows whose CFBZ00 cell is "2" are executed. Rows with any other value
                    // fall through with no message and do not set formLoadFlag.
                    if (Convert.ToString(row.Cells["CFBZ00"].Value) == "2")
                    {
                        if (parameter.Cflsh0 == null)
                        {
                            continue;
                        }
                        // The department check runs only when Ssks00 is non-empty. The item passes
                        // if Ssks00 equals deptId as a number or equals getLoginDyzyks as a
                        // string. For example, Ssks00 "105" passes with deptId 105, and an empty
                        // Ssks00 skips the test entirely.
                        if (Convert.ToString(parameter.Ssks00) != "" && Convert.ToInt32(parameter.Ssks00) != deptId && Convert.ToString(parameter.Ssks00) != CommonUIUtil.GetCurUserContext().getLoginDyzyks())
                        {
                            message = message + "项目'" + parameter.Cfmc00 + "'不是本科室执行的诊疗申请单，不能执行！" + "\n";
                            continue;
                        }
                        // A CFZT00 value of "3" marks the item as already executed, so it is
                        // reported and not sent again.
                        if (Convert.ToString(row.Cells["CFZT00"].Value) == "3")
                        {
                            message = message + "项目'" + parameter.Cfmc00 + "'该项目已执行！" + "\n";
                            continue;
                        }

                        // The account-charge step runs only when YS_SFQYMST is "Y" and the
                        // patient's Kmh000 is exactly 9 or 12 characters long.
                        if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y" && (SystemUtil.patient.Kmh000.ToString().Length == 9 || SystemUtil.patient.Kmh000.ToString().Length == 12))
                        {
                            // Only the first element of the returned list is used. jk comes from
                            // Xjye00 and zf from Zzye00, and both stay 0 when the list is null or
                            // empty, so no charge is attempted in that case.
                            ArrayList al = mstHandler.GetPatientKyjeZfje(SystemUtil.patient.Brid00, Convert.ToString(row.Cells["CFLSH0"].Value));
                            double jk = 0;
                            double zf = 0;
                            if (al != null && al.Count > 0)
                            {
                                Sp_sf_brzhxxDTO sp_sf_brzhxxDTO1 = (Sp_sf_brzhxxDTO)al[0];
                                jk = Convert.ToDouble(sp_sf_brzhxxDTO1.Xjye00);
                                zf = Convert.ToDouble(sp_sf_brzhxxDTO1.Zzye00);
                            }
                            // A charge is attempted only when zf exceeds jk and the gap is no
                            // larger than GetMstYe. For example, jk 50, zf 80 and GetMstYe "100"
                            // give a gap of 30, so MstPaysNew is called with 30. A gap of 150
                            // would skip the charge here.
                            if (jk < zf)
                            {
                                if (zf - jk <= Convert.ToDouble(Com.Obvivio.OutpatientEMR.Common.MstPay.MstParamter.GetMstYe()))//如果未缴费金额小于余额则提醒扣款
                                    mstHandler.MstPaysNew(SystemUtil.patient.Brid00, Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()), CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00(), Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00()), SystemUtil.patient.Ickh00, Convert.ToDecimal(zf - jk), "门诊项目", SystemUtil.patient.Kmh000);
                            }
                        }

                        // Executes the item by serial number. The call passes 2, the quantity from
                        // the YPZSL0 cell, the current user's xkh000 and the executing department
                        // Ssks00 as an integer.
                        ExamHandler.Execute(Convert.ToInt64(parameter.Cflsh0), 2, null, Convert.ToDouble(row.Cells["YPZSL0"].Value), CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000(), Convert.ToInt32(parameter.Ssks00));
                        // The flag lets the refresh and the success message happen once after the
                        // loop instead of once per row.
                        formLoadFlag = true;
                    }
                }
                if (formLoadFlag == true)
                {
                    // Sx runs once after all selected rows have been handled, and only if at least
                    // one row was executed.
                    Sx();
                }

                // If any row was skipped, only the skip list is shown, even when other rows ran.
                // "执行成功" appears only when nothing was skipped and something ran. TrimEnd drops
                // the final newline.
                if (!string.IsNullOrEmpty(message))
                {
                    MessageBox.Show(message.TrimEnd('\n'), "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (formLoadFlag == true)
                {
                    MessageBox.Show("执行成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException se)
            {
                // The balance-shortfall message is rebuilt with the amount lowered by GetMstYe.
                // Splitting on '金' gives three parts, because the character appears in "账户金额" and
                // "预交金". Part 2 begins with the amount, and text before '元' isolates it. For
                // example, an amount of "30" with GetMstYe "10" is shown as 20. A null GetMstYe
                // counts as 0.
                if (se.ErrMsg.Contains(" 病人账户金额不够，请先补交预交金" ) && se.ErrMsg.Contains("元,再进行本操作！"))
                {
                    string msg = se.ErrMsg.Split('金')[2].Split('元')[0];
                    string msg1 = Convert.ToString(Convert.ToDouble(msg) - Convert.ToDouble((Com.Obvivio.OutpatientEMR.Common.MstPay.MstParamter.GetMstYe() == null ? "0" : Com.Obvivio.OutpatientEMR.Common.MstPay.MstParamter.GetMstYe())));
                    Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(" 病人账户金额不够，请先补交预交金" + msg1 + "元,再进行本操作！", se.ErrInfo, "项目执行", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning);
                }
                else
                    Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "项目执行", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning);
            }
            catch (Exception ex) { Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "项目执行", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning); }
        }

        /// <summary>
        /// Shows the pregnancy-risk portrait for the current patient, but only when YS_SFSYRSFXTX
        /// is "Y" and the login department is listed in YS_RSFXSQKS. Several configuration gaps
        /// return silently, while others show a message first.
        /// </summary>
        public static void ShowRsfx()
        {
            try
            {
                if (SystemUtil.GetSystemParameter("YS_SFSYRSFXTX", "N") == "Y")
                {
                    string url = "";
                    string className = "";
                    string methodName = "";
                    string orgCode = "";
                    string licence = "";

                    string curroomid = CommonUIUtil.GetCurUserContext().getLoginBmbh00();
                    string hospitalcardroom = SystemUtil.GetSystemParameter("YS_RSFXSQKS", "");
                    // An empty department list means no department is enabled, so the method
                    // returns without a message.
                    if (hospitalcardroom == "") return;
                    string[] tcard = hospitalcardroom.Split(',');

                    int count = 0;
                    // Each entry must equal the department code exactly. A space after a comma in
                    // YS_RSFXSQKS stops that entry from matching.
                    foreach (string sr in tcard)
                    {
                        if (curroomid == sr)
                            count++;
                    }
                    if (count == 0)
                        return;

                    string ss = SystemUtil.GetSystemParameter("YS_RSFXCSPZ", "");
                    if (ss == "")
                    {
                        MessageBox.Show("妊娠风险图像接口参数未配置", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // YS_RSFXCSPZ holds "url,class,method" in that order; HttpPostWebServiceJava
                    // takes the url, the method and the class.
                    string[] ts = ss.Split(',');
                    // Fewer than three comma-separated parts is reported. Any parts after the
                    // third are ignored.
                    if (ts.Length < 3)
                    {
                        MessageBox.Show("妊娠风险图像接口参数不完整", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Looks up the hospital id YYID00 of the login department. Single quotes are
                    // doubled before the code is placed in the SQL text. If there is no row, the
                    // method returns without a message.
                    string sql_url = "select YYID00 from BM_BMBM00 where BMBH00='" + curroomid.Replace("'", "''") + "'";
                    DataTable dt11 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql_url);
                    if (dt11 == null || dt11.Rows.Count == 0 || dt11.Rows[0][0] == null)
                    {
                        return;
                    }
                    // The organisation code and licence come from the BM_TYZD00 dictionary entry
                    // keyed by that hospital id. Its MC0000 column must hold "orgCode,licence".
                    string sqlurl = "select MC0000 from BM_TYZD00 WHERE ZDMC00='医院分区妊娠图像机构码和授权码' and BH0000 = '" + dt11.Rows[0][0].ToString().Replace("'", "''") + "'";
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sqlurl);
                    if (dt == null || dt.Rows.Count == 0 || dt.Rows[0][0] == null)
                    {
                        MessageBox.Show("妊娠风险图像接口参数机构码和授权码未配置", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    string cs = dt.Rows[0][0].ToString();
                    string[] ts1 = cs.Split(',');
                    if (ts1.Length < 2)
                    {
                        MessageBox.Show("妊娠风险图像接口参数机构码和授权码未配置", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    url = ts[0];
                    className = ts[1];
                    methodName = ts[2];
                    orgCode = ts1[0];
                    licence = ts1[1];

                    // The header carries the organisation code, the licence and the fixed
                    // interface name getPortraitInfo. Hashtable enumeration order is not insertion
                    // order, so the key order in the resulting JSON string is not fixed.
                    Hashtable htheader = new Hashtable();
                    htheader.Add("ORGCODE", orgCode);
                    htheader.Add("LICENCE", licence);
                    htheader.Add("INTERFACE", "getPortraitInfo");
                    Hashtable htbody = new Hashtable();
                    // A patient without an ID number (Brzjbh) is not queried, and the method
                    // returns silently.
                    if (string.IsNullOrEmpty(SystemUtil.patient.Brzjbh)) return;

                    htbody.Add("IDENTITY_CARD_NO", SystemUtil.patient.Brzjbh);
                    // HttpPostWebServiceJava hides its own failures and returns an XmlDocument
                    // that may be empty. In that case SelectSingleNode finds no code node, reading
                    // InnerText throws, and the catch below shows the service-error message.
                    XmlDocument xdResult = Com.Obvivio.OutpatientEMR.OutpatientMain.CtrlInpatient.HttpPostWebServiceJava(url, methodName, className, htheader, htbody);
                    string code = xdResult.SelectSingleNode("//code").InnerText;
                    string status = "1";
                    // A code of "0" ends the method after optionally showing the service's
                    // message. The message appears only when YS_SFXSRSTXXXTX is "Y". The status
                    // node is read only for other codes.
                    if (code == "0")
                    {
                        string message = xdResult.SelectSingleNode("//message").InnerText;
                        if (SystemUtil.GetSystemParameter("YS_SFXSRSTXXXTX", "N") == "Y")
                        {
                            MessageBox.Show(message, "妊娠风险图像", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        return;
                    }
                    else
                        status = xdResult.SelectSingleNode("//status").InnerText;
                    // A status of "0" means the patient is not shown, and its notice also depends
                    // on YS_SFXSRSTXXXTX. The form opens only when code and status are both "1".
                    // Any other combination ends without any output.
                    if (status == "0")
                    {
                        if (SystemUtil.GetSystemParameter("YS_SFXSRSTXXXTX", "N") == "Y")
                        {
                            MessageBox.Show("病人不属于孕产妇或者该病人相关资料不予推送", "妊娠风险图像", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        return;
                    }
                    else if (code == "1" && status == "1")
                    {
                        string portraitUrl = xdResult.SelectSingleNode("//portraitUrl").InnerText;
                        string sehrViewUrl = xdResult.SelectSingleNode("//sehrViewUrl").InnerText;
                        // RsfxFrm receives the portrait URL and the record-view URL from the reply
                        // and is shown modally.
                        RsfxFrm frm = new RsfxFrm(portraitUrl, sehrViewUrl);
                        frm.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure in the method, including missing reply nodes, ends here with a
                // generic service-error text plus the exception message.
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show("服务异常，请联系管理员处理.错误信息:" + ex.Message, ex.ToString(), "妊娠风险图像", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning);
            }
        }
        /// <summary>
        /// 调用java接口http请求
        /// </summary>
        /// <param name="url">webservice地址</param>
        /// <param name="methodName">方法名</param>
        /// <param name="className">类名</param>
        /// <param name="msgheader">请求头参数集合键值对Hashtable</param>
        /// <param name="msgbody">请求内容参数集合键值对Hashtable</param>
        /// <returns></returns>
        public static XmlDocument HttpPostWebServiceJava(string url, string methodName, string className, Hashtable msgheader, Hashtable msgbody)
        {
            // Every call downloads the WSDL again, generates and compiles a SOAP client proxy in
            // memory, and calls one method through reflection. The url must therefore return the
            // WSDL document itself, because ServiceDescription.Read parses the stream.
            WebClient wc = new WebClient();

            //获取wsdl  
            Stream stream = wc.OpenRead(url);

            XmlDocument doc = new XmlDocument();

            ServiceDescription sd = ServiceDescription.Read(stream);
            stream.Close();
            string classname = className;
            ServiceDescriptionImporter sdi = new ServiceDescriptionImporter();
            // Builds a client-side SOAP proxy with properties. GenerateNewAsync adds methods with
            // an Async suffix, so a lookup by the plain method name still finds the synchronous
            // one.
            sdi.ProtocolName = "Soap";
            sdi.Style = ServiceDescriptionImportStyle.Client;
            sdi.CodeGenerationOptions = CodeGenerationOptions.GenerateProperties | CodeGenerationOptions.GenerateNewAsync;
            sdi.AddServiceDescription(sd, null, null);
            // Generated types go into namespace "fycs", so className must be the proxy class name
            // as it appears in the WSDL.
            CodeNamespace nm = new CodeNamespace("fycs");
            CodeCompileUnit cu = new CodeCompileUnit();
            cu.Namespaces.Add(nm);
            ServiceDescriptionImportWarnings wans = sdi.Import(nm, cu);

            // Compiles in memory against the four listed framework assemblies. Compilation errors
            // do not throw here but are checked through cr.Errors further down.
            CodeDomProvider cp = CodeDomProvider.CreateProvider("CSharp");
            CompilerParameters para = new CompilerParameters();
            para.GenerateExecutable = false;
            para.GenerateInMemory = true;
            para.ReferencedAssemblies.Add("System.dll");
            para.ReferencedAssemblies.Add("System.Xml.dll");
            para.ReferencedAssemblies.Add("System.Web.Services.dll");
            para.ReferencedAssemblies.Add("System.Data.dll");
            CompilerResults cr = cp.CompileAssemblyFromDom(para, cu);
            //参数转换为json格式字符串
            string parameters1 = HashtableToJson(msgheader, 0);
            string parameters2 = HashtableToJson(msgbody, 0);
            object[] obj = { parameters1, parameters2 };
            // Logs the body JSON before the call and the raw reply after it.
            LogHelper.Info(parameters2);
            Hashtable htout = new Hashtable();
            try
            {
                // On compile errors, or any exception in creation, invocation or LoadXml, the
                // exception is swallowed. doc is returned with no content, so callers must expect
                // a document with no root.
                if (!cr.Errors.HasErrors)
                {
                    System.Reflection.Assembly objAssembly = cr.CompiledAssembly;
                    Type objType = objAssembly.GetType("fycs." + classname);
                    object obj1 = Activator.CreateInstance(objType);
                    MethodInfo mi = objType.GetMethod(methodName);
                    // The remote method's return value is turned into a string and must be XML
                    // text, because it is loaded with LoadXml.
                    string eJson = mi.Invoke(obj1, obj).ToString();
                    LogHelper.Info(eJson);
                    doc.LoadXml(eJson);
                }
            }
            catch (Exception)
            {
            }
            return doc;
        }

        /// <summary>
        /// Hashtable转换成json对象
        /// </summary>
        /// <returns></returns>
        public static string HashtableToJson(Hashtable hr, int readcount)
        {
            // Builds the text by hand: each key and each value is wrapped in double quotes as-is,
            // and a comma follows every entry. For example, a table holding only ID=5 yields
            // {"ID":"5",}.
            string es = @"{";
            foreach (DictionaryEntry temp in hr)
            {
                try
                {
                    // The key part is appended to es only together with its value. If reading the
                    // value throws, for example when ToString is called on a null value, the catch
                    // drops the whole entry.
                    string eslist = "\"" + Convert.ToString(temp.Key) + "\":";
                    if (temp.Value is Hashtable)
                    {
                        Hashtable hashtable2 = (Hashtable)temp.Value;
                        if (hashtable2.Count > 0)
                        {
                            // A nested Hashtable becomes a nested object built by the same method.
                            // readcount is passed along but never affects the output.
                            es += eslist + HashtableToJson(hashtable2, readcount++) + ",";
                        }
                        else
                        {
                            // An empty nested table is written as {} without recursing.
                            es += eslist + "{}" + ",";
                        }
                    }
                    else
                    {
                        string strdaka = "\"" + temp.Value.ToString() + "\",";
                        es += eslist + strdaka;
                    }
                }
                catch
                {
                }
            }
            es += "}";
            return es;
        }

        private void menuCopyName_Click(object sender, EventArgs e)
        {
            // Copies the patient name only when both the name and the patient-info label lblBrxx
            // are non-empty.
            if (!string.IsNullOrEmpty(SystemUtil.patient.Brxm00) && !string.IsNullOrEmpty(lblBrxx.Text))
                Clipboard.SetDataObject(SystemUtil.patient.Brxm00);
        }

        private void Sfjzfp(long? brid00)
        {
            // Runs only when YS_JZFPBRDKSTS is "Y" and a patient id is given. The id is a number,
            // so it is placed in the SQL text directly.
            if (SystemUtil.GetSystemParameter("YS_JZFPBRDKSTS") == "Y" && brid00 != null)
            {
                DataTable dt1 = SqliteQueryMgr.getInstance().queryDataServiceOracle("select SFJZFP,YBLBBS from BM_BRXXB0 where BRID00=" + brid00);
                if (dt1 != null && dt1.Rows.Count > 0)
                {
                    // string.Concat turns a DBNull column into "", so a null flag counts as not
                    // set.
                    string sfjzfp = string.Concat(dt1.Rows[0]["SFJZFP"]);
                    string yblb = string.Concat(dt1.Rows[0]["YBLBBS"]);

                    // At most one reminder is shown. When both flags are "1", the combined message
                    // replaces the two separate ones.
                    if (sfjzfp == "1" && yblb == "1")
                    {
                        MessageBox.Show("该患者是精准扶贫(两病)对象！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (sfjzfp == "1")
                    {
                        MessageBox.Show("该患者是精准扶贫对象！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (yblb == "1")
                    {
                        MessageBox.Show("该患者是两病对象！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void btnMCDEX_Click(object sender, EventArgs e)
        {
            // Nothing happens when there is no current patient. A patient without a registration
            // number (Ghh000) gets the "register first" message instead of the URL.
            if (SystemUtil.patient != null)
            {
                if (SystemUtil.patient.Ghh000 == null)
                {

                    MessageBox.Show("病人信息为空,请先挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (System.Convert.ToString(SystemUtil.GetSystemParameter("YS_MCDEX_URL")).Trim() != "")
                {
                    // Convert.ToString turns a missing parameter into "", so a blank or absent
                    // YS_MCDEX_URL does nothing. Otherwise Process.Start hands the trimmed value
                    // to the shell to open.
                    Process.Start(System.Convert.ToString(SystemUtil.GetSystemParameter("YS_MCDEX_URL")).Trim());
                }

            }

        }

        private void btnSyf_Click(object sender, EventArgs e)
        {
            try
            {
                // The active editor is found by comparing the selected tab's Tag, by reference,
                // with each editor control in turn. A tab matching none of them does nothing. Each
                // branch passes 0, while btnXyf_Click passes 1.
                if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    // YS_SFSYFGJGHHQF chooses between SyfXyfNew and SyfXyf for every editor in
                    // this handler.
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        westernMedicine_xy.SyfXyfNew(0);
                    else westernMedicine_xy.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        westernMedicine_zcy.SyfXyfNew(0);
                    else westernMedicine_zcy.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        chineseMedicines_zy.SyfXyfNew(0);
                    else chineseMedicines_zy.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        chineseMedicines_kl.SyfXyfNew(0);
                    else chineseMedicines_kl.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        chineseMedicines_qcf.SyfXyfNew(0);
                    else chineseMedicines_qcf.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        westernMedicine_dm.SyfXyfNew(0);
                    else westernMedicine_dm.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        userCheckOperationTreatment_jc.SyfXyfNew(0);
                    else userCheckOperationTreatment_jc.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        userCheckOperationTreatment_jy.SyfXyfNew(0);
                    else userCheckOperationTreatment_jy.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        userCheckOperationTreatment_ss.SyfXyfNew(0);
                    else userCheckOperationTreatment_ss.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        userCheckOperationTreatment_zl.SyfXyfNew(0);
                    else userCheckOperationTreatment_zl.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_wc)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF", "N") == "Y")
                        userCheckOperationTreatment_wc.SyfXyfNew(0);
                    else userCheckOperationTreatment_wc.SyfXyf(0);
                }
                else if (tabControl.SelectedTab.Tag == flowMedicine)
                {
                    if (SystemUtil.GetSystemParameter("YS_SFSYFGJGHHQF","N")=="Y")
                        flowMedicine.SyfXyfNew(0);
                    else  flowMedicine.SyfXyf(0);
                }
            }
            catch (ServiceException ex) { Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "上一方", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning); }
            catch (Exception ex) { Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "上一方", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning); }
        }

        private void btnXyf_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike btnSyf_Click, this handler always calls SyfXyf and has no branch for
                // userCheckOperationTreatment_wc, so it does nothing on that tab.
                if (tabControl.SelectedTab.Tag == westernMedicine_xy)
                {
                    westernMedicine_xy.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_zcy)
                {
                    westernMedicine_zcy.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_zy)
                {
                    chineseMedicines_zy.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_kl)
                {
                    chineseMedicines_kl.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == chineseMedicines_qcf)
                {
                    chineseMedicines_qcf.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == westernMedicine_dm)
                {
                    westernMedicine_dm.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jc)
                {
                    userCheckOperationTreatment_jc.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_jy)
                {
                    userCheckOperationTreatment_jy.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_ss)
                {
                    userCheckOperationTreatment_ss.SyfXyf(1);
                }
                else if (tabControl.SelectedTab.Tag == userCheckOperationTreatment_zl)
                {
                    userCheckOperationTreatment_zl.SyfXyf(1);
                }

                else if (tabControl.SelectedTab.Tag == flowMedicine)
                {
                    flowMedicine.SyfXyf(1);
                }
            }
            catch (ServiceException ex) { Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "下一方", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning); }
            catch (Exception ex) { Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "下一方", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning); }
        }

        private void btnSxzzsy_Click(object sender, EventArgs e)
        {
            try
            {
                // Calls ZkySxzz.Apply with "index" and two null arguments. Service and other
                // errors are shown under the "双向转诊" title.
                ZkySxzz.Apply("index", null,null);
            }
            catch (ServiceException ex) { Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "双向转诊", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning); }
            catch (Exception ex) { Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message, ex.ToString(), "双向转诊", Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.Warning); }
        }
    }
}
