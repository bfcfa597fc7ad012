/*
 * Wraps the clsKMSDK prescription-checking SDK for outpatient prescriptions, gated by two static
 * settings loaded from the bm_tyzd00 dictionary table. Init must run first: it reads the open flag
 * and server ip, registers the hospital through RegHosp, and sets the flag to "N" if registration
 * fails, which makes every later method return early. PromptDrugsByIndication and ViewInstruction
 * forward one code to the SDK, while Save and SaveZy send a prescription header and its drug
 * lines, run the SDK check and turn the outcome into a bool. Every SDK call is logged with its
 * return code and elapsed milliseconds, and exceptions are shown in a message box rather than
 * rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using Com.Obvivio.PubSystem.Common.Exceptions;
using KMHL_SDK;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class Dorsalix
    {
        /// <summary>
        /// Shared switch for all methods, which act only when it equals "Y". It stays null until
        /// Init finds the row whose bh0000 is "open", so every call before that is a no-op.
        /// </summary>
        public static string open;
        /// <summary>
        /// Server address handed to RegHosp, taken from the row whose bh0000 is "ip".
        /// </summary>
        public static string ip; 
        /// <summary>
        /// Loads the settings and registers the hospital once; callers should run it before any
        /// other method so that open has a value.
        /// </summary>
        public static void Init()
        {
            try
            {
                // Only rows keyed "open" or "ip" are used and others are skipped; if a key appears
                // twice, the later row overwrites the earlier value.
                string sql = "select bh0000,mc0000 from bm_tyzd00 where zdmc00='快马合理用药'";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        if(dr["bh0000"].ToString() == "open")
                        {
                            open = dr["mc0000"].ToString();
                        }
                        else if (dr["bh0000"].ToString() == "ip")
                        {
                            ip = dr["mc0000"].ToString();
                        }

                    }
                }
                // With no matching row, open keeps its previous value (null on first run), so
                // registration is skipped and the SDK stays unused.
                if (open != "Y")
                {
                    return;
                }
                LogHelper.Info("快马合理用药RegHosp("+ ip + "," + SystemUtil.HospitalInfo.FullName + ")发送");
                DateTime smetime = DateTime.Now;
                // A return value of 0 means success; any other value is treated as a failed
                // registration.
                int rtnFlag = clsKMSDK.RegHosp(ip, SystemUtil.HospitalInfo.FullName, 0);
                LogHelper.Info("快马合理用药RegHosp(" + ip + "," + SystemUtil.HospitalInfo.FullName + ")返回" + rtnFlag+" 耗时 "+(DateTime.Now-smetime).TotalMilliseconds);
                if (rtnFlag != 0)
                {
                    // Turning the flag off here makes PromptDrugsByIndication, ViewInstruction,
                    // Save and SaveZy all return early for the rest of the session.
                    open = "N";
                    MessageBoxX.Show("快马合理用药初始化失败RegHosp返回" + rtnFlag, "", "快马合理用药初始化");
                    return;
                }
            }
            catch (ServiceException e)
            {
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "快马合理用药初始化");
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "快马合理用药初始化");
            }
        }
        /// <summary>
        /// Passes the given text to the SDK's indication prompt; it does nothing when the feature
        /// is off or the argument is null or empty, and shows a message box when the SDK returns
        /// non-zero.
        /// </summary>
        public static void PromptDrugsByIndication(string strDosage)
        {
            try
            {
                if (open != "Y")
                {
                    return;
                }
                if (string.IsNullOrEmpty(strDosage))
                {
                    return;
                }
                LogHelper.Info("快马合理用药PromptDrugsByIndication(" + strDosage + ")发送");
                DateTime smetime = DateTime.Now;
                int rtnFlag = clsKMSDK.PromptDrugsByIndication(strDosage);
                LogHelper.Info("快马合理用药PromptDrugsByIndication(" + strDosage + ")返回" + rtnFlag + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                if (rtnFlag != 0)
                {
                    MessageBoxX.Show("快马合理用药初始化失败PromptDrugsByIndication返回" + rtnFlag, "", "快马合理用药初始化");
                    return;
                }
            }
            catch (ServiceException e)
            {
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "快马合理用药初始化");
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(),"快马合理用药初始化");
            }
        }
        /// <summary>
        /// Asks the SDK to show the instruction sheet for one hospital drug code, with the same
        /// guards and non-zero handling as PromptDrugsByIndication.
        /// </summary>
        public static void ViewInstruction(string strHospDrugCode)
        {
            try
            {
                if (open != "Y")
                {
                    return;
                }
                if (string.IsNullOrEmpty(strHospDrugCode))
                {
                    return;
                }
                LogHelper.Info("快马合理用药ViewInstruction(" + strHospDrugCode + ")发送");
                DateTime smetime = DateTime.Now;
                int rtnFlag = clsKMSDK.ViewInstruction(strHospDrugCode);
                LogHelper.Info("快马合理用药ViewInstruction" + strHospDrugCode + "返回" + rtnFlag + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                if (rtnFlag != 0)
                {
                    MessageBoxX.Show("快马合理用药说明书查看接口ViewInstruction返回" + rtnFlag,"", "快马合理用药初始化");
                    return;
                }
            }
            catch (ServiceException e)
            {
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "快马合理用药初始化");
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "快马合理用药初始化");
            }
        }
        /// <summary>
        /// Sends a non-herbal prescription and its drug lines to the SDK, then runs PresCheck. It
        /// returns false only when the check returns 1 or Presfinish fails; turning the feature
        /// off, a SetOutpatientPresInfo result of 1, any other check code, or an exception all give
        /// true.
        /// </summary>
        public static bool Save(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            try
            {
                if (open != "Y")
                {
                    return true;
                }
                string cflsh = cfxxDTO.Cflsh0;
                // With no serial number on the prescription, one is built from the registration id
                // and the time, e.g. Ghid00 123 at 14:05:09 gives "123140509".
                if (string.IsNullOrEmpty(cflsh))
                {
                    cflsh = cfxxDTO.Ghid00 + System.DateTime.Now.ToString("HHmmss"); 
                }
                string yysj = "";
                string ypdlmc = "";
                // Ypdlbh "0" and "1" each pick their own prescription type and category text; any
                // other value, including null, falls through to the herbal labels.
                if (cfxxDTO.Ypdlbh == "0")
                {
                    yysj = "西药处方";
                    ypdlmc = "西药";
                }
                else if (cfxxDTO.Ypdlbh == "1")
                {
                    yysj = "中成药处方";
                    ypdlmc="中成药";
                }
                else
                {
                    yysj = "中药处方";
                    ypdlmc = "中药";
                }
                Ghhandler ghhandler=new Ghhandler();
                // Diagnosis names are joined with ';', e.g. names A and B give "A;B"; an empty
                // list gives "".
                ArrayList zdlist = ghhandler.getzdxxlist(cfxxDTO.Ghid00.ToString(),1);
                string zd = "";
                foreach (Ys_brzdxxDTO dto in zdlist)
                {
                    zd += dto.Zdmc00+";";
                }
                zd=zd.TrimEnd(';');
                string ypnm = "";
                // Drug ids are joined into a comma list for the IN clause, e.g. 101 and 205 give
                // "in (101,205)".
                foreach (Ys_cfmx00ExtDTO dto in cfmxList)
                {
                    ypnm +=dto.Ypnm00+",";
                }
                ypnm = ypnm.TrimEnd(',');
                string sql = "  select a.ypnm00,a.sccjbh,(SELECT sccjzw FROM bm_ypsccj WHERE sccjbh=a.sccjbh) sccjzw from bm_yd0000 a where a.ypnm00 in (" + ypnm + ")";
                DataTable ypsccjdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                Hashtable ypsccjht = new Hashtable();
                // The manufacturer rows are keyed by boxed Int64 ids. Hashtable.Add throws if the
                // query returns the same id twice, and the outer catch then turns that into a true
                // result.
                foreach (DataRow dr in ypsccjdt.Rows)
                {
                    ypsccjht.Add(Convert.ToInt64(dr["YPNM00"]) ,dr);
                }
                DateTime smetime = DateTime.Now;
                LogHelper.Info("快马合理用药SetOutpatientPresInfo发送");
                // Patient weight, phone and insurance class come from SystemUtil.patient, not from
                // cfxxDTO. A registration type containing "急" is sent as emergency and any other
                // type as outpatient, and Fbbh00 equal to 1 is sent as "0" with every other value
                // sent as "1".
                int rtnFlag = clsKMSDK.SetOutpatientPresInfo(cfxxDTO.Brid00.ToString(), cfxxDTO.Brxm00, cfxxDTO.Xb0000,
                    CommonHandler.GetDateTime(cfxxDTO.Brcsrq, "").ToString("yyyy-MM-dd"), "", SystemUtil.patient.Brtz00.ToString(), "", "", 
                    SystemUtil.patient.Brlxdh,"", cfxxDTO.Ghks00.ToString(), SystemUtil.deptName, cfxxDTO.Ysgzh0.ToString(), cfxxDTO.Yszwxm, "1",
                    cflsh, CommonHandler.GetDateTime(cfxxDTO.Srrq00, cfxxDTO.Srsj00).ToString("yyyy-MM-dd HH:mm:ss"), yysj, cfxxDTO.Cfzje0.ToString(),
                    SystemUtil.dqghxx00.Ghlbmc.Contains("急") ? "急诊" : "门诊",  DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), SystemUtil.patient.Fbbh00 == 1 ? "0" :"1", zd);
                LogHelper.Info("快马合理用药SetOutpatientPresInfo" + "返回" + rtnFlag + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                // A header result of 1 ends the method with true, before any drug lines are sent
                // or any check is run.
                if (rtnFlag == 1)
                {
                    return true;
                }
                // Each line id is the serial number plus its 1-based position, e.g. "123140509"
                // and rank 1 give "1231405091".
                int rank = 1;
                foreach (Ys_cfmx00ExtDTO dto in cfmxList)
                {
                    LogHelper.Info("快马合理用药SetOutpatientPresDrugInfo发送");
                    smetime = DateTime.Now;
                    // Looks up the manufacturer name by Ypnm00 in the Hashtable built above, which
                    // matches only if the key has the same boxed type as the Int64 stored there.
                    // The return code of each line is logged but does not stop the loop.
                    rtnFlag = clsKMSDK.SetOutpatientPresDrugInfo(cflsh, cflsh + rank, dto.Ypnm00.ToString(), dto.Ypmc00, dto.Ypgg00, Convert.ToString(((DataRow)ypsccjht[dto.Ypnm00])["SCCJZW"]), "", dto.Lsdj00.ToString(), dto.Csl000.ToString(),
                    dto.Jldw00, dto.Ypyfmc,dto.Pcmc00, dto.Yysj00.ToString(), dto.Ypzsl0.ToString(), dto.Cfdw00,dto.Zb0000, ypdlmc, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),string.IsNullOrEmpty(dto.Pslbid)?"否":"是");
                    LogHelper.Info("快马合理用药SetOutpatientPresDrugInfo" + "返回" + rtnFlag + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                    rank++;
                }
                // PresCheck writes its result text and a prescription id into these buffers;
                // passing element 0 by reference hands the SDK the start of each array.
                byte[] rs = new Byte[1024*1024];
                byte[] presid = new Byte[10240];
                LogHelper.Info("快马合理用药PresCheck发送(1,ref rs[0],ref presid[0])");
                int check = clsKMSDK.PresCheck("1", ref rs[0], ref presid[0]);
                LogHelper.Info("快马合理用药PresCheck" + "返回" + check + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                string presids = Encoding.Default.GetString(presid); 
                string rss = Encoding.UTF8.GetString(rs).Replace("\0", "");
                // A check result of 0 leads to Presfinish with the returned id, and the method's
                // result then depends on whether that call returns 0. A result of 1 gives false,
                // and any other code gives true.
                if (check == 0)
                {
                    LogHelper.Info("快马合理用药Presfinish发送");
                    smetime = DateTime.Now;
                    rtnFlag = clsKMSDK.Presfinish(presids);
                    LogHelper.Info("快马合理用药Presfinish" + "返回" + rtnFlag + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                    if (rtnFlag == 0)
                    {
                        return true;
                    }
                    return false;
                }
                else if (check == 1)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (ServiceException e)
            {
                // Service and general errors are shown to the user but still return true, so a
                // failure inside this method never yields false.
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "快马合理用药初始化");
                return true;
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "快马合理用药初始化");
                return true;
            }
        }

        /// <summary>
        /// Herbal variant of Save: it sends the herbal header and drug lines, then runs
        /// ChinesePresCheck with the same mapping of check codes to true or false.
        /// </summary>
        public static bool SaveZy(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            try
            {
                if (open != "Y")
                {
                    return true;
                }
           
                string cflsh = cfxxDTO.Cflsh0;
                if (string.IsNullOrEmpty(cflsh))
                {
                    cflsh = cfxxDTO.Ghid00 + System.DateTime.Now.ToString("HHmmss");
                }
                Ghhandler ghhandler = new Ghhandler();
                ArrayList zdlist = ghhandler.getzdxxlist(cfxxDTO.Ghid00.ToString(),0);
                string zd = "";
                string symptoms = "";
                // Entries with Zzdbz0 "1" are sent as diagnoses and entries with "2" as symptoms;
                // entries with any other flag are left out of both lists.
                foreach (Ys_brzdxxDTO dto in zdlist)
                {
                    if(dto.Zzdbz0 == "1")
                    {
                        zd += dto.Zdmc00 + ";";
                    }
                    if (dto.Zzdbz0 == "2")
                    {
                        symptoms += dto.Zdmc00 + ";";
                    }
                   
                }
                zd = zd.TrimEnd(';');
                symptoms = symptoms.TrimEnd(';');
                string ypnm = "";
                foreach (Ys_cfmx00ExtDTO dto in cfmxList)
                {
                    ypnm += dto.Ypnm00 + ",";
                }
                ypnm = ypnm.TrimEnd(',');
                string sql = "  select a.ypnm00,a.sccjbh,(SELECT sccjzw FROM bm_ypsccj WHERE sccjbh=a.sccjbh) sccjzw from bm_yd0000 a where a.ypnm00 in (" + ypnm + ")";
                DataTable ypsccjdt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                Hashtable ypsccjht = new Hashtable();
                foreach (DataRow dr in ypsccjdt.Rows)
                {
                    ypsccjht.Add(Convert.ToInt64(dr["YPNM00"]), dr);
                }
                DateTime smetime = DateTime.Now;
                LogHelper.Info("快马合理用药SetOutpatientChinesePresInfo发送");
                // The usage name is taken from the first drug line, so cfmxList needs at least one
                // item; an empty list throws here and the catch returns true. Unlike Save, the
                // header return code is only logged and the drug lines are always sent.
                int rtnFlag = clsKMSDK.SetOutpatientChinesePresInfo(cfxxDTO.Brid00.ToString(), cfxxDTO.Brxm00, cfxxDTO.Xb0000,
                    CommonHandler.GetDateTime(cfxxDTO.Brcsrq, "").ToString("yyyy-MM-dd"), "", SystemUtil.patient.Brtz00.ToString(), "", "",
                    "", "", cfxxDTO.Ghks00.ToString(), SystemUtil.deptName, cfxxDTO.Ysgzh0.ToString(), cfxxDTO.Yszwxm, "1",
                    cflsh, CommonHandler.GetDateTime(cfxxDTO.Srrq00, cfxxDTO.Srsj00).ToString("yyyy-MM-dd HH:mm:ss"), "中药处方", cfxxDTO.Cfzje0.ToString(),
                    SystemUtil.dqghxx00.Ghlbmc.Contains("急") ? "急诊" : "门诊", SystemUtil.patient.Fbbh00==1?"0":"1", zd,symptoms,
                    cfxxDTO.Zyts00.ToString(), cfxxDTO.Jyfs00,((Ys_cfmx00ExtDTO)cfmxList[0]).Ypyfmc,"");
                LogHelper.Info("快马合理用药SetOutpatientChinesePresInfo" + "返回" + rtnFlag + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                int rank = 1;
                foreach (Ys_cfmx00ExtDTO dto in cfmxList)
                {
                    LogHelper.Info("快马合理用药SetOutpatientChinesePresDrugInfo发送");
                    smetime = DateTime.Now;
                    // The rank goes both into the line id and, as its own argument, into the
                    // line's position.
                    rtnFlag = clsKMSDK.SetOutpatientChinesePresDrugInfo(cflsh, cflsh + rank, dto.Ypnm00.ToString(), dto.Ypmc00,dto.Csl000.ToString(),"中药",rank.ToString(),dto.Xmyfmc);
                    LogHelper.Info("快马合理用药SetOutpatientChinesePresDrugInfo" + "返回" + rtnFlag + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                    rank++;
                }
                byte[] rs = new Byte[10240];
                byte[] presid = new Byte[10240];
                LogHelper.Info("快马合理用药ChinesePresCheck发送" );
                smetime = DateTime.Now;
                int check = clsKMSDK.ChinesePresCheck("0", ref rs[0], ref presid[0]);
                LogHelper.Info("快马合理用药ChinesePresCheck" + "返回" + check + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                string presids = Encoding.Default.GetString(presid);
                string rss = Encoding.UTF8.GetString(rs);
                // Same outcome rules as Save: 0 leads to Presfinish, 1 gives false, and any other
                // code gives true.
                if (check == 0)
                {
                    LogHelper.Info("快马合理用药Presfinish发送");
                    smetime = DateTime.Now;
                    rtnFlag = clsKMSDK.Presfinish(presids);
                    LogHelper.Info("快马合理用药Presfinish" + "返回" + rtnFlag + " 耗时 " + (DateTime.Now - smetime).TotalMilliseconds);
                    if (rtnFlag == 0)
                    {
                        return true;
                    }
                    return false;
                }
                else if (check == 1)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (ServiceException e)
            {
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "快马合理用药初始化");
                return true;
            }
            catch (Exception ee)
            {
                MessageBoxX.Show(ee.Message, ee.ToString(), "快马合理用药初始化");
                return true;
            }
        }

        
    }

}
