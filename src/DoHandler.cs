/*
 * Client-side data access for the outpatient doctor workstation. Most methods pack a DTO, or a
 * Hashtable keyed by a DTO type name or a fixed string, and send it to a backend service code
 * through GetOutPutDataFromService. They then unpack OutPutData.BeanMap under the same key, while
 * some methods run Oracle SQL directly through OracleDataAccess or the query manager. The class
 * holds no fields; it reads the static SystemUtil state (current patient, current registration,
 * department, user) and system parameters that switch features on, so a patient and registration
 * must be selected before the prescription methods run. ResetCfid can fill in prescription and
 * detail IDs before SavePrescription sends them, and SavePrescription then refreshes the cached
 * balance, shows audit results and runs the department add-on items. xtxysc builds an XML visit
 * record, compresses and encrypts it with GetJmStr, encrypts the session key with GetKey through
 * native functions, and uploads both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.common;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using System.Runtime.InteropServices;
using System.IO;
using Com.Obvivio.PubSystem.Common;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Data;
using System.Data;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.QualityControl;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 正在就诊病人操作类
    /// </summary>
    public class DoHandler
    {
        /// <summary>
        /// 获取病人列表
        /// </summary>
        /// <param name="brid00">病人ID</param>
        /// <param name="jzys00">接诊医生</param>
        /// <param name="jzks00">接诊科室</param>
        /// <param name="ghrqstart">日期</param>
        /// <param name="pxxh00">判断 0,挂号,1,预约</param>
        public ArrayList GetBrList(long? brid00, int? jzys00, int? jzks00, string ghrqstart, string ghrqend, int pxxh00)
        {
            // Packs the filters into one view DTO and runs the select service under its code. The
            // doctor, department and date bounds can each be null or empty and are passed to the
            // service as given.
            try
            {
                com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO dto = new com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO();
                dto.Brid00 = brid00;
                dto.Pxtype = pxxh00;
                dto.Jzys00 = jzys00;
                dto.Jzks00 = jzks00;
                dto.Ghrqstart = ghrqstart;
                dto.Ghrqend = ghrqend;
                // GetSelectObject takes the DTO directly rather than a Hashtable. The cast below
                // assumes that a non-null result is an ArrayList; any other type makes an
                // InvalidCastException propagate.
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_BSCX00_00001", dto);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    // Returning a new empty list instead of null lets list-binding callers skip a
                    // null check. The same pattern recurs in most query wrappers below.
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                // Both catch blocks rethrow the caught object, so ServiceException and every other
                // exception reach the caller. This catch-and-rethrow shape repeats in most methods
                // of the class.
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取历历记录
        /// </summary>
        public ArrayList GetZlList(int brid00,string ghh000, string cflbmc, string cflsh0, int? mxid00,string ghh000s)
        {
            try
            {
                // Builds the history query DTO from the separate arguments. Ghh000s is passed
                // exactly as the caller gives it, alongside the single registration number Ghh000.
                com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO ext = new com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO();
                ext.Brid00 = brid00;
                ext.Ghh000 = ghh000;
                ext.Cflbmc = cflbmc;
                // The nullable int is widened to a nullable long: null stays null, and 42 becomes
                // 42L. The inner (int) cast only unwraps the nullable value before widening.
                ext.Mxid00 = mxid00 == null ? (long?)null : (long)(int)mxid00;
                ext.Cflsh0 = cflsh0;
                ext.Ghh000s = ghh000s;
                // All three GetZlList overloads call the same history service code, so they differ
                // only in how the DTO is built.
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZCF_YJCFHISTORY", ext);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取历历记录
        /// </summary>
        public ArrayList GetZlList(long brid00, string ghh000, string cflbmc, string cflsh0, int? mxid00, string ghh000s)
        {
            try
            {
                com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO ext = new com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO();
                // Same as the int overload, except that the patient ID arrives as a long. Callers
                // holding IDs above int.MaxValue need this overload.
                ext.Brid00 = (long?)brid00;
                ext.Ghh000 = ghh000;
                ext.Cflbmc = cflbmc;
                ext.Mxid00 = mxid00 == null ? (long?)null : (long)(int)mxid00;
                ext.Cflsh0 = cflsh0;
                ext.Ghh000s = ghh000s;
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZCF_YJCFHISTORY", ext);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取历历记录
        /// </summary>
        /// <param name="dto"></param>
        public ArrayList GetZlList(com.obvivio.his.model.emr.ext.Vw_ys_yjcfhistory_mzdzblDTO dto)
        {
            try
            {
                // The caller supplies a prepared DTO, so every field the other overloads set, such
                // as Ghh000s or Mxid00, is sent exactly as the caller filled it.
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_MZCF_YJCFHISTORY", dto);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 获取处方List
        /// </summary>
        public ArrayList GetCfmxList(ArrayList list)
        {
            try
            {
                // The request and the response both use the Ys_cfmx00ExtDTO type name as key: the
                // ID list goes in under it and the detail rows come back under it. If the output
                // holds nothing under that key, the cast yields null rather than an empty list;
                // only a null OutPutData gives an empty list.
                Hashtable hashtable = new Hashtable();
                String keyName = typeof(Ys_cfmx00ExtDTO).Name;
                hashtable.Add(keyName, list);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_QUERYMXIDLIST", hashtable);
                if (outPut != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 获取处方List
        /// </summary>
        public OutPutData GetPrescriptionList(string cftype, string cflsh0)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                Ys_cfxxb0ExtDTO dto = new Ys_cfxxb0ExtDTO();

                // cftype selects the drug-category and prescription-nature filters, both as
                // comma-separated code strings the service reads. Type 3 sets only Cfxz00 and
                // leaves Ypdlbh null. Any value outside 1, 2, 3, 5 and 6 sets neither filter, and
                // a null cftype throws before any call.
                if (cftype.Equals("1"))//西药处方
                {
                    dto.Ypdlbh = "0,1";
                    dto.Cfxz00 = "0";
                }
                else if (cftype.Equals("2"))//中药处方
                {
                    dto.Ypdlbh = "2";
                    dto.Cfxz00 = "0";
                }
                else if (cftype.Equals("3"))//治疗处方
                {
                    dto.Cfxz00 = "1,2";
                }
                else if (cftype.Equals("5"))//普通处方
                {
                    dto.Ypdlbh = "0";
                    dto.Cfxz00 = "0";
                }
                else if (cftype.Equals("6"))//毒麻精一药品
                {
                    dto.Ypdlbh = "1";
                    dto.Cfxz00 = "0";
                }
                // The doctor's staff number comes from the logged-in user context and must parse
                // as an int. The patient and registration fields come from the shared
                // SystemUtil.patient, so a patient must be selected before calling.
                dto.Ysgzh0 = int.Parse(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00().ToString());
                dto.Brid00 = SystemUtil.patient.Brid00;
                dto.Ghh000 = SystemUtil.patient.Ghh000;
                dto.Ghid00 = SystemUtil.patient.Ghid00;
                dto.Cflsh0 = cflsh0;
                dto.Cfzt00 = "0";
                String keyName = dto.GetType().Name;
                hashtable.Add(keyName, dto);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_SEARCH", hashtable);
                // The raw OutPutData is returned, possibly null, and callers read BeanMap
                // themselves.
                return outPut;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 保存处方
        /// </summary>
        public void SavePrescription(Ys_cfxxb0DTO dto, ArrayList list, string sfksjc,ref String JCCFXX,ref Bm_zlzd00ExtDTO bm_zlzd00ExtDTO)
        {
            try
            {
                // Both ref outputs are cleared first, so a caller never sees values left from an
                // earlier save when the service omits them this time.
                JCCFXX = null;
                bm_zlzd00ExtDTO = null;
                Hashtable hashtable = new Hashtable();
                hashtable.Add(dto.GetType().Name, dto);
                // The detail list is keyed by the runtime type name of its first element, so list
                // must hold at least one item. An empty list throws ArgumentOutOfRangeException
                // before the service is called.
                hashtable.Add(list[0].GetType().Name, list);
                hashtable.Add("SFKSJC", sfksjc);
                // The same parameter that ResetCfid reads is forwarded, defaulting to N, so the
                // service sees the client's ID-assignment setting. The hospital code goes along as
                // yyid00.
                hashtable.Add("YS_CFIDQDSC",SystemUtil.GetSystemParameter("YS_CFIDQDSC","N"));
                hashtable.Add("yyid00",SystemUtil.gsHospitalCode);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_SAVE", hashtable);
                String cfxxKeyName = typeof(Ys_cfxxb0DTO).Name;
                if (outPut != null)
                {
                    if (outPut.BeanMap[cfxxKeyName] != null)
                    {
                        // The service-assigned prescription serial number is written back into the
                        // caller's DTO. Every later step in this method (fee items, audit
                        // feedback, intelligent audit, dispensing) uses dto.Cflsh0, so this write
                        // must come first.
                        dto.Cflsh0 = ((Ys_cfxxb0DTO)outPut.BeanMap[cfxxKeyName]).Cflsh0;
                    }
                    if (outPut.BeanMap["JCCFXX"] != null)
                    {
                        JCCFXX = outPut.BeanMap["JCCFXX"].ToString();
                    }
                    if (outPut.BeanMap[typeof(Bm_zlzd00ExtDTO).Name] != null)
                    {
                        bm_zlzd00ExtDTO = (Bm_zlzd00ExtDTO)outPut.BeanMap[typeof(Bm_zlzd00ExtDTO).Name];
                    }
                    if (outPut.BeanMap["account"] != null)
                    {
                        double account = Convert.ToDouble(outPut.BeanMap["account"]);
                        ExamHandler.UpdateBrzhye(SystemUtil.patient.Brid00, account);//更新病人帐户余额
                    }
                    // A non-empty audit message is shown modally. Only when reasons are also
                    // returned and the list is non-empty does the feedback form open; it carries
                    // the serial number and the transaction number, which is empty if absent.
                    if (outPut.BeanMap["audt_msg"] != null && outPut.BeanMap["audt_msg"].ToString() != "")
                    {
                        MessageBox.Show(outPut.BeanMap["audt_msg"].ToString(), "医路平安智能审核系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        if (outPut.BeanMap["reasons"] != null)
                        {
                            string tran_serial_no = "";
                            if (outPut.BeanMap["tran_serial_no"] != null)
                            {
                                tran_serial_no = outPut.BeanMap["tran_serial_no"].ToString();
                            }
                            ArrayList al_reason = (ArrayList)outPut.BeanMap["reasons"];
                            if (al_reason != null&&al_reason.Count>0)
                            {
                                Com.Obvivio.PubSystem.Common.WinForms.FrmFeedback aa = new Com.Obvivio.PubSystem.Common.WinForms.FrmFeedback(al_reason, dto.Cflsh0,tran_serial_no);
                                aa.ShowDialog();
                            }
                        }
                    }
                    
                    // These post-save steps run only when the service returned output. ZxbksFjxm
                    // catches its own errors, so a failure there does not fail the save or skip
                    // the intelligent audit and the optional health education form.
                    ZxbksFjxm(dto.Cflsh0);
                    //智能审核
                    Ybznjg.Ybjgjk.ZNJGJK_3101(dto.Cflsh0, null);
                    //健康宣教检验处方
                    if (SystemUtil.GetSystemParameter("YS_ISQYHZJKJYCF") == "M")
                    {
                        HealthEducation.HealthEducationHandler.ShowJkjycfFrm();
                    }
                }
            }
            catch (ServiceException se)
            {
                // On a service error, the dispensing records for the list are withdrawn with the
                // argument "2" before rethrowing. Other exception types skip this withdrawal.
                Ystjk.SendDeleteDispPres(list, "2");
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 判断是否已填写门诊电子病历
        /// </summary>
        public bool Pdbl()
        {
            // The check applies only when YS_MYTXJHDZBLBNBCCF is Y and the current department is
            // not in the exempt list held in YS_BXZJHDZBLDKSBH. In every other case the method
            // returns true at once.
            if (SystemUtil.GetSystemParameter("YS_MYTXJHDZBLBNBCCF") == "Y")
            {
                // Wrapping both the list and the department ID in commas makes Contains match
                // whole entries only. With list "12,305" and department 30, ",12,305," does not
                // contain ",30,", while a bare substring test on "30" would match.
                if (!("," + SystemUtil.GetSystemParameter("YS_BXZJHDZBLDKSBH") + ",").Contains("," + SystemUtil.deptId + ",")) {
                    // The query reads a view across a database link and passes when at least one
                    // written record exists for the registration number. Quotes in that number are
                    // doubled by SqlText.
                    string sql = "select 1 from v_jhemrfile@JHEMR where his_register_pk='" + SqlText(SystemUtil.dqghxx00.Ghh000) + "' and is_write='1'";
                    DataTable aa = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (aa.Rows.Count == 0)
                    {
                        MessageBox.Show("没有填写门诊电子病历不能保存处方！", "保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        ///  执行科室的附加项目
        /// </summary>
        /// <param name="cflsh0"></param>
        private void ZxbksFjxm(string cflsh0)
        {
            try
            {
                // Runs only when YS_TSZXBKSFJXM is Y and a serial number exists; otherwise it
                // returns silently.
                if (SystemUtil.GetSystemParameter("YS_TSZXBKSFJXM") != "Y")
                {
                    return;
                }
                if (string.IsNullOrEmpty(cflsh0))
                {
                    return;
                }
                // Selects the ancillary items of this registration and prescription whose
                // executing department is the current one. The user is asked once for all rows,
                // and any answer but Yes skips them all.
                string sql = @"select yjdjh0,sl0000 from yj_yw0000 where zyhghh='" + SqlText(SystemUtil.dqghxx00.Ghh000) + "' and yzcfid='" + cflsh0.Replace("'", "''") + "' and yjksbh=" + SystemUtil.deptId;
                DataTable aa = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (aa.Rows.Count > 0)
                {
                    DialogResult dr = MessageBox.Show("是否执行本科室附加项目？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr != DialogResult.Yes) { return; }
                    // Per row, yjdjh0 and sl0000 are converted with Convert, so a DBNull in either
                    // throws InvalidCastException, which the catch below shows. Rows handled
                    // before that row have already been executed.
                    foreach (DataRow item in aa.Rows)
                    {
                        long yjdjh0 = Convert.ToInt64(item["yjdjh0"]);
                        // Each item is executed with the fixed status value 2 and no
                        // specification, using its stored quantity, the current user's card number
                        // and the current department.
                        int zxzt00 = 2;
                        int? ypgg00 = null;
                        double sl0000 = Convert.ToDouble(item["sl0000"]);
                        string mb_ygbm00_xkh000 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_xkh000();
                        int zxks00 = SystemUtil.deptId;
                        ExamHandler.Execute(yjdjh0, zxzt00, ypgg00, sl0000, mb_ygbm00_xkh000, zxks00);
                    }
                }
            }
            catch (ServiceException se)
            {
                // Errors are shown rather than rethrown, so SavePrescription goes on to the audit
                // steps even if an item fails.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "执行本科室附加项目", MessageBoxIconX.Warning);
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "执行本科室附加项目", MessageBoxIconX.Warning);
            }
            
        }

        /// <summary>
        /// 删除处方
        /// </summary>
        /// <param name="list"></param>
        public String DeletePrescription(ArrayList list)
        {
            try
            {
                // Only the first row's Cflsh0 is checked; rows of other prescriptions in the same
                // list are not. An empty list throws before any check, and the exception thrown
                // here reaches the caller through the generic catch.
                if (!CheckLzcf(((Ys_cfmx00ExtDTO)list[0]).Cflsh0))
                {
                    throw new Exception("已上传的双通道药品，必须先由药房撤回，才可删除！");
                }
                Hashtable hashtable = new Hashtable();
                hashtable.Add(list[0].GetType().Name, list);
                // The delete service runs first, so the optional withdrawal and the
                // dispensing-record withdrawal below run only after the delete call returned
                // without throwing.
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_DELETE", hashtable);
                if (SystemUtil.GetSystemParameter("YS_ISUSECFSH") == "Y")
                {
                    // The answer-back withdrawal runs only when both YS_ISUSECFSH and
                    // YS_YSFWFYHKKZ are Y.
                    if (SystemUtil.GetSystemParameter("YS_YSFWFYHKKZ") == "Y")
                    {
                        YlfwjgHandler ylfwjgHandler = new YlfwjgHandler();
                        bool auditResult = false;
                        ylfwjgHandler.auditdll(ref auditResult);//有问必答处方撤回
                    }
                }
                // Dispensing records for the list are withdrawn with the argument "2" after a
                // successful delete, the same call SavePrescription makes when a save fails.
                Ystjk.SendDeleteDispPres(list, "2");
                if (outPut != null)
                {
                    if (outPut.BeanMap["account"] != null)
                    {
                        double account = Convert.ToDouble(outPut.BeanMap["account"]);
                        ExamHandler.UpdateBrzhye(SystemUtil.patient.Brid00, account);//更新病人帐户余额
                    }
                    // Returns the service's Count value as text, or null when the output or that
                    // key is missing.
                    if (outPut.BeanMap["Count"] != null)
                    {
                        return outPut.BeanMap["Count"].ToString();
                    }
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns false only when YS_SQKSLZCFGN is not N and the transfer table holds a row for
        /// this serial number with CFZTBZ 2. Any query error is logged and the method returns true,
        /// so errors never block deletion. A null serial number is concatenated as an empty
        /// literal.
        /// </summary>
        public bool CheckLzcf(String cflsh0)
        {
            try
            {
                if (SystemUtil.GetSystemParameter("YS_SQKSLZCFGN", "N") != "N")
                {
                    DataTable table = OracleDataAccess.ExecuteDataSet("select * from YF_MZLZCF where CFLSH0='" + (cflsh0 == null ? null : cflsh0.Replace("'", "''")) + "' and CFZTBZ='2'").Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.Info("流转处方删除检查："+ex.Message+ex.ToString());
            }

            return true;
        }

        /// <summary>
        /// 计算合计
        /// </summary>
        /// <param name="p_ypnm00"></param>
        /// <param name="p_cfdw00"></param>
        /// <param name="p_pcid00"></param>
        /// <param name="p_zqs000"></param>
        public Hashtable CalculateGross(String cftype, long? p_ypnm00, double? p_mcsl00, double? p_z2j000, string p_cfdw00, int? p_pcid00, int? p_zqs000, double? P_f2j000)
        {
            // htable stays null unless the service returns RESOBJECT, so null comes back both when
            // there is no output and when the key is absent.
            Hashtable htable = null;
            try
            {
                Hashtable hashtable = new Hashtable();
                Ys_cfxxb0ExtDTO xxdto = new Ys_cfxxb0ExtDTO();
                if (cftype.Equals("1"))//西药处方
                {
                    xxdto.Ypdlbh = "0,1";
                    xxdto.Cfxz00 = "0";
                }
                else if (cftype.Equals("2"))//中药处方
                {
                    xxdto.Ypdlbh = "2";
                    xxdto.Cfxz00 = "0";
                }
                else if (cftype.Equals("3"))//治疗处方
                {
                    xxdto.Cfxz00 = "1,2";
                }
                else if (cftype.Equals("5"))//普通处方
                {
                    xxdto.Ypdlbh = "0";
                    xxdto.Cfxz00 = "0";
                }
                else if (cftype.Equals("6"))//毒麻精一药品
                {
                    xxdto.Ypdlbh = "1";
                    xxdto.Cfxz00 = "0";
                }
                xxdto.Ypdlbh = "0,1";
                // The patient, registration and special-category number come from shared
                // SystemUtil state, so a current patient and registration must be set before
                // calling.
                xxdto.Brid00 = SystemUtil.patient.Brid00;
                xxdto.Ghid00 = SystemUtil.patient.Ghid00;
                xxdto.Tsbzbh = SystemUtil.dqghxx00.Tsbzbh;
                // The caller's values are mapped onto detail fields for the service to compute
                // from: p_mcsl00 goes to Csl000, p_z2j000 to Zhl000, p_zqs000 to Yysj00 and
                // P_f2j000 to F2j000.
                Ys_cfmx00ExtDTO ypdto = new Ys_cfmx00ExtDTO();
                ypdto.Ypnm00 = p_ypnm00;
                ypdto.Csl000 = p_mcsl00;
                ypdto.Zhl000 = p_z2j000;
                ypdto.Cfdw00 = p_cfdw00;
                ypdto.Pcid00 = p_pcid00;
                ypdto.Yysj00 = p_zqs000;
                ypdto.F2j000 = P_f2j000;

                hashtable.Add(xxdto.GetType().Name, xxdto);
                hashtable.Add(ypdto.GetType().Name, ypdto);

                // Header and detail go under their own type names, and the totals come back as a
                // nested Hashtable under RESOBJECT.
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CALCUGROSS", hashtable);
                if (outPut != null)
                {
                    if (outPut.BeanMap.ContainsKey("RESOBJECT"))
                    {
                        htable = (Hashtable)outPut.BeanMap["RESOBJECT"];
                    }


                }
                return htable;

            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 检查药品处方项目的有效性
        /// </summary>
        /// <param name="cfxxDTO"></param>
        /// <param name="cfmxList"></param>
        public Hashtable checkSaveYscfypValidityDate(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            // Null inputs show a message and return null without calling the service.
            if (cfxxDTO == null || cfmxList == null)
            {
                MessageShowUtil.ShowMessage("处方信息不完整", "药品保存");
                return null;
            }
            Ys_cfmx00ExtDTO cfmxDTO = new Ys_cfmx00ExtDTO();
            Hashtable hashtable = new Hashtable();
            UserContext ucontext = CommonUIUtil.GetCurUserContext();
            // The login department name is put on the DTO only for the service call and reset to
            // null afterwards. If the service throws, the reset is skipped and the name stays on
            // the caller's DTO.
            cfxxDTO.Ghksmc = ucontext.getLoginBmmc00();
            hashtable.Add(cfxxDTO.GetType().Name, cfxxDTO);
            hashtable.Add(cfmxDTO.GetType().Name, cfmxList);
            OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CHECKYSCFYPVALIDITY", hashtable);
            cfxxDTO.Ghksmc = null;
            //获取输出类并进行相应的处理
            if (outPut != null && outPut.BeanMap != null)
            {
                // The whole BeanMap is returned for the caller to inspect, or null when the output
                // or its map is missing.
                return outPut.BeanMap;
                
            }
            return null;
        }

        /// <summary>
        /// 检索处方能否退药
        /// </summary>
        public bool isCancellationYs_cfxx(Ys_cfxxb0ExtDTO extDTO)
        {
            // Sends the DTO under its type name to the cancel-check service. Without a try block
            // here, a service exception propagates to the caller directly.
            Hashtable hashtable = new Hashtable();
            hashtable.Add(extDTO.GetType().Name, extDTO);
            OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_ISCANCEL", hashtable);
            return true;
        }

        /// <summary>
        /// 提交处方撤销请求
        /// </summary>
        /// <param name="extDTO"></param>
        public OutPutData commitCancellationYs_cfxx(Ys_cfxxb0ExtDTO extDTO)
        {
            // There is no try block, so exceptions from the service reach the caller directly, and
            // the raw output, possibly null, is returned.
            Hashtable hashtable = new Hashtable();
            hashtable.Add(extDTO.GetType().Name, extDTO);
            OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_COMMITCANCEL", hashtable);
            return outPut;
        }

        /// <summary>
        /// 获取病人历史住院信息
        /// </summary>
        /// <param name="brid00"></param>
        public ArrayList GetInHotitalList(long? brid00)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                // The patient ID is sent under the plain key BRID00, and the results come back
                // under the view DTO type name. A null output or a missing key yields an empty
                // list.
                hashtable.Add("BRID00", brid00);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_ZYBRHISTORY", hashtable);
                if (outPut != null && outPut.BeanMap[typeof(Vw_ys_zybrxx_mzdzblDTO).Name] != null)
                {
                    return (ArrayList)outPut.BeanMap[typeof(Vw_ys_zybrxx_mzdzblDTO).Name];
                }
                return new ArrayList();
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取病人历史住院医嘱信息
        /// </summary>
        /// <param name="zyid00"></param>
        /// <param name="clbz00"></param>
        public ArrayList GetAdviceList(long? zyid00, String clbz00)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                hashtable.Add("ZYID00", zyid00);
                hashtable.Add("CLBZ00", clbz00);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_ZYBRYZXXHISTORY", hashtable);
                if (outPut != null)
                {
                    // Unlike GetInHotitalList, an output present without the key yields null from
                    // the cast, not an empty list.
                    return (ArrayList)outPut.BeanMap[typeof(com.obvivio.his.model.emr.ext.Vw_ys_yzll00_mzdzblDTO).Name];
                }
                return new ArrayList();
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取药品
        /// </summary>
        public ArrayList GetYPList(ArrayList ypmcList, String ypczfl,int yfbmbh,out string message)
        {
            try
            {
                // message is an out parameter, so it is set to null first to satisfy definite
                // assignment on every return path, including the empty-list return.
                message=null;
                Hashtable hashtable = new Hashtable();
                // The list key is the runtime type name of the first element, so ypmcList must be
                // non-empty. The response list comes back under the same key, alongside an
                // optional MESSAGE text and the pharmacy department sent as YFBMBH.
                String keyName = ypmcList[0].GetType().Name;
                hashtable.Add(keyName, ypmcList);
                hashtable.Add("ypczfl", ypczfl);
                hashtable.Add("YFBMBH", yfbmbh);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_ZYYPTRANSQUERY", hashtable);
                if (outPut != null)
                {
                    if (outPut.BeanMap["MESSAGE"] != null)
                    {
                        message = outPut.BeanMap["MESSAGE"].ToString();
                    }
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return new ArrayList();
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取旧版URL
        /// </summary>
        /// <param name="bmbh00"></param>
        /// <param name="starttime"></param>
        /// <param name="endtime"></param>
        public ArrayList GetLeftViewList(int? bmbh00, string starttime, string endtime)
        {
            try
            {
                // Only the department and the date range are set: the start goes to Lgksrqstart
                // and the end to Lgjsrqend.
                com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO dto = new com.obvivio.his.model.emr.ext.Vw_ys_ghh000ExtDTO();
                dto.Jzks00 = bmbh00;
                dto.Lgksrqstart = starttime;
                dto.Lgjsrqend = endtime;
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_BSCX00_00010", dto);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 修改病人信息
        /// </summary>
        /// <param name="dto"></param>
        public void UpdateBrxx(Bm_brxxb0DTO dto)
        {
            try
            {
                // The update is sent through the select call, and its result is discarded.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BRGH00_00014", dto);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据病人ID查询病人信息。
        /// </summary>
        /// <param name="brid00"></param>
        public ArrayList GetBrxxByid(long brid00)
        {
            try
            {
                // Looks up one patient by ID through the card-reading select service; a null
                // result becomes an empty list.
                com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO dto = new com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO();
                dto.Brid00 = brid00;
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_READCARD_00002", dto);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 生使用成功标志，产生新的处方流水号
        /// </summary>
        /// <param name="ghid00"></param>
        public string UseSP_XT_TSXZ00(long? ghid00)
        {
            try
            {
                // The new serial number is read from the JCCFXX key, the same key SavePrescription
                // reads. An empty string is returned when the output or the key is missing.
                String cflsh0 = "";
                Hashtable hashtable = new Hashtable();
                hashtable.Add("GHID00", ghid00);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_TSXZ00", hashtable);
                if (outPut != null)
                {
                    if (outPut.BeanMap["JCCFXX"] != null)
                    {
                        cflsh0 = outPut.BeanMap["JCCFXX"].ToString();
                    }
                }
                return cflsh0;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 药品说明
        /// </summary>
        /// <param name="ypnm00"></param>
        public String GetYpsysm(long ypnm00)
        {
            try
            {
                String ypsysm = "";
                StringBuilder sb = new StringBuilder();
                // The numeric drug ID is appended directly to the query, which runs through the
                // local query manager. A missing row yields an empty string, and a DBNull column
                // also yields an empty string through ToString.
                sb.Append("select ypsysm from bm_yd0000 where ypnm00=").Append(ypnm00);
                DataTable dt = SqliteQueryMgr.getInstance().queryDataService(sb.ToString(), 0, true);
                if (dt.Rows.Count > 0)
                {
                    ypsysm = dt.Rows[0]["ypsysm"].ToString();
                }
                return ypsysm;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sends the examination item list, keyed by Yj_yw0000ExtDTO's type name, to the
        /// status-change service. It refreshes the cached account balance only when the output
        /// carries an account value.
        /// </summary>
        public void djztbg(ArrayList list)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                hashtable.Add(typeof(Yj_yw0000ExtDTO).Name, list);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_ZHENLIAO_00037", hashtable);
                if (outPut != null&&outPut.BeanMap["account"]!=null)
                {
                    double account = Convert.ToDouble(outPut.BeanMap["account"]);
                    ExamHandler.UpdateBrzhye(SystemUtil.patient.Brid00, account);//更新病人帐户余额
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取汇总行(协定方)
        /// </summary>
        /// <param name="ext"></param>
        public ArrayList GetHbhzxh(Ys_hbhzxhExtDTO ext)
        {
            try
            {
                // The request and the response share the DTO type name as key, and null is
                // returned when nothing comes back.
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(keyName, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_HBHZXH_00001", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取禁忌提示信息
        /// </summary>
        /// <param name="ext"></param>
        public string GetYytsxx(Ys_hbhzxhExtDTO ext)
        {
            try
            {
                String jytsxx = "";
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(keyName, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_HBHZXH_00002", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    // The value under the key is turned into text with ToString, so the result is
                    // an empty string only when the output or the key is missing.
                    jytsxx = outPut.BeanMap[keyName].ToString();
                }
                return jytsxx;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Posts the DTO to the HBHZXH_00003 service code and ignores the output, so only
        /// exceptions report failure.
        /// </summary>
        public void UseSP_YY_INSERT_SF_YYBRB0(Ys_hbhzxhExtDTO ext)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                hashtable.Add(ext.GetType().Name, ext);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_HBHZXH_00003", hashtable);

            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取病人系统血压
        /// </summary>
        /// <param name="ext"></param>
        public ArrayList GetYsbrxtxy(Ys_brxtxyExtDTO ext)
        {
            // Filters come from the caller's DTO, and results are read under the same type name.
            // Null is returned when there are none, so xtxysc checks for null and for a zero
            // count.
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(keyName, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRXTXY_00001", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Saves one record and returns the DTO the service sends back under the same key, or null
        /// when there is none.
        /// </summary>
        public Ys_brxtxyExtDTO AddYsbrxtxy(Ys_brxtxyExtDTO ext)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(ext.GetType().Name, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRXTXY_00002", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (Ys_brxtxyExtDTO)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Writes one upload-log entry. xtxysc calls it after each upload whose reply contains OK,
        /// passing the record ID and the uploading user.
        /// </summary>
        public void AddYsxtxysc(Ys_xtxyscExtDTO ext)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(ext.GetType().Name, ext);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_BRXTXY_00003", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        

        /// <summary>
        /// Uploads the patient's readings, with the given prescription drugs, to an external health
        /// service when YS_XTXYSC is Y. For each returned reading it resolves the patient and
        /// registration number and builds an XML document. It then compresses and encrypts that
        /// document with a fresh 128-bit key, encrypts the key with the RSA public key file and
        /// calls the upload web method. A reply containing OK logs the upload, and all errors are
        /// shown in a message box rather than thrown.
        /// </summary>
        public void xtxysc(string sfcxdn,string sfcxdt,ArrayList cfmxList,long? brid00)
        {
            try
            {
                if (SystemUtil.GetSystemParameter("YS_XTXYSC") == "Y")
                {
                    Ys_brxtxyExtDTO extDTO = new Ys_brxtxyExtDTO();
                    extDTO.Brid00 = brid00;
                    extDTO.Sfcxdn = sfcxdn;
                    extDTO.Sfcxdt = sfcxdt;
                    extDTO.Sfcxsc = "0";
                    ArrayList dtolist = GetYsbrxtxy(extDTO);
                    if (dtolist != null && dtolist.Count > 0)
                    {
                        // The current registration number is put on the patient before the loop,
                        // so readings for the selected patient use it without a lookup.
                        Vw_ys_brxxb0ExtDTO patient = SystemUtil.patient;
                        patient.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                        WCHISService.WCHISService wch =new WCHISService.WCHISService();
                        foreach (Ys_brxtxyExtDTO xtxyDto in dtolist)
                        {
                            // With no patient ID given, each reading's own patient is loaded by
                            // card lookup and replaces patient for this and later iterations. An
                            // empty lookup result throws at a2[0] and ends the whole upload
                            // through the catch below.
                            if (!brid00.HasValue)
                            {//读卡传过来的病人信息用光了
                                CardreadHandler crh = new CardreadHandler();
                                ArrayList a2 = crh.GetBrxxByid(Convert.ToInt64(xtxyDto.Brid00), null);
                                patient = a2[0] as Vw_ys_brxxb0ExtDTO;
                            }
                            // If no registration number is known, the first entry of the identity
                            // lookup supplies it. Readings still without one are skipped by the
                            // continue below.
                            if (string.IsNullOrEmpty(patient.Ghh000))
                            {//用读卡传过来的病人信息里面的病人ID查找身份ID
                                ArrayList sfbrlist = Getsfbrxx(Convert.ToInt64(xtxyDto.Brid00));
                                if (sfbrlist != null && sfbrlist.Count > 0)
                                {
                                    Sf_brxxb0DTO dto2 = sfbrlist[0] as Sf_brxxb0DTO;
                                    patient.Ghh000 = dto2.Ghh000;
                                }
                            }
                            if (string.IsNullOrEmpty(patient.Ghh000))
                            {
                                continue;
                            }
                            // StringBuilder.Append of a null string or null object appends
                            // nothing, so missing fields produce empty elements such as
                            // <phone></phone>.
                            StringBuilder data = new StringBuilder();
                            data.Append("<?xml version='1.0' encoding='utf-8'?>");
                            data.Append("<root>");
                            data.Append("<person version='1.0'>");
                            data.Append("<ssid>").Append(patient.Ybkh00).Append("</ssid>");
                            data.Append("<sick_name>").Append(patient.Brxm00).Append("</sick_name>");
                            data.Append("<identity_card_no>").Append(patient.Brzjbh).Append("</identity_card_no>");
                            data.Append("<problem_type>").Append("").Append("</problem_type>");
                            data.Append("<data_sources>").Append(xtxyDto.Sjly00).Append("</data_sources>");
                            // The remark element is filled only when Sjly00 is "2"; every other
                            // source gives an empty element.
                            data.Append("<data_sources_remark>").Append(xtxyDto.Sjly00 == "2" ? "欧姆龙等型号健太郎hbp-9020" : "").Append("</data_sources_remark>");
                            // The diagnosis ICD code comes from the shared SystemUtil.xyzyzd cast
                            // to Ys_brzdxxDTO. A null there throws NullReferenceException, and
                            // another type throws InvalidCastException.
                            data.Append("<icd>").Append(((Ys_brzdxxDTO)SystemUtil.xyzyzd).Icd900).Append("</icd>");
                            // The start date is today's local date in yyyy-MM-dd, not the
                            // reading's own time.
                            data.Append("<start_dt>").Append(DateTime.Now.ToString("yyyy-MM-dd")).Append("</start_dt>");
                            data.Append("<org_code>").Append("ORG_CODE_PLACEHOLDER").Append("</org_code>");
                            data.Append("<org_nm>").Append("示例医疗机构").Append("</org_nm>");
                            // The doctor field joins the user name and the user ID with a slash.
                            data.Append("<doctor_nm>").Append(SystemUtil.userName).Append("/").Append(SystemUtil.userId).Append("</doctor_nm>");
                            data.Append("<x_village>").Append("").Append("</x_village>");
                            data.Append("<home_addr>").Append(patient.Brlxdz).Append("</home_addr>");
                            data.Append("<phone>").Append(patient.Brlxdh).Append("</phone>");
                            data.Append("<bp_u>").Append(xtxyDto.Ssy000).Append("</bp_u>");
                            data.Append("<bp_d>").Append(xtxyDto.Szy000).Append("</bp_d>");
                            data.Append("<heart_rate>").Append(xtxyDto.Xl0000).Append("</heart_rate>");
                            data.Append("<heart_rhythm>").Append("").Append("</heart_rhythm>");
                            data.Append("<bs_random>").Append(xtxyDto.Xtnd00).Append("</bs_random>");
                            data.Append("<symptom>").Append("").Append("</symptom>");
                            if (cfmxList != null)
                            {
                                // Each prescription detail becomes one drug element, and the
                                // foreach casts every item to Ys_cfmx00ExtDTO, throwing on any
                                // other type.
                                foreach (Ys_cfmx00ExtDTO cfmxDto in cfmxList)
                                {
                                    data.Append("<drug>");
                                    data.Append("<drug_code>").Append(cfmxDto.Ypbm00).Append("</drug_code>");
                                    data.Append("<drug_nm>").Append(cfmxDto.Ypmc00).Append("</drug_nm>");
                                    data.Append("<dosage>").Append(cfmxDto.Csl000).Append("</dosage>");
                                    data.Append("<unit>").Append(cfmxDto.Jldw00).Append("</unit>");
                                    data.Append("<usage>").Append(cfmxDto.Pcmc00).Append("</usage>");
                                    data.Append("</drug>");
                                }
                            }
                            data.Append("</person>");
                            data.Append("</root>");
                            // A fresh 16-byte key is generated for each reading. GetJmStr uses it
                            // to encrypt the data, and GetKey encrypts the same key with the
                            // public key, so the key travels RSA-encrypted beside the data it
                            // encrypted.
                            byte[] bKey = new byte[16];
                            int result = GenerateKey128(bKey);
                            String sKey = GetKey(bKey);
                            String sign = GetJmStr(data.ToString(), bKey);

                            string irs = wch.UploadVisitHealthMsg("ORG_CODE_PLACEHOLDER",patient.Ghh000.ToString(),1,
                           sign,
                                sKey
                            );
                            // Success is detected by the reply containing OK anywhere. Only then
                            // is the upload logged with the reading's record ID and the current
                            // user.
                            if (irs.Contains("OK"))
                            {
                                Ys_xtxyscExtDTO xtxyscDto = new Ys_xtxyscExtDTO();
                                xtxyscDto.Brjlid = xtxyDto.Brjlid;
                                xtxyscDto.Scr000 = (long)SystemUtil.userId;
                                AddYsxtxysc(xtxyscDto);
                            }
                        }
                        
                    }
                }
            }
            catch (ServiceException se)
            {
                // Service and other errors are shown in a warning box and not rethrown. Callers
                // therefore continue even if only part of the readings were uploaded.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "血糖血压上传", MessageBoxIconX.Warning);
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "血糖血压上传", MessageBoxIconX.Warning);
            }

        }


        /// <summary>
        /// 把key进行加密编码
        /// </summary>
        /// <param name="bKey"></param>
        public string GetKey(byte[] bKey)
        {
            // Reads Public.key by a relative path, so it resolves against the process working
            // directory; a missing file throws FileNotFoundException.
            byte[] bPublicKey = File.ReadAllBytes(@"Public.key");
            // Each native call runs twice: first with a null destination so the library writes the
            // required size into iDestSize, then with a buffer of that size. The second call may
            // update iDestSize, and the later stages read the updated value.
            int iDestSize = 0;
            //获取所需要的加密key长度
            int result = RSAEncrypt(bKey, bKey.Length, null, ref iDestSize, bPublicKey, bPublicKey.Length);
            //数据进行加密处理
            byte[] bMsg = new byte[iDestSize];
            result = RSAEncrypt(bKey, bKey.Length, bMsg, ref iDestSize, bPublicKey, bPublicKey.Length);

            int uDest = 0;
            //进行编码
            uDest = 0;
            // The encrypted bytes are then text-encoded in the same two passes, and the resulting
            // buffer is read as UTF-16 through Encoding.Unicode, using uDest as the byte count.
            result = EncodeU(bMsg, iDestSize, null, ref uDest);

            byte[] puDest = new byte[uDest];
            result = EncodeU(bMsg, iDestSize, puDest, ref uDest);
            string strKey = Encoding.Unicode.GetString(puDest, 0, uDest);
            return strKey;
        }

        /// <summary>
        /// 算法对数据进行加密编码
        /// </summary>
        /// <param name="str"></param>
        /// <param name="bKey"></param>
        public string GetJmStr(String str, byte[] bKey)
        {
            // The XML string is turned into UTF-16LE bytes, so each character takes two bytes
            // before compression; 100 characters give 200 input bytes.
            byte[] bVisitsRecordDataEN = Encoding.Unicode.GetBytes(str);
            //获取数据需要的存储空间
            int destSize = 0;
            // Compress, Encrypt and EncodeU each follow the size-query-then-fill pattern. The size
            // returned in the ref argument after filling is what the next stage uses as its input
            // length, so the stages must run in this order.
            int result = Compress(bVisitsRecordDataEN, bVisitsRecordDataEN.Length, null, ref destSize);
            //进行数据压缩
            byte[] infoEN = new byte[destSize];
            result = Compress(bVisitsRecordDataEN, bVisitsRecordDataEN.Length, infoEN, ref destSize);
            //获取加密后的数据大小
            int iDestSize = 0;
            // Encryption uses the caller's 16-byte key; the same key must be handed to GetKey for
            // the uploaded data and key to pair up.
            result = Encrypt(infoEN, destSize, null, ref iDestSize, bKey, bKey.Length);
            //进行加密处理
            byte[] bMsg = new byte[iDestSize];
            result = Encrypt(infoEN, destSize, bMsg, ref iDestSize, bKey, bKey.Length);
            //获取编码后的数据大小
            int uDest = 0;
            // The encrypted bytes are text-encoded last, again in two passes.
            result = EncodeU(bMsg, iDestSize, null, ref uDest);
            byte[] puDest = new byte[uDest];
            result = 0;
            //进行编码处理
            result = EncodeU(bMsg, iDestSize, puDest, ref uDest);
            // The encoded bytes are decoded as UTF-16 with the byte count from the second EncodeU
            // call, matching GetKey's handling of the key.
            string pstrSign = Encoding.Unicode.GetString(puDest, 0, uDest);
            return pstrSign;
        }

        /// <summary>
        /// 生成密截串
        /// </summary>
        /// <param name="pbyteKey"></param>
        [DllImport("sehr.crypto.dll", EntryPoint = "GenerateKey128", CallingConvention = CallingConvention.StdCall)]
        private static extern int GenerateKey128(byte[] pbyteKey);

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="pbyteSource"></param>
        /// <param name="lngSourceSize"></param>
        /// <param name="pbyteDest"></param>
        /// <param name="plngDestSize"></param>
        /// <param name="byteKey"></param>
        /// <param name="lngKeySize"></param>
        [DllImport("sehr.crypto.dll", EntryPoint = "RSAEncrypt", SetLastError = true)]
        public static extern int RSAEncrypt(byte[] pbyteSource, int lngSourceSize, byte[] pbyteDest, ref int plngDestSize, byte[] byteKey, int lngKeySize);

        /// <summary>
        /// 编码
        /// </summary>
        /// <param name="pbyteSource"></param>
        /// <param name="lngSourceSize"></param>
        /// <param name="pbyteDestSize"></param>
        /// <param name="lngDestSize"></param>
        [DllImport("sehr.crypto.dll", EntryPoint = "EncodeU", SetLastError = true)]
        public static extern int EncodeU(byte[] pbyteSource, int lngSourceSize, byte[] pbyteDestSize, ref int lngDestSize);
        /// <summary>
        /// 压缩
        /// </summary>
        /// <param name="pbyteSource"></param>
        /// <param name="lngSourceSize"></param>
        /// <param name="pbyteDest"></param>
        /// <param name="plngDestSize"></param>
        [DllImport("sehr.crypto.dll", EntryPoint = "Compress", SetLastError = true)]
        public static extern int Compress(byte[] pbyteSource, int lngSourceSize, byte[] pbyteDest, ref int plngDestSize);

        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="pbyteSource"></param>
        /// <param name="lngSourceSize"></param>
        /// <param name="pbyteDest"></param>
        /// <param name="plngDestSize"></param>
        /// <param name="byteKey"></param>
        /// <param name="lngKeySize"></param>
        [DllImport("sehr.crypto.dll", EntryPoint = "Encrypt", SetLastError = true)]
        public static extern int Encrypt(byte[] pbyteSource, int lngSourceSize, byte[] pbyteDest, ref int plngDestSize, byte[] byteKey, int lngKeySize);

        /// <summary>
        /// 获取身份信息
        /// </summary>
        /// <param name="brid00"></param>
        public ArrayList Getsfbrxx(long brid00)
        {
            // Unlike GetBrxxByid, a null result returns null, so callers such as xtxysc check for
            // null before indexing.
            try {
                Sf_brxxb0DTO dto = new Sf_brxxb0DTO();
                dto.Brid00 = brid00;
                 object o= GetOutPutDataFromService.GetSelectObject("OE_BACK_READCARD_00001", dto);
                 if (o != null)
                 {
                     return (ArrayList)o;
                 }
                 else
                 {
                     return null;
                 }
            } catch (ServiceException se) {
                throw se;
            } catch (Exception e) {
                throw e;
            }

        }


        /// <summary>
        /// Queries records keyed by the DTO type name under service code BRXTXY_00004 and returns
        /// null when nothing comes back.
        /// </summary>
        public ArrayList GetYsxcgjl0(Ys_xcgjl0ExtDTO ext)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(ext.GetType().Name, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRXTXY_00004", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Posts the DTO under its type name to BRXTXY_00005 and ignores the output.
        /// </summary>
        public void AddYsxcgjl0(Ys_xcgjl0ExtDTO ext)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(ext.GetType().Name, ext);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_BRXTXY_00005", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 获取就诊检验项目
        /// </summary>
        /// <param name="dto"></param>
        public ArrayList GetJyxmList(Vw_jy_yw0000ExtDTO dto)
        {
            try
            {
                // Runs the lab-item select with the caller's DTO; a null result becomes an empty
                // list.
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_JYCX00_00001", dto);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        /// <summary>
        /// Same request shape as GetYsxcgjl0 but a different service code, BRXTXY_00006; null when
        /// nothing comes back.
        /// </summary>
        public ArrayList GetVwYsxcgjl0(Ys_xcgjl0ExtDTO ext)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(ext.GetType().Name, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRXTXY_00006", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 用药等提示
        /// </summary>
        /// <param name="bean"></param>
        public ArrayList Remind(RemindDTO bean)
        {
            try
            {
                // The list starts empty, so the method returns an empty list rather than null when
                // no reminder messages come back. The hospital code goes along as yyid00, as in
                // SavePrescription.
                ArrayList list = new ArrayList();
                Hashtable hashtable = new Hashtable();
                String keyName = bean.GetType().Name;
                hashtable.Add(bean.GetType().Name, bean);
                hashtable.Add("yyid00", SystemUtil.gsHospitalCode);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_YLPA_00002", hashtable);
                if (outPut != null && outPut.BeanMap["remind_msg"] != null)
                {
                    list = (ArrayList)outPut.BeanMap["remind_msg"];
                }
                return list;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 添加影像图文报告关联表
        /// </summary>
        /// <param name="list"></param>
        public void AddSS_XDBTXM(ArrayList list)
        {
            try
            {
                // The whole list is sent under the Ss_xdbtxmExtDTO type name, taken from typeof
                // rather than from an element, so an empty list does not throw here.
                Hashtable hashtable = new Hashtable();
                String keyName = typeof(Ss_xdbtxmExtDTO).Name;
                hashtable.Add(keyName, list);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_ZHENLIAO_00039", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 查询影像图文报告关联表
        /// </summary>
        /// <param name="ext"></param>
        public ArrayList GetSS_XDBTXM(Ss_xdbtxmExtDTO ext)
        {
            try
            {
                // Request and response share the DTO type name as key, and null is returned when
                // nothing comes back.
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(ext.GetType().Name, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_ZHENLIAO_00040", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 删除影像图文报告关联表
        /// </summary>
        /// <param name="list"></param>
        public void DeleteSS_XDBTXM(ArrayList list)
        {
            try
            {
                // Uses the same typeof-based key as AddSS_XDBTXM, so the list is sent whole under
                // it, even when empty.
                Hashtable hashtable = new Hashtable();
                String keyName = typeof(Ss_xdbtxmExtDTO).Name;
                hashtable.Add(keyName, list);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_ZHENLIAO_00041", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sends only the merge ID under GHHBID to the HBHZXH_00004 service; the output is ignored.
        /// </summary>
        internal void CallBackHB(string ghhbid)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                hashtable.Add("GHHBID", ghhbid);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_HBHZXH_00004", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns null when the select service returns nothing. Otherwise the result is cast to
        /// Hashtable outside the try, so a wrong type throws InvalidCastException straight to the
        /// caller.
        /// </summary>
        public Hashtable duKaQueryPatientMess(Sf_brxxb0ExtDTO bean)
        {
            Object result = null;
            try
            {
                result = GetOutPutDataFromService.GetSelectObject("OE_BACK_PINGGU_00011", bean);
                if (null == result)
                {
                    return null;
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
            return (Hashtable)result;
        }

        /// <summary>
        /// 中药处方查询
        /// </summary>
        public ArrayList GetMzcfList(Yf_mzcf00DTO dto)
        {
            try
            {
                // The DTO goes in and the result list comes back under the Yf_mzcf00DTO type name;
                // null when nothing comes back.
                Hashtable hashtable = new Hashtable();
                String keyName = dto.GetType().Name;
                hashtable.Add(dto.GetType().Name, dto);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CFQUERY", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Posts the DTO under its type name to the CFSCRAP service and ignores the output.
        /// </summary>
        public void MzcfScrap(Yf_mzcf00DTO dto)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = dto.GetType().Name;
                hashtable.Add(dto.GetType().Name, dto);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CFSCRAP", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Builds a one-line summary of today's workload for the logged-in doctor: the date range
        /// is today to today as yyyyMMdd, department 0, and the first returned row supplies three
        /// figures. For example, Gzljl1 = 25, Gzljl2 = 0.38 and Gzljl0 = 0.12 give "挂号数:25
        /// 药占比:0.38  中药使用率:0.12". With no rows or no output the result is an empty string.
        /// </summary>
        public string GetYsGzlxx()
        {
            try
            {
                com.obvivio.his.model.emr.ext.Ys_mzysgzljl_tmpExtDTO dto = new com.obvivio.his.model.emr.ext.Ys_mzysgzljl_tmpExtDTO();
                dto.Ys0000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                dto.Kdksbh = 0;
                dto.Tjrqstar = DateTime.Now.ToString("yyyyMMdd");
                dto.Tjrqend = DateTime.Now.ToString("yyyyMMdd");
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_YSGZLCX_00006", dto);
                if (o != null)
                {
                    ArrayList al = (ArrayList)o;
                    if (al != null&&al.Count>0)
                    {
                        dto = (com.obvivio.his.model.emr.ext.Ys_mzysgzljl_tmpExtDTO)al[0];

                        return "挂号数:" + dto.Gzljl1 + "  药占比:" + dto.Gzljl2 + "  中药使用率:" + dto.Gzljl0;
                    }
                    return "";
                }
                return "";
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Reads records under the Ys_brtzxxExtDTO type name from BRXTXY_00007, returning null when
        /// nothing comes back.
        /// </summary>
        public ArrayList GetYsbrtzxx(com.obvivio.his.model.emr.ext.Ys_brtzxxExtDTO ext)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(keyName, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRXTXY_00007", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 添加病人体征信息
        /// </summary>
        /// <param name="ext"></param>
        public void YsbrtzxxWh(Ys_brtzxxExtDTO ext)
        {
            try
            {

                // Posts the vital-sign DTO to BRXTXY_00008; the output is held in a local and not
                // read.
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(ext.GetType().Name, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRXTXY_00008", hashtable);
                return;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取检验检查项目
        /// </summary>
        /// <param name="ext"></param>
        public ArrayList GetPrintfJyjczlList(Vw_ys_jyjczlxmdyDTO ext)
        {
            try
            {
                // Request and response share the DTO type name as key, and null is returned when
                // nothing comes back.
                Hashtable hashtable = new Hashtable();
                String keyName = ext.GetType().Name;
                hashtable.Add(keyName, ext);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_LCDJDY_00001", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取处方、治疗项目
        /// </summary>
        public void GetPrintfDrugTreatmentList(long? ghid00, ref ArrayList list1, ref ArrayList list2)
        {
            try
            {
                // Two query DTOs carrying the same registration ID are sent under their own type
                // names, and each result list is written back under the matching key. A ref list
                // whose key is absent is left as the caller passed it.
                Hashtable hashtable = new Hashtable();
                Vw_ys_ywzldyDTO dto1 = new Vw_ys_ywzldyDTO();
                Ys_cfmx00ExtDTO dto2 = new Ys_cfmx00ExtDTO();
                dto1.Ghid00 = ghid00;
                dto2.Ghid00 = ghid00;
                String keyName1 = dto1.GetType().Name;
                String keyName2 = dto2.GetType().Name;
                hashtable.Add(keyName1, dto1);
                hashtable.Add(keyName2, dto2);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_LCDJDY_00002", hashtable);
                if (outPut != null && outPut.BeanMap[keyName1] != null)
                {
                    list1 = (ArrayList)outPut.BeanMap[keyName1];
                }
                if (outPut != null && outPut.BeanMap[keyName2] != null)
                {
                    list2 = (ArrayList)outPut.BeanMap[keyName2];
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取药品(西药or中药)
        /// </summary>
        public void GetPrintfDrugList(long? ghid00, ref ArrayList list1, ref ArrayList list2)
        {
            try
            {
                // Same shape as GetPrintfDrugTreatmentList, with the print view DTO as the first
                // key and the LCDJDY_00003 service code.
                Hashtable hashtable = new Hashtable();
                Vw_ys_cfdyDTO dto1 = new Vw_ys_cfdyDTO();
                Ys_cfmx00ExtDTO dto2 = new Ys_cfmx00ExtDTO();
                dto1.Ghid00 = ghid00;
                dto2.Ghid00 = ghid00;
                String keyName1 = dto1.GetType().Name;
                String keyName2 = dto2.GetType().Name;
                hashtable.Add(keyName1, dto1);
                hashtable.Add(keyName2, dto2);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_LCDJDY_00003", hashtable);
                if (outPut != null && outPut.BeanMap[keyName1] != null)
                {
                    list1 = (ArrayList)outPut.BeanMap[keyName1];
                }
                if (outPut != null && outPut.BeanMap[keyName2] != null)
                {
                    list2 = (ArrayList)outPut.BeanMap[keyName2];
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 添加科室临床病人信息
        /// </summary>
        /// <param name="dto"></param>
        public void InsertYsCdbrlb(Ys_cdbrlbDTO dto)
        {
            try
            {
                // Posts the DTO under its type name to BRGH00_00033; the output is not read.
                Hashtable hashtable = new Hashtable();
                String keyName = dto.GetType().Name;
                hashtable.Add(dto.GetType().Name, dto);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_BRGH00_00033", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        /// <summary>
        /// 处方查询（中药处方清单打印）
        /// </summary>
        /// <param name="dto"></param>
        public ArrayList GetMzcfList(Yf_mzcf00ExtDTO dto)
        {
            try
            {
                // This overload differs from the Yf_mzcf00DTO one by DTO type, so both its key and
                // its service code (CFXXQUERYSEND) differ too.
                Hashtable hashtable = new Hashtable();
                String keyName = dto.GetType().Name;
                hashtable.Add(dto.GetType().Name, dto);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CFXXQUERYSEND", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 处方明细查询（中药处方清单打印查询）
        /// </summary>
        /// <param name="dto"></param>
        public ArrayList GetMzcfmxList(Yf_mzcfmxDTO dto)
        {
            try
            {
                // The request and the detail list share the Yf_mzcfmxDTO type name as key; null
                // when nothing comes back.
                Hashtable hashtable = new Hashtable();
                String keyName = dto.GetType().Name;
                hashtable.Add(dto.GetType().Name, dto);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CFMXQUERYSEND", hashtable);
                if (outPut != null && outPut.BeanMap[keyName] != null)
                {
                    return (ArrayList)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
       /// <summary>
       /// 送审
       /// </summary>
       /// <param name="list"></param>
        public void MzcfSend(ArrayList list)
        {
            try
            {
                // The key is the literal "Yf_mzcf00DTO", not taken from a type, so the element
                // type of the list does not change it.
                Hashtable hashtable = new Hashtable();
                hashtable.Add("Yf_mzcf00DTO", list);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CFSEND", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Results are read from the fixed key list. A null output yields an empty list, while a
        /// missing key yields null.
        /// </summary>
        public ArrayList GetXmjs00List(Ys_xmjs00ExtDTO bean)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = typeof(Ys_xmjs00ExtDTO).Name;
                hashtable.Add(keyName, bean);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_XMJS_00001", hashtable);
                if (outPut != null)
                {
                    return (ArrayList)outPut.BeanMap["list"];
                }
                return new ArrayList();
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 患者付款扣费
        /// </summary>
        /// <param name="bean"></param>
        public void useSP_ONEPAY_YJJPTJK(com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO bean)
        {
            try
            {
                // Sends the account DTO to the payment service under its type name; failure shows
                // only as an exception.
                Hashtable hashtable = new Hashtable();
                String keyName = typeof(com.obvivio.his.model.emr.ext.Sf_brzhxxExtDTO).Name;
                hashtable.Add(keyName, bean);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_READCARD_00021", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Saves the current-patient row by posting the DTO under its type name to DQBR_00001.
        /// </summary>
        public void saveDqbrb(com.obvivio.his.model.emr.ext.Ys_dqbrb0ExtDTO bean)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = typeof(com.obvivio.his.model.emr.ext.Ys_dqbrb0ExtDTO).Name;
                hashtable.Add(keyName, bean);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_DQBR_00001", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 删除当前病人表
        /// </summary>
        public void deleteDqbrb()
        {
            try
            {
            // Deletes by the current user's ID only, so the service receives a DTO with just
            // Ygbh00 set.
            com.obvivio.his.model.emr.ext.Ys_dqbrb0ExtDTO ext = new com.obvivio.his.model.emr.ext.Ys_dqbrb0ExtDTO();
            ext.Ygbh00 = SystemUtil.userId;
            Hashtable hashtable = new Hashtable();
            String keyName = typeof(com.obvivio.his.model.emr.ext.Ys_dqbrb0ExtDTO).Name;
            hashtable.Add(keyName, ext);
            GetOutPutDataFromService.GetOutPutData("OE_BACK_DQBR_00002", hashtable);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns false after listing the required record sections that are still empty, when
        /// YS_JDBLFKX names sections and YS_MedicalrecordType is 1, which is also its default. The
        /// parameter holds comma-separated section names that are mapped below to column names of
        /// ys_mzblws.
        /// </summary>
        public bool CheckBl()
        {
            //是否检查病历是否已写病历
            bool fk = true;
            string sj = SystemUtil.GetSystemParameter("YS_JDBLFKX", "N");
            if (sj != "N" && SystemUtil.GetSystemParameter("YS_MedicalrecordType", "1") == "1")
            {
                string[] jdlx = sj.Split(new char[] { ',' });
                System.Collections.Hashtable jdklins = new Hashtable();
                jdklins.Add("主诉", "ZS0000");
                jdklins.Add("病史", "BS0000");
                jdklins.Add("体征", "TZ0000");
                jdklins.Add("药物过敏史", "YWGM00");
                jdklins.Add("非药物过敏史", "FYWGM0");
                jdklins.Add("过敏史", "GMS000");
                jdklins.Add("既往史", "JWS000");
                jdklins.Add("建议", "JY0000");
                jdklins.Add("月经史", "YJS000");
                jdklins.Add("辅助检查", "FZJC00");
                string sql = "select * from ys_mzblws where ghid00 = "+SystemUtil.dqghxx00.Ghid00;
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                string blc = "";
                foreach (var item in jdlx)
                {
                    // With no record row for the registration, every configured section counts as
                    // missing. Otherwise a section counts only when its column exists and is blank
                    // after trimming. When a row exists, a name missing from the map makes
                    // jdklins[item] null and ToString throws, so the parameter must use the mapped
                    // names exactly.
                    if (dt.Rows.Count == 0 || (dt.Columns.Contains(jdklins[item].ToString()) && Convert.ToString(dt.Rows[0][jdklins[item].ToString()]).Trim() == ""))
                    {
                        // The menstrual-history section is required only for patients whose Brxb00
                        // is 女; every other section is added regardless of sex.
                        if (item != "月经史" || (item == "月经史" && SystemUtil.patient.Brxb00 == "女"))
                        {
                            blc = blc + item + "、";
                        }
                    }
                }
                if (blc != "")
                {
                    // Names are joined with 、 and the trailing one is removed: with 主诉 and 体征
                    // missing, blc is "主诉、体征、" and the message reads 请先填写主诉、体征后再开处方！.
                    MessageBox.Show("请先填写" + blc.TrimEnd('、') + "后再开处方！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    fk = false;
                }

            }
            return fk;
        }
        /// <summary>
        /// Sends the refund-application DTO through the select call and ignores the result.
        /// </summary>
        public void Tysq(Yf_mzcf00ExtDTO dto)
        {
            try
            {
                GetOutPutDataFromService.GetSelectObject("OE_BACK_TYSQ_00003", dto);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 退费请求
        /// </summary>
        /// <param name="bean"></param>
        public Hashtable refundRequest(Yj_yw0000ExtDTO bean)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                String keyName = bean.GetType().Name;
                hashtable.Add(keyName, bean);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_TFSQ00_00003", hashtable);
                if (outPut != null)
                {
                    // The refund bill number and total are written back into the caller's bean
                    // before the service's result table is returned. A missing djh000 becomes 0,
                    // because Convert.ToInt64 of a null object returns 0.
                    bean.Cxdjh0 = Convert.ToInt64(outPut.BeanMap["djh000"]);
                    bean.Zje000 = Convert.ToDouble(outPut.BeanMap["zje000"]);
                    return (Hashtable)outPut.BeanMap[keyName];
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 查询住院类处方
        /// </summary>
        /// <param name="zyghid"></param>
        public Bm_zlzd00ExtDTO GetZyLzbzf(long? zyghid, string yslb00)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                hashtable.Add("ZYGHID", zyghid);
                hashtable.Add("YSLB00", yslb00);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_CZZYLZBZ", hashtable);
                // The as cast yields null instead of throwing if the value has a different type.
                if (outPut != null&&outPut.BeanMap[typeof(com.obvivio.his.model.emr.ext.Bm_zlzd00ExtDTO).Name]!=null)
                {
                    Bm_zlzd00ExtDTO dto = outPut.BeanMap[typeof(com.obvivio.his.model.emr.ext.Bm_zlzd00ExtDTO).Name] as Bm_zlzd00ExtDTO;
                    return dto;
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        #region 检查登记
        /// <summary>
        /// 无参提交
        /// </summary>
        /// <param name="dto"></param>
        public void Bmjcdj00cwh(Bm_jcdj00ExtDTO dto)
        {
            try
            {
                // Submits the registration DTO through the select call, and the result is
                // discarded.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_JCDJ00_00001", dto);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 查询检查登记明细
        /// </summary>
        /// <param name="dto"></param>
        public ArrayList getJcdj00List(Bm_jcdj00ExtDTO dto)
        {
            try
            {
                // Runs the registration-detail select with the caller's DTO; a null result becomes
                // an empty list.
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_JCDJ00_00002", dto);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        /// <summary>
        /// 申请保存
        /// </summary>
        /// <param name="czy000"></param>
        /// <param name="cflsh0"></param>
        public String useSP_SQSF_SQSFZT(string czy000, string cflsh0)
        {
            try
            {
                // Returns the SQSFXX message text, or an empty string when the output or the key
                // is absent.
                String xxMsg = "";
                Hashtable hashtable = new Hashtable();
                hashtable.Add("CZY000", czy000);
                hashtable.Add("CFLSH0", cflsh0);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_SQSFZT", hashtable);
                //获取输出类并进行相应的处理
                if (outPut != null)
                {
                    if (outPut.BeanMap["SQSFXX"] != null)
                    {
                        xxMsg = outPut.BeanMap["SQSFXX"].ToString();
                    }
                }
                return xxMsg;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public String useSP_SF_MZYSDZJKK_REQUEST(string czy000, string cflsh0)
        {
            try
            {
                String xxMsg = "";
                return xxMsg;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 处方保存（HIS发送给药房）
        /// </summary>
        /// <param name="P_CFLSH0"></param>
        /// <param name="P_CFJSZT"></param>
        /// <param name="P_YFBMBH"></param>
        /// <param name="P_CZYBH0"></param>
        /// <param name="P_SFHY00"></param>
        /// <param name="P_Ppfr00"></param>
        /// <param name="P_Commit"></param>
        public string SP_YF_MZCFCL(string P_CFLSH0, string P_CFJSZT, string P_YFBMBH, string P_CZYBH0, string P_SFHY00, string P_Ppfr00, string P_Commit)
        {
            try
            {
                // All seven arguments go to the service as strings, under keys equal to their
                // parameter names.
                string result = "";
                Hashtable hashtable = new Hashtable();
                hashtable.Add("P_CFLSH0", P_CFLSH0);
                hashtable.Add("P_CFJSZT", P_CFJSZT);
                hashtable.Add("P_YFBMBH", P_YFBMBH);
                hashtable.Add("P_CZYBH0", P_CZYBH0);
                hashtable.Add("P_SFHY00", P_SFHY00);
                hashtable.Add("P_Ppfr00", P_Ppfr00);
                hashtable.Add("P_Commit", P_Commit);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_SP_YF_MZCFCL", hashtable);
                if (outPut != null)
                {
                }
                return result;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns true when no fee-detail row matches the given filters, and false when at least
        /// one does. Each non-empty argument adds one AND condition, trimmed and with quotes
        /// doubled. With all three empty the query matches every row of sf_fymx00, so the result is
        /// false whenever that table has any row.
        /// </summary>
        public bool IsCheckSfsf(string ghh000,string brid00,string cflsh0)
        {
            bool fk = true;//可以保存
            string sql = @" select * from sf_fymx00 where 1=1  ";
            if(!string.IsNullOrEmpty(ghh000))
            {
                sql += " and MZH000='"+ghh000.Trim().Replace("'", "''")+"'";
            }
            if (!string.IsNullOrEmpty(brid00))
            {
                sql += " and brid00='" + brid00.Trim().Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(cflsh0))
            {
                sql += " and YJDJH0='" + cflsh0.Trim().Replace("'", "''") + "'";
            }
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                fk = false;
            }
            return fk;
        }

        /// <summary>
        /// Passes five header fields under P-prefixed keys and returns the whole BeanMap, or null
        /// when there is no output.
        /// </summary>
        public Hashtable SP_YS_MZYPJZ_ZDY(Ys_cfxxb0ExtDTO bean)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                hashtable.Add("Pbrid00", bean.Brid00);
                hashtable.Add("Pghid00", bean.Ghid00);
                hashtable.Add("Pcflsh0", bean.Cflsh0);
                hashtable.Add("Pczy000", bean.Czy000);
                hashtable.Add("Pczyks0", bean.Ghks00);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("GetSP_SP_YS_MZYPJZ_ZDY", hashtable);
                if (outPut != null)
                {
                    return outPut.BeanMap;
                }
                return null;
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据病人ID获得医疗卡号
        /// </summary>
        /// <param name="brid00"></param>
        public string getYYTCARDNO(long? brid00)
        {
            // The database function is evaluated against dual, which yields one row, and its
            // kmh000 value is returned as text, empty for DBNull.
            string sql = "select SF_SF_YYTCARDNO(" + brid00 + ") kmh000 from dual";
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            string yyyct = dt.Rows[0]["kmh000"].ToString();
            return yyyct;
        }

        /// <summary>
        /// 执行中药处方作废操作
        /// </summary>
        /// <param name="cflsh0">处方流水号</param>
        public void CfZf(string cflsh0)
        {
            try
            {
                // The operator and department come from the current registration's receiving
                // doctor and department, not from the logged-in user.
                Hashtable hashtable = new Hashtable();
                Yf_mzcfmxExtDTO dto = new Yf_mzcfmxExtDTO();
                dto.Cflsh0 = cflsh0;
                dto.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                dto.Czy000 = SystemUtil.dqghxx00.Jzys00;
                dto.Czyks0 = SystemUtil.dqghxx00.Jzks00;
                hashtable.Add(dto.GetType().Name, dto);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_WJZCFZF_00001", hashtable);
                return;

            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 打印医嘱
        /// </summary>
        /// <param name="ghh000"></param>
        public void PrintOrder(string ghh000)
        {
            try
            {
                #region 取数
                //取病人ID、挂号姓名、病人性别、年龄   
                string sql1 = "select * from VW_YS_YZDY00_MZDZBL where 1=1 and rownum<=1000";
                // This query text is both run here and embedded as a subquery by DataPrintnew, so
                // its filter and ordering also shape the printed rows.
                sql1 = sql1 + " and ghid00 = '" + SqlText(ghh000) + "'";
                sql1 += " order by SRRQ00,SRSJ00,CFLSH0,CFID00";
                DataTable dt = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql1);
                // An empty result shows a notice and ends without opening the print form.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("没有医嘱内容！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The patient ID is taken from the first row of the plain query before dt is
                // replaced by the joined print data; a value beyond int range throws.
                int brid00 = Convert.ToInt32(dt.Rows[0]["brid00"]);

                // The plain query is then wrapped by DataPrintnew with no date, row cap or offset,
                // so all its rows are joined with group numbers from the detail view.
                dt = DataPrintnew(ghh000, sql1, "", "", "", "", "");

                // Two text columns are added: LGH000 is left empty here, and ZBFH00 receives the
                // group bracket characters.
                dt.Columns.Add("LGH000");
                dt.Columns.Add("ZBFH00");

                // Consecutive rows with the same prescription serial and the same non-empty group
                // number get bracket marks: ┓ on the first, ┃ in the middle and ┛ on the last.
                // With three grouped rows, step 0 sets row 0 to ┓ and row 1 to ┛; step 1 sees ┛ on
                // row 1, turns it into ┃ and sets row 2 to ┛.
                for (int i = 0; i <= dt.Rows.Count; i++)
                {
                    if (i + 1 < dt.Rows.Count)
                    {
                        DataRow row1 = dt.Rows[i];
                        DataRow row2 = dt.Rows[i + 1];
                        if (Convert.ToString(row1["ZB0000"]) != "")
                        {
                            if (Convert.ToString(row1["cflsh0"]) == Convert.ToString(row2["cflsh0"]) && Convert.ToString(row1["zb0000"]) == Convert.ToString(row2["zb0000"]))
                            {
                                if (dt.Rows[i]["ZBFH00"].ToString() == "")
                                {
                                    dt.Rows[i]["ZBFH00"] = "┓";
                                }
                                else if (dt.Rows[i]["ZBFH00"].ToString() == "┛")
                                {
                                    dt.Rows[i]["ZBFH00"] = "┃";
                                }

                                dt.Rows[i + 1]["ZBFH00"] = "┛";
                            }
                        }
                    }
                }

                #endregion

                // The print form receives the patient ID as text and the registration value the
                // caller passed.
                if (dt != null && dt.Rows.Count > 0)
                {
                    frxprintXD frxapp = new frxprintXD(null, dt, brid00.ToString(),ghh000);
                    frxapp.ShowDialog();
                }
            }
            catch (ServiceException se)
            {
                // Errors are shown in a warning box, and the method returns normally.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "医嘱打印", MessageBoxIconX.Warning);
            }
            catch (Exception e)
            {
                MessageBoxX.Show(e.Message, e.ToString(), "医嘱打印", MessageBoxIconX.Warning);
            }
        }
        #region 医嘱打印数据
        /// <summary>
        /// Builds an Oracle query that joins the prescription-detail view b, filtered by
        /// registration IDs and an optional start time, to the caller's query a on cfid00. It
        /// numbers the rows with rownum as rn, optionally caps them, and can keep only rows whose
        /// rn exceeds oldrownum.
        /// </summary>
        public DataTable DataPrintnew(string ghid00, string sql2, string zblb00, string ksrq00, string kssj00, string rownum, string oldrownum)
        {
            string sql;
            sql = @"select * from ( select  rownum rn,a.*,b.zb0000 from ";
            sql += @" (select * from  VW_YS_CFZLMX_MZDZBL where  1=1 ";
            if (!string.IsNullOrEmpty(ghid00))
            {
                // ghid00 may be a comma-separated list, and SqlTextList quotes each entry: "101,
                // 102" becomes '101','102'.
                sql = sql + " and ghid00 in (" + SqlTextList(ghid00) + ")";
            }
            if (!string.IsNullOrEmpty(ksrq00) && !string.IsNullOrEmpty(kssj00))
            {
                // The start filter applies only when both date and time are non-empty. They are
                // joined without a separator and compared with to_char(KDRQSJ) as text, so both
                // must match that column's digit format.
                sql += " and to_char(KDRQSJ)>='" + SqlText(ksrq00) + SqlText(kssj00) + "'";
            }
            sql += " order by KDRQSJ asc) b,";
            // sql2 is inserted verbatim as a subquery, so it must be a complete SELECT with a
            // cfid00 column. PrintOrder passes its own ordered query here.
            sql = sql + " (" + sql2 + ") a  where b.cfid00=a.cfid00 ";
            if (!string.IsNullOrEmpty(rownum))//设置取的行数
            {
                // The row cap and the rn threshold are compared against quoted literals, with
                // quotes doubled by SqlText.
                sql = sql + "   and rownum<='" + SqlText(rownum) + "' ";
            }
            sql += " order by a.SRRQ00,a.SRSJ00,a.CFLSH0,zb0000 desc) c where 1=1  ";
            if (!string.IsNullOrEmpty(oldrownum))
            {
                sql = sql + "   and rn>'" + SqlText(oldrownum) + "' ";
            }
            DataTable dt = Com.Obvivio.OutpatientEMR.MedicalRecordCommon.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            return dt;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and null
        /// becomes an empty string; a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Splits on commas, then trims, escapes and quotes each item and joins the items back with
        /// commas; "1, 2" gives '1','2' and an empty string gives ''. values must not be null,
        /// since Split is called on it directly.
        /// </summary>
        private static string SqlTextList(string values)
        {
            return string.Join(",", values.Split(',').Select(v => "'" + SqlText(v.Trim()) + "'"));
        }
        #endregion

        /// <summary>
        /// 设置处方ID
        /// </summary>
        /// <param name="cfxxDTO"></param>
        /// <param name="cfmxList"></param>
        public void ResetCfid(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            //门诊医生站_医生开立的处方ID由数据库提升
            if (SystemUtil.GetSystemParameter("YS_CFIDQDSC") == "Y")
            {
                //先获取处方号
                if (cfxxDTO.Cflsh0 == null)
                {
                    // With YS_CFIDQDSC set to Y, the IDs come from database sequences before
                    // saving: a missing serial number takes one value from the serial sequence,
                    // and an existing one is kept.
                    cfxxDTO.Cflsh0 = getSequence("SQ_YS_CFXXB0_CFLSH0", 1);
                }
                //批量获取处方ID的值
                string cfids = getSequence("SQ_YS_CFMX00_CFID00", cfmxList.Count);
                // getSequence returns the requested number of values as one comma-separated
                // string. Three details might give "501,502,503", and each detail in list order
                // gets the next value plus the header's serial number. If fewer values come back
                // than there are details, indexing throws IndexOutOfRangeException.
                string[] cfidsArr = cfids.Split(new char[] { ',' });
                int index = 0;
                foreach (Ys_cfmx00ExtDTO item in cfmxList)
                {
                    item.Cfid00 = long.Parse(cfidsArr[index]);
                    item.Cflsh0 = cfxxDTO.Cflsh0;
                    index++;//自增1
                }
            }
        }

        /// <summary>
        /// Asks the service for size values from the named sequence and returns the seqvalue entry
        /// as text. With no output or a missing seqvalue the result is an empty string, because
        /// null + "" is "". There is no try block, so service errors reach the caller.
        /// </summary>
        public string getSequence(string seqname, int size)
        {

            string result = "";
            Hashtable hashtable = new Hashtable();
            hashtable.Add("seqname", seqname);
            hashtable.Add("size", size);
            OutPutData outPut = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_getSequence", hashtable);

            //获取输出类并进行相应的处理
            if (outPut != null)
            {
                Hashtable outBean = outPut.BeanMap;
                result = outBean["seqvalue"] + "";
            }
            return result;
        }


        /// <summary>
        /// 更新处方字段TSBZBH的值
        /// </summary>
        /// <param name="tsbzbh"></param>
        internal void updateTsbzbh(string cflshs, string yjdjhs, string tsbzbh)
        {
            // Collects update statements in sqllist with a parallel list of parameter
            // dictionaries, then runs them in one transaction. The two lists must stay aligned
            // index by index, so every statement is followed by exactly one Add to sqlvaluelist.
            ArrayList sqllist = new ArrayList();
            List<Dictionary<string, object>> sqlvaluelist = new List<Dictionary<string, object>>();
            // The first dictionary serves only the first statement; each later statement gets a
            // new dictionary, so no statement shares another's parameters.
            Dictionary<string, object> dic = new Dictionary<string, object>();
            
            if (!string.IsNullOrEmpty(cflshs))
            {
                // The serial numbers are expanded into the IN list by SqlUtil.getInSqlValue, while
                // the new value travels as the bound :TSBZBH parameter.
                sqllist.Add("update YS_CFXXB0 set TSBZBH=:TSBZBH where CFLSH0 in (" + SqlUtil.getInSqlValue(cflshs) + ")");
                dic["TSBZBH"] = tsbzbh;
                sqlvaluelist.Add(dic);
                sqllist.Add("update YF_MZCF00 set TSBZBH=:TSBZBH where CFLSH0 in (" + SqlUtil.getInSqlValue(cflshs) + ")");
                dic = new Dictionary<string, object>();
                dic["TSBZBH"] = tsbzbh;
                sqlvaluelist.Add(dic);
                //病人口腔基金196材料基金，材料收费的时候要修改
                sqllist.Add("update SF_FYMX00 set TSBZBH=:TSBZBH where YJDJH0 in (" + SqlUtil.getInSqlValue(cflshs) + ") and SFLB00=:SFLB00");
                dic = new Dictionary<string, object>();
                dic["TSBZBH"] = tsbzbh;
                dic["SFLB00"] = "3";
                sqlvaluelist.Add(dic);
            }
            if (!string.IsNullOrEmpty(yjdjhs))
            {
                // Examination records receive the value in column BH0000, not TSBZBH.
                sqllist.Add("update YJ_YW0000 set BH0000=:TSBZBH where YJDJH0 in (" + SqlUtil.getInSqlValue(yjdjhs) + ")");
                dic = new Dictionary<string, object>();
                dic["TSBZBH"] = tsbzbh;
                sqlvaluelist.Add(dic);
                //病人口腔基金196材料基金，材料收费的时候要修改
                sqllist.Add("update SF_FYMX00 set TSBZBH=:TSBZBH where YJDJH0 in (" + SqlUtil.getInSqlValue(yjdjhs) + ") and SFLB00<>:SFLB00");
                dic = new Dictionary<string, object>();
                dic["TSBZBH"] = tsbzbh;
                dic["SFLB00"] = "3";
                sqlvaluelist.Add(dic);
            }
            // Nothing is executed when both inputs are empty.
            if (sqllist.Count > 0)
            {
                OracleDataAccess.ExecuteTransaction(sqllist, sqlvaluelist);
            }
        }

        /// <summary>
        /// 刚字别名配置添加
        /// </summary>
        /// <param name="dto"></param>
        public void Ysgzbdpcwh(Ys_gzbdpcExtDTO dto)
        {
            try
            {
                // Submits the configuration DTO through the select call, and the result is
                // discarded.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_GZBDPC_00001", dto);
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 别名配置查询
        /// </summary>
        /// <param name="dto"></param>
        public ArrayList getGzbdpcList(Ys_gzbdpcExtDTO dto)
        {
            try
            {
                // Runs the configuration select with the caller's DTO; a null result becomes an
                // empty list.
                object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_GZBDPC_00002", dto);
                if (o != null)
                {
                    return (ArrayList)o;
                }
                else
                {
                    return new ArrayList();
                }
            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 继续就诊点击出院病人判断
        /// </summary>
        public bool Cybrxz()
        {
            // YS_YBBRCYJTNJZJXTS holds a day count. The default N or any non-numeric value turns
            // the prompt off, and patients whose Fbbh00 is 1 are not prompted.
            string CybrjttszhxzTs = SystemUtil.GetSystemParameter("YS_YBBRCYJTNJZJXTS", "N");
            if (CybrjttszhxzTs != "N"
                && SystemUtil.patient.Fbbh00 != 1)
            {
                int ts = 0;
                if (int.TryParse(CybrjttszhxzTs, out ts))
                {
                    // Finds a discharge date within the last ts days by comparing yyyymmdd text;
                    // with ts 3, dates from three days before today onward match. Only the first
                    // returned row is used.
                    string sql = "select cyrq00 from zy_brxxb0 where brid00 = " + SystemUtil.patient.Brid00 + " and cyrq00>=to_char(sysdate-" + ts + ",'yyyymmdd') and cyrq00<>'20991231'";
                    DataTable cydt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (cydt.Rows.Count > 0)
                    {
                        string cyrq00 = cydt.Rows[0]["cyrq00"].ToString();
                        // days counts whole days since the discharge date; 0 is shown as 今天, and 2
                        // gives 2天前. Only No returns false; Yes continues the visit.
                        int days = (DateTime.Now - CommonHandler.GetDateTime(cyrq00, "")).Days;
                        string msg = "该病人于";
                        if (days == 0)
                        {
                            msg = msg + "今天";
                        }
                        else
                        {
                            msg = msg + days + "天前";
                        }
                        msg = msg + "(" + cyrq00 + ")出院，是否继续就诊？";
                        DialogResult dr = MessageBox.Show(msg, "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 获取病人账户余额
        /// </summary>
        /// <param name="brid00"></param>
        /// <returns>余额</returns>
        public double GetKyje(long? brid00)
        {
            double kyje = 0;
            string sql = "select SF_YS_MZKYJE(" + brid00 + ") kyje from dual";
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                kyje = Convert.ToDouble(dt.Rows[0][0]);
            }
            return kyje;
        }

        /// <summary>
        /// 获取疾病信息
        /// </summary>
        /// <param name="brid00"></param>
        public void SF_XT_GETBRJZDXXX(long? brid00)
        {
            try
            {
                string sql;
                DataTable dt;
                #region 获取疾病信息
                // With the parameter at Y, the database function's message is shown if non-blank.
                // With M, a prompt form is shown when the patient is flagged and no matching log
                // row exists for today.
                if (SystemUtil.GetSystemParameter("YS_DKTSJZDXXX", "N") == "Y")
                {
                    sql = "select SF_XT_GETBRJZDXXX(" + brid00 + ",null,0) msg from dual";
                    dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        String retStr = "" + dt.Rows[0][0];
                        if (retStr.Trim() != "")
                        {
                            MessageBox.Show(retStr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else if (SystemUtil.GetSystemParameter("YS_DKTSJZDXXX", "N") == "M")  //添加医路卡提示修改配置
                {
                    // The not-exists clause looks for a log row with this patient, the same CZNR00
                    // text and today's CZRQ00. The insert below adds a row with that patient and
                    // text after the form closes.
                    sql = "select 1 from BM_BRXXB0 a where BRID00=" + brid00 + " and (SFYLJZ='Y' or SFYLJZ='1') and not exists(select 1 from XT_XTCZRZ where DATAID=a.BRID00 and CZTable='XT_XTCZRZ' and CZNR00='医疗救助患者开嘱提示(门诊)' and CZRQ00=to_char(sysdate,'yyyyMMdd'))";
                    dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        using (Com.Obvivio.OutpatientEMR.OutpatientMain.FrmYljzPrompt fm = new Com.Obvivio.OutpatientEMR.OutpatientMain.FrmYljzPrompt())
                        {
                            fm.StartPosition = FormStartPosition.CenterScreen;
                            fm.ShowDialog();
                        }

                        sql = " insert into XT_XTCZRZ(CZID00,CZTable,CZLX00,CZRYBM,CZNR00,DATAID) Values(SQ_XT_XTCZRZ_ID0000.NEXTVAL,'XT_XTCZRZ',1,'" + CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00() + "','医疗救助患者开嘱提示(门诊)'," + brid00 + ")";
                        OracleDataAccess.ExecuteNoneQuery(sql);

                    }
                }
                #endregion
            }
            catch (Exception e)
            {
                // Any error is shown with full details in a message box and not rethrown.
                MessageBox.Show(e.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 检测手机号并打开弹框
        /// </summary>
        /// <param name="brxxDto"></param>
        public void CheckLxdh(Vw_ys_brxxb0ExtDTO brxxDto)
        {
            // With YS_DKSPDDHSFZDZ at Y or M, the update form opens when both phone fields are
            // empty, or when the ID number or the address is empty.
            if (SystemUtil.GetSystemParameter("YS_DKSPDDHSFZDZ") == "Y" || SystemUtil.GetSystemParameter("YS_DKSPDDHSFZDZ") == "M")
            {
                if ((string.IsNullOrEmpty(brxxDto.Brlxdh) && string.IsNullOrEmpty(brxxDto.Brdh00)) || string.IsNullOrEmpty(brxxDto.Brzjbh) || string.IsNullOrEmpty(brxxDto.Brlxdz))
                {
                    BrxxUpdate gg = new BrxxUpdate(Convert.ToInt64(brxxDto.Brid00));
                    gg.isXz = true;
                    gg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 智能问询人信息插入
        /// </summary>
        /// <param name="ghid00"></param>
        public void InsertYs_zjrzb0(long? ghid00)
        {
            // Inserts the registration ID and the user ID only when YS_ZJHXRRZ is Y.
            if (SystemUtil.GetSystemParameter("YS_ZJHXRRZ") == "Y")
            {
                string sql = "insert into ys_zjrzb0(ghid00,czy000)values(" + ghid00 + "," + SystemUtil.userId + ")";
                OracleDataAccess.ExecuteNoneQuery(sql);
            }
        }

        /// <summary>
        /// Queries dictionary entries filtered by zdlb00 and bsfidh. There is no try block, and a
        /// null result gives an empty list.
        /// </summary>
        public ArrayList GetAddressList_MZDZBL(int? zdlb00, string bsfidh)
        {
            Vm_bm_brxxzdExtDTO dto = new Vm_bm_brxxzdExtDTO();
            dto.Zdlb00 = zdlb00;
            dto.Bsfidh = bsfidh;
            object o = GetOutPutDataFromService.GetSelectObject("OE_BACK_CRBDJ0_00004", dto);
            if (o != null)
            {
                return (ArrayList)o;
            }
            return new ArrayList();
        }

        
        /// <summary>
        /// 检查部位描述显示
        /// </summary>
        public string GetBwmc(string zlxmid)
        {
            string bwfy = "";
            // The (+) outer join keeps the item even with no site description, so ZDMSMC can be
            // empty. In that case, with YS_JCBWWKSMRQT at Y and LBBH00 equal to 3, the text 其他 is
            // returned instead.
            string sql = "select A.BWBH00,B.ZDMSMC,A.LBBH00 from BM_ZLZD00 a,BM_ZDMS00 B where A.BWBH00=B.ZDMSH0(+) and A.ZLXMID='" + SqlText(zlxmid) + "'";
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dt.Rows.Count > 0)
            {
                bwfy = dt.Rows[0]["ZDMSMC"]+"";
                if (SystemUtil.GetSystemParameter("YS_JCBWWKSMRQT") == "Y")
                {
                    if (dt.Rows[0]["LBBH00"] + "" == "3" && string.IsNullOrEmpty(bwfy))
                    {
                        bwfy = "其他";
                    }
                }
            }
            return bwfy;
        }


        /// <summary>
        /// 获取就诊金额
        /// </summary>
        public DataTable GetJzje()
        {
            // Returns null when no registration ID is set. Otherwise it sums jzje00 and zfje00
            // over the prescription details and examination details of the registration into one
            // row, whose sums are DBNull when nothing matches.
            if (SystemUtil.dqghxx00.Ghid00 == null)//患者挂号ID
            {
                return null;
            }
            string sql = "select sum(jzje00) jzje00,sum(zfje00) zfje00 from(";
            sql += "select b.jzje00,b.zfje00 from yf_mzcf00 a,yf_mzcfmx b where a.cflsh0=b.cflsh0 and a.ghid00="+SystemUtil.dqghxx00.Ghid00;
            sql += @" union all";
            sql += " select b.jzje00,b.zfje00 from yj_yw0000 a,yj_ywjj00 b where a.yjdjh0=b.yjdjh0 and a.zyghid="+SystemUtil.dqghxx00.Ghid00;
            sql += ")";
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            return dt;
        }

        /// <summary>
        /// 保存性病附卡症状（YS_FSZZSC），一个事务写入全部行
        /// </summary>
        /// <param name="list">Ys_fszzscDTO 列表</param>
        public void AddYS_FSZZSC(ArrayList list)
        {
            // Builds one insert per DTO with its own parameter dictionary, keeping the two lists
            // index-aligned for ExecuteTransaction. Every element must be a Ys_fszzscDTO, or the
            // foreach cast throws. The keys here include the colon, unlike those in updateTsbzbh.
            ArrayList sqlList = new ArrayList();
            List<Dictionary<string, object>> valueList = new List<Dictionary<string, object>>();
            foreach (Ys_fszzscDTO dto in list)
            {
                sqlList.Add("insert into YS_FSZZSC(BRID00,GHID00,FRLX00,ZDMC00,ICD900,CJRQ00,CJSJ00,CJR000) values(:BRID00,:GHID00,:FRLX00,:ZDMC00,:ICD900,:CJRQ00,:CJSJ00,:CJR000)");
                Dictionary<string, object> values = new Dictionary<string, object>();
                values.Add(":BRID00", dto.Brid00);
                values.Add(":GHID00", dto.Ghid00);
                values.Add(":FRLX00", dto.Frlx00);
                values.Add(":ZDMC00", dto.Zdmc00);
                values.Add(":ICD900", dto.Icd900);
                values.Add(":CJRQ00", dto.Cjrq00);
                values.Add(":CJSJ00", dto.Cjsj00);
                values.Add(":CJR000", dto.Cjr000);
                valueList.Add(values);
            }
            OracleDataAccess.ExecuteTransaction(sqlList, valueList);
        }

        /// <summary>
        /// 在后台线程中执行方法
        /// </summary>
        public void ThreadFun(System.Threading.ThreadStart fun)
        {
            // Starts fun on a new background thread and returns immediately. Background threads do
            // not keep the process alive, so the work is cut off if the application exits. Code
            // run this way is off the UI thread and must not touch WinForms controls directly.
            System.Threading.Thread thread = new System.Threading.Thread(fun);
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
