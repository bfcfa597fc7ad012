/*
 * Sends outpatient prescription, diagnosis and examination data as XML to an external
 * rational-drug-use review service over HTTP POST, then turns the reply into dialogs and per-drug
 * fields. Save builds base, patient, prescription and diagnosis fragments, posts them, and merges
 * the returned info nodes into the detail DTOs. It then lets the doctor confirm or cancel: cancel
 * leads to Delete, confirm may lead to ShenHeChuFang, whose OK result leads to DoubleSign. Save,
 * ShenHeChuFang, Delete, DoubleSign and SaveYj each return true at once when parameter YS_HZYYJK
 * is "N", and take the service address from bm_tyzd00 by hospital code. The XML builders read
 * shared static state on SystemUtil (current registration, patient, department, user), which must
 * be set before any call.
 */
using System;
using System.Collections;
using System.Data;
using Com.Obvivio.PubSystem.Common.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Xml;
using System.Net;
using System.IO;
using System.Collections.Generic;
using System.Text;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    /// <summary>
    /// 杭州逸曜合理用药系统类
    /// </summary>
    public class hzyyjk
    {
        /// <summary>
        /// 合理用药
        /// </summary>
        /// <param name="cfxxDTO"></param>
        /// <param name="cfmxList"></param>
        /// <returns></returns>
        public static bool Save(com.obvivio.his.model.emr.ext.Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            // Stays true unless the reply cannot be parsed, the doctor closes the warning dialog
            // without OK, or the review step returns false; an exception caught by the outer catch
            // leaves it unchanged, so a failing call does not block the save.
            bool isSave = true;
            #region 保存
            // Collects the drug ids of warnings with severity 6 or 7 on matching details; after
            // the doctor confirms, only those details receive the reason and doctor id from the
            // dialog.
            ArrayList drugidList = new ArrayList();
            try
            {
                // isYYZX first holds the on/off switch, with "N" as the default when the parameter
                // is unset, and is then reused as the request address.
                String isYYZX = SystemUtil.GetSystemParameter("YS_HZYYJK", "N");
                if (isYYZX == "N")
                {
                    return true;
                }
                //通过传过来的ip地址而不是配置文件中的webservice来发送请求
                string cxsql = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口地址' and bh0000='" + (SystemUtil.gsHospitalCode ?? "").Replace("'", "''") + "'";
                // Looks up the service address in the dictionary table bm_tyzd00 for the current
                // hospital code, with single quotes doubled inside the literal; when no row comes
                // back, isYYZX keeps the parameter value and that value becomes the address base.
                DataTable cxdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsql);
                if (cxdt != null && cxdt.Rows.Count > 0)
                {
                    isYYZX = cxdt.Rows[0]["mc0000"].ToString();
                }
                // The fragments are concatenated in this order inside a single root element: base,
                // patient, prescriptions, diagnoses; each builder reads the current registration
                // and patient from SystemUtil.
                String baseXml = GetBaseXml();
                String patientXml = GetPatientXml();
                String prescriptionsXml = GetPrescriptionsXml(cfxxDTO, cfmxList);
                String diagnosesXml = getDiagnosesXml();
                string strXML = "<root>" + baseXml + patientXml + prescriptionsXml + diagnosesXml + "</root>";
                // Every "#" is removed from the whole document, including characters inside CDATA
                // values such as drug names or messages.
                strXML = strXML.Replace("#", "");
                // The outgoing XML and the raw reply are both appended to hzyyjk.log, in addition
                // to LogHelper.
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + strXML);
                // When YS_HZYYJKCS holds anything other than "N", its trimmed value is appended
                // verbatim as the query part; otherwise the default is used, so an address A
                // becomes A?charset=utf-8&post_type=1.
                if (Convert.ToString(SystemUtil.GetSystemParameter("YS_HZYYJKCS", "N")) != "N")
                {
                    isYYZX += Convert.ToString(SystemUtil.GetSystemParameter("YS_HZYYJKCS", "N")).Trim();
                    LogHelper.Info("杭州逸曜合理用药接口参数：" + isYYZX);
                }
                else
                {
                    isYYZX += "?charset=utf-8&post_type=1";
                }

                IDictionary<string, string> dicParam = new Dictionary<string, string>();
                // The XML is URL-encoded once here; CreatePostHttpResponse writes values as given,
                // so the form body is "xml=" followed by this encoded text.
                dicParam.Add("xml", System.Web.HttpUtility.UrlEncode(strXML));
                DateTime start1 = DateTime.Now;
                LogHelper.Info("杭州逸曜合理用药接口发送：" + strXML);
                //调用WebService接口服务
                HttpWebResponse webResponse = CreatePostHttpResponse(isYYZX, dicParam, 3000, null, null);
                // The body is read as UTF-8 whatever charset the server declares.
                String result = GetResponseString(webResponse);
                LogHelper.Info("杭州逸曜合理用药接口返回(耗时" + (DateTime.Now - start1).TotalMilliseconds + "):" + result);
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                XmlDocument xmldoc = new XmlDocument();
                try
                {
                    // A reply that is not well-formed XML shows the raw text and returns false,
                    // which blocks the save.
                    xmldoc.LoadXml(result);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show("合理用药返回数据有误!", result, "逸曜合理用药");
                    return false;
                }

                // Each info node is one warning; an empty list means the service raised nothing,
                // which skips the dialog and leads straight to the review step.
                XmlNodeList nodes = xmldoc.SelectNodes("root/result/message/infos/info");
                if (nodes.Count > 0)
                {
                    foreach (XmlNode node in nodes)
                    {
                        XmlNode xmlDRUG_ID = node.SelectSingleNode("drug_id");
                        XmlNode xmlDRUG_NAME = node.SelectSingleNode("drug_name");
                        XmlNode xmlSEVERITY = node.SelectSingleNode("severity");
                        XmlNode xmlERROR_INFO = node.SelectSingleNode("error_info");

                        // Each info node must carry severity and error_info children with a
                        // numeric severity; otherwise the parse or property access throws and ends
                        // in the outer catch.
                        int sev = Convert.ToInt32(xmlSEVERITY.InnerText.Trim());
                        String mess = xmlERROR_INFO.InnerText.Trim();
                        // A warning without drug_id is not merged into any detail, but it still
                        // reaches FrmMessage through the nodes list.
                        if (xmlDRUG_ID == null)
                            continue;

                        foreach (object obj in cfmxList)
                        {
                            com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO cfmxDTO = (com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO)obj;
                            // Matching is by the string form of Ypnm00, so every detail with the
                            // same drug id, duplicates included, receives the message.
                            if (xmlDRUG_ID.InnerText.Trim() == cfmxDTO.Ypnm00.ToString())
                            {
                                // Yycwxx accumulates one line per warning, for example drug name
                                // A, severity 5 and message X append "A(5):X\n" to whatever text
                                // was already there.
                                cfmxDTO.Yycwxx = cfmxDTO.Yycwxx + cfmxDTO.Ypmc00 + "(" + sev + "):" + mess + "\n";
                                // Yycwdj keeps the highest severity seen, as a string, with null
                                // read as "0"; for example stored "3" and a new 5 give "5", while
                                // a new 2 keeps "3".
                                if (sev > Convert.ToInt32(cfmxDTO.Yycwdj == null ? "0" : cfmxDTO.Yycwdj))
                                {
                                    cfmxDTO.Yycwdj = Convert.ToString(sev);
                                }
                                // A drug id is added once per matching detail, so the same id may
                                // appear more than once in drugidList.
                                if (Convert.ToInt32(xmlSEVERITY.InnerText) == 7 || Convert.ToInt32(xmlSEVERITY.InnerText) == 6)
                                {
                                    drugidList.Add(xmlDRUG_ID.InnerText.Trim());
                                }
                            }
                        }
                    }
                    LogHelper.Info("杭州逸曜合理用药FrmMessage：" + nodes.Count.ToString());

                    // The dialog receives the prescription, all warning nodes, the detail list by
                    // reference and the high-severity ids, and its Sqly00 property is read back
                    // after it closes.
                    FrmMessage Frm = new FrmMessage(cfxxDTO, nodes, ref cfmxList, drugidList);
                    DialogResult dr = Frm.ShowDialog();
                    // Any result other than OK withdraws the whole prescription from the service
                    // (isDelAll true) and returns false; the review step below is then skipped
                    // because isSave is false.
                    if (dr != DialogResult.OK)
                    {
                        Delete(cfxxDTO.Cflsh0, cfmxList, true);
                        isSave = false;
                    }
                    else if (dr == DialogResult.OK)//当让其保存时 把选择的原因赋值给 单个药品赋值
                    {
                        // For each high-severity id only the first matching detail (break) gets
                        // the dialog's reason in Sqly00 and the current user id in Sqys00.
                        foreach (string drugId in drugidList)
                        {
                            foreach (object obj in cfmxList)
                            {
                                com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO cfmxDTO = (com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO)obj;
                                if (drugId == cfmxDTO.Ypnm00.ToString())
                                {
                                    cfmxDTO.Sqly00 = Frm.Sqly00;//赋值 特殊原因
                                    cfmxDTO.Sqys00 = SystemUtil.userId;//医生
                                    break;
                                }
                            }
                        }
                    }
                }
                //审核、进行处方发送
                if (isSave == true)
                {
                    // The review call runs only if a bm_tyzd00 row whose BZ0000 starts with the
                    // review serviceCode label exists and has a non-blank mc0000; otherwise isSave
                    // keeps its value.
                    string cxsqlSh = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口参数' and BZ0000 like '审方serviceCode%'";
                    DataTable cxdtSh = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsqlSh);
                    if (cxdtSh != null && cxdtSh.Rows.Count > 0 && cxdtSh.Rows[0]["mc0000"].ToString().Trim() != "")
                    {
                        string paramhande = SystemUtil.GetSystemParameter("YS_HZYYTGSFBTCTS", "N");
                        // The pass message appears only when the service returned no warnings and
                        // YS_HZYYTGSFBTCTS is not "Y".
                        if (nodes.Count == 0 && paramhande != "Y")
                        {
                            MessageBox.Show("合理用药审查通过！", "逸曜合理用药", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        // The review result replaces isSave, so a cancel in the review dialog
                        // makes Save return false.
                        isSave = ShenHeChuFang(cfxxDTO.Cflsh0);
                    }
                }
            }
            catch (Exception e)
            {
                // Errors go to hzyyjk.log, LogHelper and a message box with the full exception
                // text; isSave is not changed here.
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 合理用药报错:") + e.Message + e.ToString());
                LogHelper.Info("杭州逸曜合理用药报错:" + e.ToString());
                MessageBox.Show(e.Message + e.ToString(), "逸曜合理用药", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
            return isSave;
        }

        /// <summary>
        /// Shows FrmHlyyshing modally in the screen centre and, once it closes, waits a further two
        /// seconds on the calling thread; failures are logged and shown rather than thrown.
        /// </summary>
        private static void ShowHlyyspload()
        {
            try
            {
                FrmHlyyshing frm = new FrmHlyyshing();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
                System.Threading.Thread.Sleep(2000);
            }
            catch (Exception e)
            {
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 合理用药加载FrmHlyyshing报错:") + e.Message + e.ToString());
                LogHelper.Info("杭州逸曜合理用药加载FrmHlyyshing报错:" + e.ToString());
                MessageBox.Show(e.Message + e.ToString(), "逸曜合理用药提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs on the worker thread started by ShenHeChuFang; ShowDialog blocks that thread at a
        /// fixed screen position until SystemUtil.CloseLoadingHandle closes the shared loading
        /// form.
        /// </summary>
        public static void Showload()
        {
            SystemUtil.frmLoadingPub.Location = new System.Drawing.Point(426, 210);
            SystemUtil.frmLoadingPub.ShowDialog();
        }
        /// <summary>
        /// Asks the service to review a saved prescription by its id and returns false only when
        /// the reply cannot be parsed or the doctor cancels the review dialog; every other outcome,
        /// including exceptions and a missing serviceCode, returns true.
        /// </summary>
        public static bool ShenHeChuFang(String cfLsh)
        {
            bool isSave = true;
            // Tracks whether the loading thread was started and not yet closed, so the finally
            // block closes the loading form only in that case.
            bool loadingShown = false;
            try
            {
                String isYYZX = SystemUtil.GetSystemParameter("YS_HZYYJK", "N");
                if (isYYZX == "N")
                {
                    return true;
                }

                // The loading form lives in static SystemUtil fields; frmLoadingPub is assigned
                // before Start, so Showload always finds it when the thread runs.
                SystemUtil.startThreadPub = new System.Threading.ThreadStart(Showload);
                SystemUtil.threadPub = new System.Threading.Thread(SystemUtil.startThreadPub);
                SystemUtil.frmLoadingPub = new Com.Obvivio.PubSystem.Common.WinForms.FrmLoading();
                SystemUtil.threadPub.Start();
                loadingShown = true;



                //通过传过来的ip地址而不是配置文件中的webservice来发送请求
                string cxsql = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口地址' and bh0000='" + (SystemUtil.gsHospitalCode ?? "").Replace("'", "''") + "'";
                // Same address lookup as in Save, by the current hospital code.
                DataTable cxdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsql);
                if (cxdt != null && cxdt.Rows.Count > 0)
                {
                    isYYZX = cxdt.Rows[0]["mc0000"].ToString();
                }

                string cxsqlSf = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口参数' and BZ0000 like '审方serviceCode%'";
                // The review serviceCode is a bm_tyzd00 row whose BZ0000 starts with the review
                // label; a missing row or blank value returns true without sending anything, and
                // finally still closes the loading form.
                DataTable cxdtSf = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsqlSf);
                if (cxdtSf != null && cxdtSf.Rows.Count > 0 && cxdtSf.Rows[0]["mc0000"].ToString().Trim() != "")
                {
                    // The prefix check is case-sensitive, and "https" also starts with "http"; in
                    // that case mc0000 replaces the whole address instead of being appended.
                    if (cxdtSf.Rows[0]["mc0000"].ToString().StartsWith("http"))
                    {
                        isYYZX = cxdtSf.Rows[0]["mc0000"].ToString().Trim();
                    }
                    else
                    {
                        // Here YS_HZYYJKCS is not applied; for base A and code C the result is
                        // A?charset=utf-8&post_type=1&serviceCode=C, or just &serviceCode=C added
                        // when the default query is already present.
                        if (isYYZX.Contains("?charset=utf-8&post_type=1"))
                        {
                            isYYZX += "&serviceCode=" + cxdtSf.Rows[0]["mc0000"].ToString().Trim();
                        }
                        else
                        {
                            isYYZX += "?charset=utf-8&post_type=1&serviceCode=" + cxdtSf.Rows[0]["mc0000"].ToString().Trim();
                        }

                    }
                }
                else
                {
                    return true;
                }

                LogHelper.Info("杭州逸曜合理用药接口审方参数：" + isYYZX);

                String baseXml = GetBaseXml();
                // The review request carries only the base block and the prescription id, with no
                // patient, item or diagnosis data.
                String medRecipXml = getCheckPrescXml(cfLsh);

                string strXML = "<root>" + baseXml + medRecipXml + "</root>";
                strXML = strXML.Replace("#", "");
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 门诊审方输入:") + strXML);

                IDictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("xml", System.Web.HttpUtility.UrlEncode(strXML));
                DateTime start1 = DateTime.Now;
                LogHelper.Info("杭州逸曜合理用药接口发送：" + strXML);
                //调用WebService接口服务
                HttpWebResponse webResponse = CreatePostHttpResponse(isYYZX, dicParam, 60000, null, null);
                String result = GetResponseString(webResponse);
                LogHelper.Info("杭州逸曜合理用药接口返回(耗时" + (DateTime.Now - start1).TotalMilliseconds + "):" + result);
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                XmlDocument xmldoc = new XmlDocument();
                try
                {
                    xmldoc.LoadXml(result);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show("合理用药返回数据有误!", result, "逸曜合理用药");
                    // Returning here still runs finally, which closes the loading form.
                    return false;
                }

                // is_success and status are taken from the first message node only; if either
                // child is missing, the access throws into the outer catch.
                XmlNodeList nodes = xmldoc.SelectNodes("root/result/message");
                String is_success = "";
                String status = "";
                if (nodes.Count > 0)
                {
                    foreach (XmlNode node in nodes)
                    {
                        is_success = node.SelectSingleNode("is_success").InnerText;
                        status = node.SelectSingleNode("status").InnerText;
                        break;
                    }
                }
                LogHelper.Info("杭州逸曜合理用药审方接口返回: is_success=" + is_success + " status=" + status);
                string paramhande = SystemUtil.GetSystemParameter("YS_HZYYTGSFBTCTS", "N");
                // The loading form is closed before any result dialog is shown, and loadingShown
                // is cleared so finally does not close it a second time.
                SystemUtil.CloseLoadingHandle();
                loadingShown = false;


                XmlNodeList nodesInfo = xmldoc.SelectNodes("root/result/message/infos/info");
                // The dialog appears when warnings exist, except when YS_HZYYTGSFBTCTS is "Y" and
                // status is "2"; for example "Y" with status "2" shows nothing and returns true.
                if (nodesInfo.Count > 0 && !(paramhande == "Y" && status == "2"))
                {
                    FrmMessageSF Frm = new FrmMessageSF(cfLsh, nodesInfo, is_success, status);
                    DialogResult dr = Frm.ShowDialog();
                    // OK sends the dialog's reason through DoubleSign, whose return value does not
                    // change isSave; Cancel returns false, Yes returns true, and any other result
                    // leaves true.
                    if (dr == DialogResult.OK)
                    {
                        DoubleSign(cfLsh, Frm.Sqly00);
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        isSave = false;
                    }
                    else if (dr == DialogResult.Yes)
                    {

                        isSave = true;
                    }
                }
            }
            catch (Exception e)
            {
                // Logs only the message text to hzyyjk.log but the full exception to LogHelper;
                // isSave stays true.
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 合理用药审方报错:") + e.Message);
                LogHelper.Info("合理用药审方报错:" + e.ToString());
                MessageBox.Show("" + e.Message, "逸曜合理用药", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Covers exceptions and early returns after the loading thread was started.
                if (loadingShown)
                {
                    SystemUtil.CloseLoadingHandle();
                }
            }

            return isSave;
        }

        /// <summary>
        /// 删除处方
        /// </summary>
        /// <param name="cfLsh">处方流水</param>
        /// <param name="cfmxList">药品明细 不知 是否需要</param>
        /// <param name="isDelAll">是否删除所有的</param>
        /// <returns></returns>
        public static bool Delete(string cfLsh, ArrayList cfmxList, bool isDelAll)
        {
            // Withdraws a prescription, or some of its items, from the service; the reply is
            // parsed only to check that it is XML, so the result is false only when parsing fails.
            bool isSave = true;
            #region 保存
            try
            {
                String isYYZX = SystemUtil.GetSystemParameter("YS_HZYYJK", "N");
                if (isYYZX == "N")
                {
                    return true;
                }

                //通过传过来的ip地址而不是配置文件中的webservice来发送请求
                string cxsql = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口地址' and bh0000='" + (SystemUtil.gsHospitalCode ?? "").Replace("'", "''") + "'";
                DataTable cxdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsql);
                if (cxdt != null && cxdt.Rows.Count > 0)
                {
                    isYYZX = cxdt.Rows[0]["mc0000"].ToString();
                }

                // Unlike review and double-sign, which use LIKE on a prefix, this lookup requires
                // BZ0000 to equal the delete label exactly; a missing or blank row returns true
                // without a request.
                string cxsqlSc = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口参数' and BZ0000='删除处方serviceCode'";
                DataTable cxdtSc = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsqlSc);
                if (cxdtSc != null && cxdtSc.Rows.Count > 0 && cxdtSc.Rows[0]["mc0000"].ToString().Trim() != "")
                {
                    // An mc0000 starting with "http" becomes the whole address; otherwise it is
                    // appended as serviceCode, adding the default charset query when it is absent.
                    if (cxdtSc.Rows[0]["mc0000"].ToString().StartsWith("http"))
                    {
                        isYYZX = cxdtSc.Rows[0]["mc0000"].ToString().Trim();
                    }
                    else
                    {
                        if (isYYZX.Contains("?charset=utf-8&post_type=1"))
                        {
                            isYYZX += "&serviceCode=" + cxdtSc.Rows[0]["mc0000"].ToString().Trim();
                        }
                        else
                        {
                            isYYZX += "?charset=utf-8&post_type=1&serviceCode=" + cxdtSc.Rows[0]["mc0000"].ToString().Trim();
                        }

                    }
                }
                else
                {
                    return true;
                }

                LogHelper.Info("杭州逸曜合理用药接口删除处方参数：" + isYYZX);
                String baseXml = GetBaseXml();
                // With isDelAll true only the prescription id is sent; with false, each detail's
                // Cfid00 is listed as an item to remove.
                String medRecipXml = getDelPrescXml(cfLsh, cfmxList, isDelAll);
                string strXML = "<root>" + baseXml + medRecipXml + "</root>";
                strXML = strXML.Replace("#", "");
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 门诊处方删除输入:") + strXML);

                IDictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("xml", System.Web.HttpUtility.UrlEncode(strXML));
                DateTime start1 = DateTime.Now;
                LogHelper.Info("杭州逸曜合理用药接口发送：" + strXML);
                //调用WebService接口服务
                HttpWebResponse webResponse = CreatePostHttpResponse(isYYZX, dicParam, 3000, null, null);
                String result = GetResponseString(webResponse);
                LogHelper.Info("杭州逸曜合理用药接口返回(耗时" + (DateTime.Now - start1).TotalMilliseconds + "):" + result);
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                XmlDocument xmldoc = new XmlDocument();
                try
                {
                    // The parsed document is not inspected further; success or failure reported
                    // inside the reply does not affect the result.
                    xmldoc.LoadXml(result);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show("合理用药返回数据有误!", result, "逸曜合理用药");
                    return false;
                }
            }
            catch (Exception e)
            {
                // Errors are logged to hzyyjk.log and shown; isSave stays true.
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 合理用药报错:") + e.Message);
                MessageBox.Show("" + e.Message, "逸曜合理用药", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
            return isSave;
        }

        /// <summary>
        /// 签发处方
        /// </summary>
        /// <param name="cfLsh">处方流水</param>
        /// <param name="message">双签理由</param>
        /// <returns></returns>
        public static bool DoubleSign(string cfLsh, string message)
        {
            // Sends the doctor's reason for keeping a flagged prescription with a fixed status of
            // 1; the address rules match Delete, but the serviceCode row is found by the
            // double-sign label prefix.
            bool isSave = true;
            #region 保存
            try
            {
                String isYYZX = SystemUtil.GetSystemParameter("YS_HZYYJK", "N");
                if (isYYZX == "N")
                {
                    return true;
                }

                //通过传过来的ip地址而不是配置文件中的webservice来发送请求
                string cxsql = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口地址' and bh0000='" + (SystemUtil.gsHospitalCode ?? "").Replace("'", "''") + "'";
                DataTable cxdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsql);
                if (cxdt != null && cxdt.Rows.Count > 0)
                {
                    isYYZX = cxdt.Rows[0]["mc0000"].ToString();
                }

                string cxsqlSq = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口参数' and BZ0000 like '双签serviceCode%'";
                DataTable cxdtSq = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsqlSq);
                // A missing or blank double-sign serviceCode returns true without sending
                // anything.
                if (cxdtSq != null && cxdtSq.Rows.Count > 0 && cxdtSq.Rows[0]["mc0000"].ToString().Trim() != "")
                {
                    if (cxdtSq.Rows[0]["mc0000"].ToString().StartsWith("http"))
                    {
                        isYYZX = cxdtSq.Rows[0]["mc0000"].ToString().Trim();
                    }
                    else
                    {
                        if (isYYZX.Contains("?charset=utf-8&post_type=1"))
                        {
                            isYYZX += "&serviceCode=" + cxdtSq.Rows[0]["mc0000"].ToString().Trim();
                        }
                        else
                        {
                            isYYZX += "?charset=utf-8&post_type=1&serviceCode=" + cxdtSq.Rows[0]["mc0000"].ToString().Trim();
                        }
                    }
                }
                else
                {
                    return true;
                }

                LogHelper.Info("杭州逸曜合理用药接口双签参数：" + isYYZX);
                String baseXml = GetBaseXml();
                // The payload holds the base block plus doctor id, doctor name and a feed_back
                // block.
                String medRecipXml = getDoubleSignXml(cfLsh, message);
                string strXML = "<root>" + baseXml + medRecipXml + "</root>";
                strXML = strXML.Replace("#", "");
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 门诊处方双签输入:") + strXML);
                IDictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("xml", System.Web.HttpUtility.UrlEncode(strXML));
                DateTime start1 = DateTime.Now;
                LogHelper.Info("杭州逸曜合理用药接口发送：" + strXML);
                //调用WebService接口服务
                HttpWebResponse webResponse = CreatePostHttpResponse(isYYZX, dicParam, 3000, null, null);
                String result = GetResponseString(webResponse);
                LogHelper.Info("杭州逸曜合理用药接口返回(耗时" + (DateTime.Now - start1).TotalMilliseconds + "):" + result);
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + result);
                XmlDocument xmldoc = new XmlDocument();
                try
                {
                    // As in Delete, the reply is only checked for being well-formed XML.
                    xmldoc.LoadXml(result);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show("合理用药返回数据有误!", result, "逸曜合理用药");
                    return false;
                }
            }
            catch (Exception e)
            {
                LogFile logrecord = new LogFile("hzyyjk.log");
                logrecord.WriteLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 合理用药双签报错:") + e.Message);
                MessageBox.Show("" + e.Message, "逸曜合理用药", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
            return isSave;
        }

        /// <summary>
        /// Builds the common base block; the hospital code comes from YS_YYHLYYYYBH when set,
        /// otherwise from SystemUtil.gsHospitalCode.
        /// </summary>
        public static string GetBaseXml()
        {
            string hospitalCode = SystemUtil.GetSystemParameter("YS_YYHLYYYYBH", "");
            string HosCode = SystemUtil.gsHospitalCode;
            if (hospitalCode != "")
            {
                // Without a comma the parameter is used as the code directly; with commas it is a
                // "|"-separated list of "local,remote" pairs, and the last pair whose local part
                // equals gsHospitalCode wins, for example "01,A|02,B" with code "02" gives "B"; no
                // match keeps gsHospitalCode.
                if (hospitalCode.Contains(","))
                {
                    string[] mizu = hospitalCode.Split('|');
                    foreach (String sr in mizu)
                    {
                        if (sr.Contains(","))
                        {
                            // Only the first two comma parts count; an entry without a comma is
                            // ignored.
                            string[] parts = sr.Split(',');
                            if (parts[0] == SystemUtil.gsHospitalCode)
                            {
                                HosCode = parts[1];
                            }
                        }
                    }
                }
                else
                {
                    HosCode = hospitalCode;
                }
            }

            StringBuilder strXml = new StringBuilder();
            strXml.Append("<base>");
            strXml.Append("<hospital_code>").Append("<![CDATA[" + HosCode + "]]>").Append("</hospital_code>");
            // event_no is the registration id and patient_id the patient id, so
            // SystemUtil.dqghxx00 and SystemUtil.patient must be set; source is always outpatient
            // here.
            strXml.Append("<event_no>").Append("<![CDATA[" + SystemUtil.dqghxx00.Ghid00.ToString() + "]]>").Append("</event_no>");
            strXml.Append("<patient_id>").Append("<![CDATA[" + SystemUtil.patient.Brid00 + "]]>").Append("</patient_id>");
            strXml.Append("<source><![CDATA[门诊]]></source>");
            strXml.Append("</base>");

            return strXml.ToString();
        }
        /// <summary>
        /// Builds the patient block; values are placed in CDATA sections without escaping.
        /// </summary>
        public static string GetPatientXml()
        {
            StringBuilder strXml = new StringBuilder();
            strXml.Append("<opt_patient>");
            // Sex is "1" only when Brxb00 is exactly "男"; any other value, including empty or
            // null, gives "2".
            strXml.Append("<sex>").Append("<![CDATA[" + (SystemUtil.patient.Brxb00 == "男" ? "1" : "2") + "]]>").Append("</sex>");
            strXml.Append("<name>").Append("<![CDATA[" + SystemUtil.patient.Brxm00 + "]]>").Append("</name>");
            strXml.Append("<id_type>").Append("<![CDATA[01]]>").Append("</id_type>");
            strXml.Append("<id_no>").Append("<![CDATA[" + SystemUtil.patient.Brzjbh + "]]>").Append("</id_no>");
            strXml.Append("<birth_weight>").Append("<![CDATA[" + "" + "]]>").Append("</birth_weight>");
            // The birth date is parsed through CommonHandler.GetDateTime with an empty time and
            // written as yyyy-MM-dd.
            strXml.Append("<birthday>").Append("<![CDATA[" + CommonHandler.GetDateTime(SystemUtil.patient.Brcsrq, "").ToString("yyyy-MM-dd") + "]]>").Append("</birthday>");
            strXml.Append("<ethnic_group>").Append("<![CDATA[" + "" + "]]>").Append("</ethnic_group>");
            strXml.Append("<native_place>").Append("<![CDATA[" + "" + "]]>").Append("</native_place>");
            strXml.Append("<race>").Append("<![CDATA[" + "" + "]]>").Append("</race>");
            strXml.Append("<med_card_no>").Append("<![CDATA[" + SystemUtil.patient.Ickh00 + "]]>").Append("</med_card_no>");
            string jzsj = "";
            // A visit date that is null or not exactly eight characters falls back to the current
            // time; otherwise date Jzrq00 and time Jzsj00 are combined.
            if (SystemUtil.dqghxx00.Jzrq00 == null || SystemUtil.dqghxx00.Jzrq00.Length != 8)
            {
                jzsj = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                jzsj = CommonHandler.GetDateTime(SystemUtil.dqghxx00.Jzrq00, SystemUtil.dqghxx00.Jzsj00).ToString("yyyy-MM-dd HH:mm:ss");
            }
            strXml.Append("<event_time>").Append("<![CDATA[" + jzsj + "]]>").Append("</event_time>");
            strXml.Append("<dept_id>").Append("<![CDATA[" + SystemUtil.dqghxx00.Ghks00 + "]]>").Append("</dept_id>");
            strXml.Append("<dept_name>").Append("<![CDATA[" + SystemUtil.deptName + "]]>").Append("</dept_name>");
            strXml.Append("<pay_type>").Append("<![CDATA[" + SystemUtil.patient.Fbxx00 + "]]>").Append("</pay_type>");
            strXml.Append("<pregnancy>").Append("<![CDATA[" + SystemUtil.dqBSLXX.Sfyf00 + "]]>").Append("</pregnancy>");
            strXml.Append("<time_of_preg>").Append("<![CDATA[" + "" + "]]>").Append("</time_of_preg>");
            strXml.Append("<breast_feeding>").Append("<![CDATA[" + SystemUtil.dqBSLXX.Sfbr00 + "]]>").Append("</breast_feeding>");

            #region 身高体重
            // Height and weight come from sf_brxxb0 for the current registration; at least one row
            // must exist, or Rows[0] throws and the caller's catch handles it.
            string sql = "select brsg00,brtz00 from sf_brxxb0 where ghid00=" + SystemUtil.dqghxx00.Ghid00;
            DataTable dtpatient = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            // An empty value stays empty, otherwise a unit suffix is added, for example 170
            // becomes "170cm" and 60 becomes "60kg".
            strXml.Append("<height>").Append("<![CDATA[" + (dtpatient.Rows[0]["brsg00"] + "" == "" ? "" : dtpatient.Rows[0]["brsg00"] + "cm") + "]]>").Append("</height>");
            strXml.Append("<weight>").Append("<![CDATA[" + (dtpatient.Rows[0]["brtz00"] + "" == "" ? "" : dtpatient.Rows[0]["brtz00"] + "kg") + "]]>").Append("</weight>");
            #endregion

            strXml.Append("<address>").Append("<![CDATA[" + SystemUtil.patient.Brlxdz + "]]>").Append("</address>");
            strXml.Append("<phone_no>").Append("<![CDATA[" + SystemUtil.patient.Brlxdh + "]]>").Append("</phone_no>");
            strXml.Append("<dialysis>").Append("<![CDATA[" + "" + "]]>").Append("</dialysis>");
            strXml.Append("<marital>").Append("<![CDATA[" + "" + "]]>").Append("</marital>");
            strXml.Append("<occupation>").Append("<![CDATA[" + "" + "]]>").Append("</occupation>");
            // Emergency is chosen when the registration category name contains "急"; every other
            // category is sent as outpatient.
            strXml.Append("<special_constitution>").Append("<![CDATA[" + (SystemUtil.dqghxx00.Ghlbmc.Contains("急") ? "急诊" : "门诊") + "]]>").Append("</special_constitution>");
            strXml.Append("<visit_type>").Append("<![CDATA[" + "" + "]]>").Append("</visit_type>");
            strXml.Append("<patient_condition>").Append("<![CDATA[" + "" + "]]>").Append("</patient_condition>");
            strXml.Append("</opt_patient>");

            return strXml.ToString();
        }

        /// <summary>
        /// Builds the prescription block for one prescription and all its details, first loading
        /// manufacturer and dosage form for every drug id in one query.
        /// </summary>
        public static string GetPrescriptionsXml(com.obvivio.his.model.emr.ext.Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            string cflsh = cfxxDTO.Cflsh0;
            //先获取药品信息
            string ypm = "";
            foreach (Object obj in cfmxList)
            {
                com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO cfmxDTO = (com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO)obj;
                // Builds a comma list of drug ids for the IN clause, for example ids 101 and 102
                // give "101,102" after the trailing comma is trimmed.
                ypm = ypm + cfmxDTO.Ypnm00 + ",";
            }
            ypm = ypm.TrimEnd(',');

            string cxsql = @"  select a.ypnm00,a.sccjbh,(SELECT sccjzw FROM bm_ypsccj WHERE sccjbh=a.sccjbh) sccjzw,(SELECT JXMC00 FROM BM_YPJX00 WHERE LBBH00=a.LBBH00 AND JXBH00=a.JXBH00) JXMC00
 from bm_yd0000 a where a.ypnm00 in (" + ypm + ")";
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsql);
            Hashtable ht = new Hashtable();

            foreach (DataRow dr in dt.Rows)
            {
                // Rows are keyed by the Int64 drug id; the item loop reads manufacturer and dosage
                // form through cfmxDTO.Ypnm00, so every detail's drug must have a row here.
                ht.Add(Convert.ToInt64(dr["YPNM00"]), dr);
            }

            StringBuilder strXml = new StringBuilder();
            #region opt_prescriptions
            strXml.Append("<opt_prescriptions>");
            #region opt_prescription
            strXml.Append("<opt_prescription>");
            #region opt_prescription_info
            strXml.Append("<opt_prescription_info>");
            strXml.Append("<recipe_id>").Append("<![CDATA[" + cflsh + "]]>").Append("</recipe_id>");
            strXml.Append("<recipe_no>").Append("<![CDATA[" + cflsh + "]]>").Append("</recipe_no>");
            //处方来源 住院处方代表病区医生工作站、门(急)诊代表门(急)诊医生工作站
            strXml.Append("<recipe_source>").Append("<![CDATA[" + (SystemUtil.dqghxx00.Ghlbmc.Contains("急") ? "急诊" : "门诊") + "]]>").Append("</recipe_source>");
            strXml.Append("<recipe_category>").Append("<![CDATA[普通处方" + "]]>").Append("</recipe_category>");
            // Lrjmlb "0" maps to 西药方, "1" to 草药方, and any other value, including null, to 中成药方.
            strXml.Append("<recipe_type>").Append("<![CDATA[" + (cfxxDTO.Lrjmlb == "0" ? "西药方" : cfxxDTO.Lrjmlb == "1" ? "草药方" : "中成药方") + "]]>").Append("</recipe_type>");
            strXml.Append("<dept_id>").Append("<![CDATA[" + SystemUtil.deptId + "]]>").Append("</dept_id>");
            strXml.Append("<dept_name>").Append("<![CDATA[" + SystemUtil.deptName + "]]>").Append("</dept_name>");
            // The doctor title code comes from getYszcdj, which reads the logged-in user.
            strXml.Append("<recipe_doc_title>").Append("<![CDATA[" + getYszcdj() + "]]>").Append("</recipe_doc_title>");
            strXml.Append("<recipe_doc_id>").Append("<![CDATA[" + cfxxDTO.Ysgzh0 + "]]>").Append("</recipe_doc_id>");
            strXml.Append("<recipe_doc_name>").Append("<![CDATA[" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00() + "]]>").Append("</recipe_doc_name>");
            // Recipe time combines Srrq00 and Srsj00 and is written as yyyy-MM-dd HH:mm:ss.
            strXml.Append("<recipe_time>").Append("<![CDATA[" + CommonHandler.GetDateTime(cfxxDTO.Srrq00, cfxxDTO.Srsj00).ToString("yyyy-MM-dd HH:mm:ss") + "]]>").Append("</recipe_time>");
            strXml.Append("<herb_unit_price>").Append("<![CDATA[" + "" + "]]>").Append("</herb_unit_price>");
            strXml.Append("<herb_packet_count>").Append("<![CDATA[" + cfxxDTO.Zyts00 + "]]>").Append("</herb_packet_count>");
            strXml.Append("<is_cream>").Append("<![CDATA[" + cfxxDTO.Zyts00 + "]]>").Append("</is_cream>");
            strXml.Append("<recipe_fee_total>").Append("<![CDATA[" + cfxxDTO.Cfzje0 + "]]>").Append("</recipe_fee_total>");
            strXml.Append("<original_recipe_id>").Append("<![CDATA[" + "" + "]]>").Append("</original_recipe_id>");
            // Status and urgent flag are fixed at "0", and all pharmacist fields are sent empty.
            strXml.Append("<recipe_status>").Append("<![CDATA[" + "0" + "]]>").Append("</recipe_status>");
            strXml.Append("<urgent_flag>").Append("<![CDATA[" + "0" + "]]>").Append("</urgent_flag>");
            strXml.Append("<review_pharm_id>").Append("<![CDATA[" + "" + "]]>").Append("</review_pharm_id>");
            strXml.Append("<review_pharm_name>").Append("<![CDATA[" + "" + "]]>").Append("</review_pharm_name>");
            strXml.Append("<review_pharm_title>").Append("<![CDATA[" + "" + "]]>").Append("</review_pharm_title>");
            strXml.Append("<prep_pharm_id>").Append("<![CDATA[" + "" + "]]>").Append("</prep_pharm_id>");
            strXml.Append("<prep_pharm_name>").Append("<![CDATA[" + "" + "]]>").Append("</prep_pharm_name>");
            strXml.Append("<prep_pharm_title>").Append("<![CDATA[" + "" + "]]>").Append("</prep_pharm_title>");
            strXml.Append("<check_pharm_id>").Append("<![CDATA[" + "" + "]]>").Append("</check_pharm_id>");
            strXml.Append("<check_pharm_name>").Append("<![CDATA[" + "" + "]]>").Append("</check_pharm_name>");
            strXml.Append("<check_pharm_title>").Append("<![CDATA[" + "" + "]]>").Append("</check_pharm_title>");
            strXml.Append("<despensing_pharm_id>").Append("<![CDATA[" + "" + "]]>").Append("</despensing_pharm_id>");
            strXml.Append("<despensing_pharm_name>").Append("<![CDATA[" + "" + "]]>").Append("</despensing_pharm_name>");
            strXml.Append("<despensing_pharm_title>").Append("<![CDATA[" + "" + "]]>").Append("</despensing_pharm_title>");
            strXml.Append("</opt_prescription_info>");
            #endregion
            #region opt_prescription_item
            // One opt_prescription_item is written per detail, in list order.
            foreach (Object obj in cfmxList)
            {
                com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO cfmxDTO = (com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO)obj;
                strXml.Append("<opt_prescription_item>");
                string reciep_item_id = Convert.ToString(cfmxDTO.Cflsh0) + Convert.ToString(cfmxDTO.Ypnm00);
                // The item id sent is the detail's Cfid00, which Delete also uses to name items.
                strXml.Append("<recipe_item_id>").Append("<![CDATA[" + cfmxDTO.Cfid00 + "]]>").Append("</recipe_item_id>");
                strXml.Append("<recipe_id>").Append("<![CDATA[" + cflsh + "]]>").Append("</recipe_id>");
                strXml.Append("<drug_purpose>").Append("<![CDATA[" + "" + "]]>").Append("</drug_purpose>");
                // A null group number is sent as empty.
                strXml.Append("<group_no>").Append("<![CDATA[" + (cfmxDTO.Zb0000 == null ? "" : cfmxDTO.Zb0000) + "]]>").Append("</group_no>");
                strXml.Append("<drug_id>").Append("<![CDATA[" + cfmxDTO.Ypnm00 + "]]>").Append("</drug_id>");
                strXml.Append("<drug_name>").Append("<![CDATA[" + cfmxDTO.Ypmc00 + "]]>").Append("</drug_name>");
                strXml.Append("<count_unit>").Append("<![CDATA[" + "1" + "]]>").Append("</count_unit>");
                strXml.Append("<pack_unit>").Append("<![CDATA[" + cfmxDTO.Cfdw00 + "]]>").Append("</pack_unit>");
                //sccjbh
                strXml.Append("<manufacturer_id>").Append("<![CDATA[" + Convert.ToString(((DataRow)ht[cfmxDTO.Ypnm00])["SCCJBH"]) + "]]>").Append("</manufacturer_id>");
                strXml.Append("<manufacturer_name>").Append("<![CDATA[" + Convert.ToString(((DataRow)ht[cfmxDTO.Ypnm00])["SCCJZW"]) + "]]>").Append("</manufacturer_name>");
                // Dose concatenates amount and unit with no separator, for example 0.5 and "g"
                // give "0.5g".
                strXml.Append("<drug_dose>").Append("<![CDATA[" + cfmxDTO.Csl000 + cfmxDTO.Jldw00 + "]]>").Append("</drug_dose>");
                strXml.Append("<drug_admin_route_name>").Append("<![CDATA[" + cfmxDTO.Ypyfmc + "]]>").Append("</drug_admin_route_name>");
                strXml.Append("<drug_using_freq>").Append("<![CDATA[" + cfmxDTO.Pcmc00 + "]]>").Append("</drug_using_freq>");
                strXml.Append("<drug_using_aim>").Append("<![CDATA[" + "" + "]]>").Append("</drug_using_aim>");

                //是否自费+次方标识+下次复诊预约标识
                string zb = cfmxDTO.Zffsbz;
                // drug_using_area starts from Zffsbz and, when the registration has Tsbzmc, adds
                // "|" plus that text, for example "Y" and "T" give "Y|T".
                if (!string.IsNullOrEmpty(SystemUtil.dqghxx00.Tsbzmc))
                {
                    zb = zb + "|" + SystemUtil.dqghxx00.Tsbzmc;
                }
                strXml.Append("<drug_using_area>").Append("<![CDATA[" + zb + "]]>").Append("</drug_using_area>");
                strXml.Append("<duration>").Append("<![CDATA[" + cfmxDTO.Yysj00 + cfmxDTO.Yysjdw + "]]>").Append("</duration>");
                strXml.Append("<preparation>").Append("<![CDATA[" + Convert.ToString(((DataRow)ht[cfmxDTO.Ypnm00])["JXMC00"]) + "]]>").Append("</preparation>");
                strXml.Append("<specification>").Append("<![CDATA[" + cfmxDTO.Ypgg00 + "]]>").Append("</specification>");
                strXml.Append("<unit_price>").Append("<![CDATA[" + cfmxDTO.Lsdj00 + "]]>").Append("</unit_price>");
                strXml.Append("<despensing_num>").Append("<![CDATA[" + cfmxDTO.Ypzsl0 + "]]>").Append("</despensing_num>");
                //明细总价
                strXml.Append("<fee_total>").Append("<![CDATA[" + (cfmxDTO.Lsdj00 * cfmxDTO.Ypzsl0) + "]]>").Append("</fee_total>");

                strXml.Append("<start_time>").Append("<![CDATA[" + "" + "]]>").Append("</start_time>");
                strXml.Append("<end_time>").Append("<![CDATA[" + "" + "]]>").Append("</end_time>");

                //特殊药品提示：自费+医嘱自负
                string tserror = Convert.ToString(cfmxDTO.Zffsbz).Trim() == "Y" ? "自费" : "";
                tserror += "|" + cfmxDTO.Yyzf00 + "|" + cfmxDTO.Psmc00 + "|" + cfmxDTO.Xmyfmc;
                strXml.Append("<special_prompt>").Append("<![CDATA[" + tserror + "]]>").Append("</special_prompt>");
                // The skin test flag is "1" whenever Psmc00 is non-empty and "0" otherwise.
                if (string.IsNullOrEmpty(cfmxDTO.Psmc00))
                {
                    strXml.Append("<skin_test_flag>").Append("<![CDATA[" + "0" + "]]>").Append("</skin_test_flag>");
                }
                else
                {
                    strXml.Append("<skin_test_flag>").Append("<![CDATA[" + "1" + "]]>").Append("</skin_test_flag>");
                }
                strXml.Append("<skin_test_result>").Append("<![CDATA[" + "" + "]]>").Append("</skin_test_result>");
                strXml.Append("<skin_test_time>").Append("<![CDATA[" + "" + "]]>").Append("</skin_test_time>");
                // drug_source is "2" when Sfzby0 is "Y" and "1" for any other value.
                strXml.Append("<drug_source>").Append("<![CDATA[" + (cfmxDTO.Sfzby0 == "Y" ? "2" : "1") + "]]>").Append("</drug_source>");
                strXml.Append("<drug_return_flag>").Append("<![CDATA[" + "0" + "]]>").Append("</drug_return_flag>");
                strXml.Append("<ouvas_flag>").Append("<![CDATA[" + "0" + "]]>").Append("</ouvas_flag>");
                strXml.Append("<infusion_speed>").Append("<![CDATA[" + "0" + "]]>").Append("</infusion_speed>");
                strXml.Append("<limit_time>").Append("<![CDATA[" + "" + "]]>").Append("</limit_time>");
                strXml.Append("</opt_prescription_item>");
            }
            #endregion
            strXml.Append("</opt_prescription>");
            #endregion
            strXml.Append("</opt_prescriptions>");
            #endregion
            return strXml.ToString();
        }

        /// <summary>
        /// 增加上传诊断信息。
        /// </summary>
        /// <returns></returns>
        private static string getDiagnosesXml()
        {
            // Loads every diagnosis row of the current registration; with no rows the block is an
            // empty opt_diagnoses element.
            string sql = "select * from YS_BRZDXX where ghid00 = " + SystemUtil.dqghxx00.Ghid00;
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);

            StringBuilder strXml = new StringBuilder();
            #region opt_diagnoses
            strXml.Append("<opt_diagnoses>");
            foreach (DataRow dr in dt.Rows)
            {
                #region opt_diagnosis
                strXml.Append("<opt_diagnosis>");
                // The diagnosis id concatenates ZDXXID and ICD900 with no separator.
                strXml.Append("<diag_id>").Append("<![CDATA[" + Convert.ToString(dr["ZDXXID"]) + Convert.ToString(dr["ICD900"]) + "]]>").Append("</diag_id>");// 诊断标识
                strXml.Append("<diag_dept_id>").Append("<![CDATA[" + SystemUtil.deptId + "]]>").Append("</diag_dept_id>");     //科室编码
                strXml.Append("<diag_dept_name>").Append("<![CDATA[" + SystemUtil.deptName + "]]>").Append("</diag_dept_name>");   //科室名称
                strXml.Append("<diag_doc_id>").Append("<![CDATA[" + SystemUtil.userId + "]]>").Append("</diag_doc_id>");//医师编码
                strXml.Append("<diag_doc_name>").Append("<![CDATA[" + SystemUtil.userName + "]]>").Append("</diag_doc_name>"); //医师姓名
                strXml.Append("<diag_doc_title>").Append("<![CDATA[" + getYszcdj() + "]]>").Append("</diag_doc_title>"); //医师职称
                strXml.Append("<diag_date>").Append("<![CDATA[" + CommonHandler.GetDateTime(Convert.ToString(dr["ZDRQ00"]), Convert.ToString(dr["ZDSJ00"])).ToString("yyyy-MM-dd HH:mm:ss") + "]]>").Append("</diag_date>"); //诊断时间
                // Only ZZDBZ0 "3" counts as the main diagnosis, while diag_code_type below uses
                // ZZDBZ0 >= 3, so "4" gives a secondary diagnosis with code type 1.
                strXml.Append("<diag_category>").Append("<![CDATA[" + (Convert.ToString(dr["ZZDBZ0"]) == "3" ? "主要诊断" : "次要诊断") + "]]>").Append("</diag_category>");  //诊断类别
                strXml.Append("<diag_type>").Append("<![CDATA[" + "门诊诊断" + "]]>").Append("</diag_type>");  //诊断类型
                strXml.Append("<diag_name>").Append("<![CDATA[" + Convert.ToString(dr["ZDMC00"]) + "]]>").Append("</diag_name>"); //诊断名称
                strXml.Append("<diag_code>").Append("<![CDATA[" + Convert.ToString(dr["ICD900"]) + "]]>").Append("</diag_code>"); //诊断代码
                strXml.Append("<diag_status>").Append("<![CDATA[" + "0" + "]]>").Append("</diag_status>");
                // Convert.ToInt32 throws on a non-numeric or DBNull ZZDBZ0, which ends the whole
                // send in the caller's catch.
                strXml.Append("<diag_code_type>").Append("<![CDATA[" + (Convert.ToInt32(dr["ZZDBZ0"]) >= 3 ? 1 : 2) + "]]>").Append("</diag_code_type>");//1 门急诊;2 住院
                strXml.Append("<disease_classification>").Append("<![CDATA[" + "" + "]]>").Append("</disease_classification>"); //疾病分类
                strXml.Append("<disease_staging>").Append("<![CDATA[" + "" + "]]>").Append("</disease_staging>"); //疾病分期
                strXml.Append("<disease_score>").Append("<![CDATA[" + "" + "]]>").Append("</disease_score>"); //疾病分数
                strXml.Append("</opt_diagnosis>");
                #endregion
            }

            strXml.Append("</opt_diagnoses>");
            #endregion
            strXml.Append("" + "");

            return strXml.ToString();
        }

        /// <summary>
        /// 医生删除处方
        /// </summary>
        /// <param name="cflsh0"></param>
        /// <param name="cfmxList"></param>
        /// <param name="isDelAll"></param>
        /// <returns></returns>
        private static string getDelPrescXml(string cflsh0, ArrayList cfmxList, bool isDelAll)
        {
            // Builds the delete payload: the logged-in doctor, the prescription id and, only when
            // not deleting everything, one item per detail; each list element must be a
            // Ys_cfmx00ExtDTO or the foreach cast throws.
            StringBuilder strXml = new StringBuilder();
            strXml.Append("<doc_id>").Append("<![CDATA[" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00() + "]]>").Append("</doc_id>");
            strXml.Append("<doc_name>").Append("<![CDATA[" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00() + "]]>").Append("</doc_name>");
            strXml.Append("<opt_prescriptions>");
            strXml.Append("<opt_prescription>");
            strXml.Append("<opt_prescription_info>");
            strXml.Append("<recipe_id>").Append("<![CDATA[" + cflsh0 + "]]>").Append("</recipe_id>");
            strXml.Append("<recipe_no>").Append("<![CDATA[" + cflsh0 + "]]>").Append("</recipe_no>");
            strXml.Append("</opt_prescription_info>");
            if (!isDelAll)
            {
                foreach (com.obvivio.his.model.emr.ext.Ys_cfmx00ExtDTO cfmxDTO in cfmxList)
                {
                    strXml.Append("<opt_prescription_item><recipe_item_id>").Append("<![CDATA[" + cfmxDTO.Cfid00 + "]]>").Append("</recipe_item_id></opt_prescription_item>");
                }
            }
            strXml.Append("</opt_prescription>");
            strXml.Append("</opt_prescriptions>");

            return strXml.ToString();
        }
        /// <summary>
        /// Builds the review payload, which names only the prescription by id and recipe number.
        /// </summary>
        private static string getCheckPrescXml(string cfLsh)
        {
            StringBuilder strXml = new StringBuilder();
            string cflsh = cfLsh;
            #region opt_prescriptions
            strXml.Append("<opt_prescriptions>");
            #region opt_prescription
            strXml.Append("<opt_prescription>");
            #region opt_prescription_info
            strXml.Append("<opt_prescription_info>");
            strXml.Append("<recipe_id>").Append("<![CDATA[" + cflsh + "]]>").Append("</recipe_id>");
            strXml.Append("<recipe_no>").Append("<![CDATA[" + cflsh + "]]>").Append("</recipe_no>");
            strXml.Append("</opt_prescription_info>");
            #endregion
            strXml.Append("</opt_prescription>");
            #endregion
            strXml.Append("</opt_prescriptions>");
            #endregion
            return strXml.ToString();
        }

        /// <summary>
        /// Builds the double-sign payload; the reason text goes into CDATA as given and status is
        /// always 1.
        /// </summary>
        private static string getDoubleSignXml(string cfLsh, string message)
        {
            StringBuilder strXml = new StringBuilder();
            string cflsh = cfLsh;
            strXml.Append("<doc_id>").Append("<![CDATA[" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00() + "]]>").Append("</doc_id>");
            strXml.Append("<doc_name>").Append("<![CDATA[" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00() + "]]>").Append("</doc_name>");

            #region feed_back
            strXml.Append("<feed_back>");
            strXml.Append("<recipe_id>").Append("<![CDATA[" + cflsh + "]]>").Append("</recipe_id>");
            strXml.Append("<message>").Append("<![CDATA[" + message + "]]>").Append("</message>");
            strXml.Append("<status>").Append("<![CDATA[" + 1 + "]]>").Append("</status>");
            strXml.Append("</feed_back>");
            #endregion
            return strXml.ToString();
        }

        /// <summary>
        /// 取得医生职称等级
        /// </summary>
        /// <returns></returns>
        private static string getYszcdj()
        {
            // Maps the user's yslb value to a title code: "5", "4" and "3" give 231, 232 and 233,
            // and any other value, including null, gives 234.
            string yslb = CommonUIUtil.GetCurUserContext().getBm_ygbm00_yslb00();
            if (yslb == "5")
            {
                return "231";
            }
            else if (yslb == "4")
            {
                return "232";
            }
            else if (yslb == "3")
            {
                return "233";
            }
            else
            {
                return "234";
            }
        }

        /// <summary>
        /// Both branches create the request the same way; the body is sent as a form POST with the
        /// given timeout in milliseconds, and cookies are attached only when a collection is
        /// passed.
        /// </summary>
        public static HttpWebResponse CreatePostHttpResponse(string url, IDictionary<string, string> parameters, int timeout, string userAgent, CookieCollection cookies)
        {
            HttpWebRequest request = null;
            //如果是发送HTTPS请求
            if (url.StartsWith("https", StringComparison.OrdinalIgnoreCase))
            {
                request = WebRequest.Create(url) as HttpWebRequest;
            }
            else
            {
                request = WebRequest.Create(url) as HttpWebRequest;
            }
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Timeout = timeout;


            if (cookies != null)
            {
                request.CookieContainer = new CookieContainer();
                request.CookieContainer.Add(cookies);
            }
            //发送POST数据  
            if (!(parameters == null || parameters.Count == 0))
            {
                StringBuilder buffer = new StringBuilder();
                // i marks whether the first pair has been written, so later keys get a leading
                // "&", for example keys a and b give "a=1&b=2"; values are not encoded here, so
                // callers pass them already URL-encoded.
                int i = 0;
                foreach (string key in parameters.Keys)
                {
                    if (i > 0)
                    {
                        buffer.AppendFormat("&{0}={1}", key, parameters[key]);
                    }
                    else
                    {
                        buffer.AppendFormat("{0}={1}", key, parameters[key]);
                        i++;
                    }
                }
                // ASCII encoding is enough because the callers' values are URL-encoded and
                // therefore ASCII.
                byte[] data = Encoding.ASCII.GetBytes(buffer.ToString());
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
            }
            string[] contentType = request.Headers.GetValues("Content-Type");
            // GetResponse throws WebException on timeout or an error status, which every caller
            // handles in its outer catch.
            return request.GetResponse() as HttpWebResponse;
        }

        public static string GetResponseString(HttpWebResponse webresponse)
        {
            // Reads the whole body as UTF-8 and disposes the response stream.
            using (Stream s = webresponse.GetResponseStream())
            {
                StreamReader sr = new StreamReader(s, Encoding.UTF8);
                return sr.ReadToEnd();
            }
        }

        /// <summary>
        /// Sends examination orders for review using the same base, patient and diagnosis blocks as
        /// Save; an extra gate requires YS_HZYYHLYYSSJK to be "Y".
        /// </summary>
        public static bool SaveYj(string yjdjh0s)
        {
            bool isSave = true;
            #region 保存
            ArrayList drugidList = new ArrayList();
            try
            {
                String isYYZX = SystemUtil.GetSystemParameter("YS_HZYYJK", "N");
                if (isYYZX == "N")
                {
                    return true;
                }

                if (SystemUtil.GetSystemParameter("YS_HZYYHLYYSSJK") != "Y")
                {
                    return true;
                }

                //通过传过来的ip地址而不是配置文件中的webservice来发送请求
                string cxsql = "select mc0000 from bm_tyzd00 where zdmc00='杭州逸曜合理用药接口地址' and bh0000='" + (SystemUtil.gsHospitalCode ?? "").Replace("'", "''") + "'";
                DataTable cxdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(cxsql);
                if (cxdt != null && cxdt.Rows.Count > 0)
                {
                    isYYZX = cxdt.Rows[0]["mc0000"].ToString();
                }

                String baseXml = GetBaseXml();
                String patientXml = GetPatientXml();
                // yjdjh0s is placed into an IN clause as given, so it must be a comma-separated
                // list of order numbers, for example "11,12".
                String ssXml = GetSsXml(yjdjh0s);
                String diagnosesXml = getDiagnosesXml();
                string strXML = "<root>" + baseXml + patientXml + ssXml + diagnosesXml + "</root>";
                strXML = strXML.Replace("#", "");

                // The same query-string rule as Save: YS_HZYYJKCS when set, otherwise the default
                // charset and post_type parameters.
                if (Convert.ToString(SystemUtil.GetSystemParameter("YS_HZYYJKCS", "N")) != "N")
                {
                    isYYZX += Convert.ToString(SystemUtil.GetSystemParameter("YS_HZYYJKCS", "N")).Trim();
                    LogHelper.Info("杭州逸曜合理用药接口参数：" + isYYZX);
                }
                else
                {
                    isYYZX += "?charset=utf-8&post_type=1";
                }

                IDictionary<string, string> dicParam = new Dictionary<string, string>();
                dicParam.Add("xml", System.Web.HttpUtility.UrlEncode(strXML));
                DateTime start1 = DateTime.Now;
                LogHelper.Info("杭州逸曜合理用药接口发送：" + strXML);
                //调用WebService接口服务
                HttpWebResponse webResponse = CreatePostHttpResponse(isYYZX, dicParam, 3000, null, null);
                String result = GetResponseString(webResponse);
                // Unlike Save, the request and reply are logged only through LogHelper and not to
                // hzyyjk.log.
                LogHelper.Info("杭州逸曜合理用药接口返回(耗时" + (DateTime.Now - start1).TotalMilliseconds + "):" + result);

                XmlDocument xmldoc = new XmlDocument();
                try
                {
                    xmldoc.LoadXml(result);
                }
                catch (Exception ex)
                {
                    MessageBoxX.Show("合理用药返回数据有误!", result, "逸曜合理用药");
                    return false;
                }

                XmlNodeList nodes = xmldoc.SelectNodes("root/result/message/infos/info");
                if (nodes.Count > 0)
                {
                    ArrayList cfmxList = null;//如果处方保存成功了 就取消掉 发送 不用这个东西。
                    // The dialog gets no prescription and null lists; there is no merging into
                    // details, no delete on cancel and no review step.
                    FrmMessage Frm = new FrmMessage(null, nodes, ref cfmxList, null);
                    DialogResult dr = Frm.ShowDialog();
                    // Any result other than OK returns false.
                    if (dr != DialogResult.OK)
                    {
                        isSave = false;
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are shown with the full exception text and leave isSave true.
                LogHelper.Info("杭州逸曜合理用药报错:" + e.ToString());
                MessageBox.Show(e.Message + e.ToString(), "逸曜合理用药", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
            return isSave;
        }

        /// <summary>
        /// Reads the examination orders with their department names from YJ_YW0000 through
        /// OracleDataAccess and writes one opt_operation per returned row.
        /// </summary>
        private static string GetSsXml(string yjdjh0s)
        {
            string sql = "select A.YJDJH0,A.ZLXMID,A.ZLXMJC,A.YJKSBH,A.KDRQ00,KDSJ00,";
            sql += "(select X.BMMC00 from BM_BMBM00 X where X.BMBH00=A.YJKSBH) YJKSMC";
            sql += " from YJ_YW0000 A where A.YJDJH0 in (" + yjdjh0s + ")";

            StringBuilder strXml = new StringBuilder();
            strXml.Append("<opt_operations>");
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            foreach (DataRow dr in dt.Rows)
            {
                strXml.Append("<opt_operation>");
                strXml.Append("<operation_id><![CDATA[" + dr["YJDJH0"] + "]]></operation_id>");
                strXml.Append("<operation_code><![CDATA[" + dr["ZLXMID"] + "]]></operation_code>");
                strXml.Append("<operation_name><![CDATA[" + dr["ZLXMJC"] + "]]></operation_name>");
                strXml.Append("<dept_id><![CDATA[" + dr["YJKSBH"] + "]]></dept_id>");
                strXml.Append("<dept_name><![CDATA[" + dr["YJKSMC"] + "]]></dept_name>");
                // The start time uses the default DateTime.ToString, so its format follows the
                // current culture rather than the fixed format used elsewhere.
                strXml.Append("<operation_start_time><![CDATA[" + CommonHandler.GetDateTime(dr["KDRQ00"].ToString(), dr["KDSJ00"].ToString()) + "]]></operation_start_time>");
                // Doctor id and name come from the logged-in user, not from the order rows.
                strXml.Append("<operation_doc_id><![CDATA[" + SystemUtil.userId + "]]></operation_doc_id>");
                strXml.Append("<operation_doc_name><![CDATA[" + SystemUtil.userName + "]]></operation_doc_name>");
                strXml.Append("</opt_operation>");

            }
            strXml.Append("</opt_operations>");
            return strXml.ToString();
        }

    }
}
