/*
 * Wraps the native PASS prescription-checking library through P/Invoke and drives it from the
 * current outpatient visit. The helpers read the visit and patient from SystemUtil and act only
 * while the ParamConstant.YS_SFSYPASSXT switch allows it. mksc runs a full check in a fixed order:
 * initialise the engine, set the patient, add the diagnoses, add one screen drug per prescription
 * line, add JSON context, run the check, then read per-line warning codes and a task status. The
 * other helpers reuse parts of that sequence before they call single native functions for drug
 * lookup, command windows or a page address.
 */
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class Mk4PassInvoking
    {
        #region 方法
        /// <summary>
        /// Every declaration in this region marshals its strings as ANSI, so text passed to the
        /// native side is converted with the system ANSI code page.
        /// </summary>
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_Init(string pcCheckMode, string pcHisCode, string pcDoctorCode);
       
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_SetPatient(
            string pcPatCode, string pcInHospNo, string pcVisitCode, string pcName,
            string pcSex, string pcBirthday, string pcHeightCM, string pcWeighKG,
            string pcDeptCode, string pcDeptName, string pcDoctorCode, string pcDoctorName,
            int piPatStatus, int piIsLactation, int piIsPregnancy, string pcPregStartDate,
            int piHepDamageDegree, int piRenDamageDegree);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_AddScreenDrug(
            string pcIndex, int piOrderNo, string pcDrugUniqueCode, string pcDrugName,
            string pcDosePerTime, string pcDoseUnit, string pcFrequency, string pcRouteCode,
            string pcRouteName, string pcStartTime, string pcEndTime, string pcExecuteTime,
            string pcGroupTag, string pcIsTempDrug, string pcOrderType, string pcDeptCode,
            string pcDeptName, string pcDoctorCode, string pcDoctorName, string pcRecipNo,
            string pcNum, string pcNumUnit, string pcPurpose, string pcOprCode, string pcMediTime , string pcRemark);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_AddAller(
            string pcIndex, string pcAllerCode, string pcAllerName, string pcAllerSymptom);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_AddMedCond(
            string pcIndex, string pcDiseaseCode, string pcDiseaseName, string pcRecipNo);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_AddJsonInfo(      
             string pcJson         
           );

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_AddOperation(
            string pcIndex, string pcOprCode, string pcOprName, string pcOprStartDateTime, string pcOprEndDateTime);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_DoCheck(int piShowMode, int piIsSave);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_GetWarningCode(string pcIndex);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_ShowWarningHint(string pcIndex);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_CloseWarningHint();
                  
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_GetResultItemCount(string pcIndex);
        
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern string MDC_GetResultDetail(string pcIndex);
                 
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_DoSetDrug(string pcDrugUniqueCode, string pcDrugName);
                          
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern string MDC_DoRefDrugEnable(
            int piQueryType);
        
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_DoRefDrug(int piQueryType);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_CloseDrugHint();

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_Settings();
                  
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_DoMediStudy(string pcUseTime);
        
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern string MDC_GetLastError();

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_Quit();
         
        /// <summary>
        /// EntryPoint binds this managed name, which ends in a trailing t, to the native export
        /// MDC_DoPASSCommand; only the C# side carries the extra letter.
        /// </summary>
        [DllImport("PASS4Invoke.dll", EntryPoint = "MDC_DoPASSCommand", CharSet = CharSet.Ansi)]
        public static extern int MDC_DoPASSCommandt(string pcCommandType);

        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern string MDC_GetPGURL();

        //GetTaskStatus
        [DllImport("PASS4Invoke.dll", CharSet = CharSet.Ansi)]
        public static extern int MDC_GetTaskStatus(string pcPatCode,
            string pcInHospNo, string pcVisitCode, string pcRecipNo,
            int piTaskType);
        //piTaskType : 
        //0－科室用药统计结果详情
        //1－医师用药统计结果详情
        //2－会诊病人用药统计结果详情


        /// <summary>
        /// MK初始化（获取门诊原始配置的参数）系统启动调用
        /// </summary>
        public static void mkxtcsh()
        {
            //校验该系统参数是否开启
            if ("Y".Equals(ParamConstant.YS_SFSYPASSXT))
            {
                // Stays empty when the lookup returns no rows, and MDC_Init is then still called
                // with an empty hospital code.
                string yyid00 = "";

                try
                {
                    // Only the Name of the first row from the XT_YYXX00 lookup is used as the
                    // hospital code.
                    ArrayList addressList1 = CommonHandler.getComboxList("YYID00", "YYID00", "XT_YYXX00", null, null, null, -1);
                    if (addressList1 != null && addressList1.Count > 0)
                    {
                        NameValueEntity nl = (NameValueEntity)addressList1[0];
                        yyid00 = nl.Name;
                    }
                    // The check mode is the literal "mz", and the doctor code comes from the
                    // logged-in user's context rather than from the visit.
                    MDC_Init("mz", yyid00, Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()));
                }
                catch (Exception ex)
                {
                    // The failure is shown and swallowed, so a caller such as mksc carries on with
                    // the following native calls even if initialisation failed.
                    MessageBoxX.Show(ex.Message, ex.ToString(), "美康系统初始化", MessageBoxIconX.Error);
                }
            }
        }
        /// <summary>
        /// SG身高 单位CM TZ体重单位 KG
        /// </summary>
        /// <param name="brid00">病人编号</param>
        private static DataTable GetTZXX(string brid00)
        {
            //SG身高 单位CM TZ体重单位 KG
            string strSql = "select  SG0000,TZ0000 from Ys_brtzxx where  brid00='" + brid00.Trim().Replace("'", "''") + "'";
            // Single quotes in brid00 are doubled before the id is embedded; the caller guards
            // against a null or empty result.
            DataTable dttmp = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
            return dttmp;
        }

        /// <summary>
        /// 设置用药病人的基本信息
        /// </summary>
        public static void mkxtBbcsh()
        {
            //校验该系统参数是否开启
            if (ParamConstant.YS_SFSYPASSXT.Equals("Y"))
            {
                // Every value is read from the shared current-visit (dqghxx00) and patient
                // objects, so these must be loaded before this runs.
                try
                {
                    //病人编号
                    string Brid00 = Convert.ToString(SystemUtil.dqghxx00.Brid00);
                    //挂号号码
                    string Ghh000 = Convert.ToString(SystemUtil.dqghxx00.Ghh000);

                    string strYS_MKPCVISITCODE = string.Empty;
                    // The visit code is the registration number when YS_MKPCVISITCODE is "Y" and
                    // otherwise the constant "1"; mksc applies the same rule to pcNum, so the two
                    // must stay in step.
                    if (SystemUtil.GetSystemParameter("YS_MKPCVISITCODE", "N") == "Y")
                    {
                        strYS_MKPCVISITCODE = Convert.ToString(SystemUtil.dqghxx00.Ghh000);
                    }
                    else
                    {
                        strYS_MKPCVISITCODE = "1";
                    }

                    //病人患者姓名
                    string Brxm00 = SystemUtil.patient.Brxm00;
                    //病人患者性别
                    string Brxb00 = SystemUtil.patient.Brxb00;
                    //病人患者生日
                    string Brcsrq = DateTimeUtil.dateFormatChar(SystemUtil.patient.Brcsrq, "-");
                    //身高
                    string SG = "";
                    //体重
                    string TZ = "";
                    //患者就诊科室代码
                    string Ghks00 = Convert.ToString(SystemUtil.dqghxx00.Ghks00);
                    //患者就诊科室名称
                    string Ghksmc = Convert.ToString(SystemUtil.dqghxx00.Ghksmc);
                    //接症医生
                    string Ghy000 = Convert.ToString(SystemUtil.dqghxx00.Ghy000);
                    //医生名称
                    string Ghyxm0 = Convert.ToString(SystemUtil.dqghxx00.Ghyxm0);
                    // Lactation, pregnancy, hepatic and renal damage are always sent as -1, with
                    // an empty pregnancy start date and a fixed patient status of 2; none of these
                    // is read from patient data.
                    int piIsLactation = -1;
                    int piIsPregnancy = -1;

                    string pcPregStartDate = "";
                    int piHepDamageDegree = -1;
                    int piRenDamageDegree = -1;

                    // Height and weight are looked up only when YS_SFXSBRTZXX is "Y", and only the
                    // first row is used; otherwise both are sent as empty strings.
                    if (SystemUtil.GetSystemParameter("YS_SFXSBRTZXX", "N") == "Y")
                    {
                        DataTable dttmp = GetTZXX(Convert.ToString(SystemUtil.dqghxx00.Brid00));
                        if (dttmp != null && dttmp.Rows.Count > 0)
                        {
                            SG = Convert.ToString(dttmp.Rows[0]["SG0000"]);
                            TZ = Convert.ToString(dttmp.Rows[0]["TZ0000"]);
                        }
                    }
                    //设置用药病人的基本信息
                    MDC_SetPatient(Brid00, Ghh000, strYS_MKPCVISITCODE, Brxm00, Brxb00, Brcsrq, SG, TZ,
                        Ghks00, Ghksmc, Ghy000, Ghyxm0,
                        2, piIsLactation, piIsPregnancy, pcPregStartDate, piHepDamageDegree, piRenDamageDegree);
                }
                catch (Exception se)
                {
                    // Errors are reported through the handler and do not escape, so callers
                    // continue their sequence.
                    ExceptionHandler.HandlerBoxX(se, "调用PASS接口设置病人信息失败", true, "系统提示");
                }
            }
        }

        /// <summary>
        /// 设置病人诊断信息
        /// </summary>
        /// <param name="pcRecipNo">处方号</param>
        public static void mkSetPatientZdxx(string pcRecipNo)
        {
            if (ParamConstant.YS_SFSYPASSXT.Equals("Y"))
            {
                try
                {
                    // Lists the diagnoses of the current registration with ZDMC00 as Name and
                    // ICD900 as Value; a null registration number becomes an empty string before
                    // its quotes are doubled.
                    ArrayList addressList = CommonHandler.getComboxList("ZDMC00", "ICD900", "YS_BRZDXX", " where GHH000='" + (SystemUtil.dqghxx00.Ghh000 ?? "").Replace("'", "''") + "'", null, null, -1);
                    if (addressList != null && addressList.Count > 0)
                    {
                        for (int i = 0; i < addressList.Count; i++)
                        {
                            NameValueEntity nl = (NameValueEntity)addressList[i];
                            // Diagnosis indexes are 1-based strings, so three diagnoses give "1",
                            // "2" and "3", and all of them share the given recipe number.
                            MDC_AddMedCond((i + 1).ToString(), nl.Value.ToString(), nl.Name, pcRecipNo);
                        }
                    }
                }
                catch (Exception e)
                {
                    ExceptionHandler.HandlerBoxX(e, "调用PASS接口设置诊断信息失败", true, "系统提示");
                }
            }
        }

        /// <summary>
        /// 密康系统用药安全性审查
        /// </summary>
        public static int mksc(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList, out Dictionary<string, int> Listmsg)
        {
            // Listmsg is assigned first so that the out parameter is set even on the early return
            // and after an exception.
            Listmsg = new Dictionary<string, int>();
            int returnflag = 0;
            // Only "N" short-circuits. Any other value continues, but the helpers called below
            // each act only when the switch is "Y".
            if (ParamConstant.YS_SFSYPASSXT.Equals("N"))
                return 0;
            try
            {
                // The order matters: the engine is initialised, then the patient is set, then the
                // diagnoses are added with an empty recipe number, all before any drug is added.
                mkxtcsh();
                mkxtBbcsh();
                mkSetPatientZdxx("");

                //循环添加审查药品
                for (int i = 0; i < cfmxList.Count; i++)
                {
                    Ys_cfmx00ExtDTO ys_cfmx00DTO = (Ys_cfmx00ExtDTO)cfmxList[i];
                    // Index and order number are the 1-based list position, so the second line
                    // gets "2" and 2; the warning loop below reads results by the same index, so
                    // the list must not be reordered between the two loops.
                    string pcIndex = (i + 1).ToString();
                    int piOrderNo = (i + 1);
                    string pcDrugUniqueCode = Convert.ToString(ys_cfmx00DTO.Ypnm00);
                    string pcDrugName = ys_cfmx00DTO.Ypmc00;
                    string pcDosePerTime = Convert.ToString(ys_cfmx00DTO.Csl000);
                    string pcDoseUnit = ys_cfmx00DTO.Jldw00;
                    // When the frequency name is empty, the frequency id is sent instead.
                    string pcFrequency = string.IsNullOrEmpty(ys_cfmx00DTO.Pcmc00) ? Convert.ToString(ys_cfmx00DTO.Pcid00) : ys_cfmx00DTO.Pcmc00;
                    // Both route code and route name take the route name, Ypyfmc.
                    string pcRouteCode = ys_cfmx00DTO.Ypyfmc;
                    string pcRouteName = ys_cfmx00DTO.Ypyfmc;
                    // Start and execute times are now. The end time is now plus Yysj00 days, so
                    // Yysj00 = 3 gives an end three days after the start; a value that cannot be
                    // converted to an integer throws and aborts the whole check into the catch
                    // below.
                    string pcStartTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    string pcEndTime = DateTime.Now.AddDays(Convert.ToInt32(ys_cfmx00DTO.Yysj00)).ToString("yyyy-MM-dd HH:mm:ss");
                    string pcExecuteTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    string pcGroupTag = ys_cfmx00DTO.Zb0000;
                    //piIsTempDrug	是否临时药 0：否1：是	必填
                    string piIsTempDrug = "0";
                    // Both the temporary-drug flag and the value passed in the pcOrderType
                    // position are fixed at "0" for every line.
                    string piIstat = "0";
                    string pcDeptCode = Convert.ToString(SystemUtil.dqghxx00.Ghks00);
                    string pcDeptName = Convert.ToString(SystemUtil.dqghxx00.Ghksmc);
                    string pcDoctorCode = Convert.ToString(SystemUtil.dqghxx00.Ghy000);
                    string pcDoctorName = Convert.ToString(SystemUtil.dqghxx00.Ghyxm0);
                    // Every line is sent with an empty recipe number, matching the empty number
                    // used for the diagnoses.
                    string pcRecipNo = "";
                    string pcDrugNum = Convert.ToString(ys_cfmx00DTO.Ypzsl0);
                    string pcNumUnit = ys_cfmx00DTO.Cfdw00;
                    string pcPurpose = "";                    
                    string pcOprCode = "";
                    string pcMediTime = "";
                    // The remark sent to the engine comes from the line's Yyzf00 field.
                    string pcRemark = ys_cfmx00DTO.Yyzf00;

                    // The native return value is not checked, so the loop keeps adding lines even
                    // if one is rejected.
                    MDC_AddScreenDrug(
                    pcIndex,
                    piOrderNo,
                     pcDrugUniqueCode,
                     pcDrugName,
                     pcDosePerTime,
                     pcDoseUnit,
                     pcFrequency,
                     pcRouteCode,
                     pcRouteName,
                     pcStartTime,
                     pcEndTime,
                     pcExecuteTime,
                     pcGroupTag,
                     piIsTempDrug,
                     piIstat,
                     pcDeptCode,
                     pcDeptName,
                     pcDoctorCode,
                     pcDoctorName,
                     pcRecipNo,
                     pcDrugNum,
                     pcNumUnit,
                     pcPurpose,
                     pcOprCode,
                     pcMediTime,
                     pcRemark);
                }
                //添加所有的Json信息
                MK_MDC_AddJsonInfo(cfxxDTO, cfmxList);

                //审查结果破是否显示详细说明信息 	必填	是否保存审查结果到HIS	必填
                MDC_DoCheck(1, 1);
                // After MDC_DoCheck(1, 1) each line's warning code is stored in its Mkjsd0 field,
                // and returnflag keeps the highest; codes 0, 2 and 1 leave returnflag at 2 before
                // the task-status step.
                for (int i = 0; i < cfmxList.Count; i++)
                {
                    Ys_cfmx00ExtDTO ys_cfmx00DTO = (Ys_cfmx00ExtDTO)cfmxList[i];

                    string pcIndex = (i + 1).ToString();
                    int returnflag1 = MDC_GetWarningCode(pcIndex);
                    ys_cfmx00DTO.Mkjsd0 = Convert.ToString(returnflag1);
                    if (returnflag1 > returnflag)
                        returnflag = returnflag1;

                    // Listmsg is keyed by drug code, so when the same drug appears twice only the
                    // first line's warning code is kept.
                    if (!Listmsg.ContainsKey(ys_cfmx00DTO.Ypnm00.ToString()))
                    {
                        Listmsg.Add(ys_cfmx00DTO.Ypnm00.ToString(), returnflag1);
                    }
                }

                //建立任务,病人诊疗事件的识别信息   必填	诊疗活动的识别信息	必填	0-科室用药统计结果详情  1-医师用药统计结果详情	必填
                String pcNum = "1";
                // pcNum follows the same YS_MKPCVISITCODE rule as the visit code sent in
                // mkxtBbcsh, so the task is looked up under the visit the patient was registered
                // with.
                if (SystemUtil.GetSystemParameter("YS_MKPCVISITCODE", "N") == "Y")
                {
                    pcNum = Convert.ToString(SystemUtil.dqghxx00.Ghh000);
                }
                // Logs the exact arguments of the task-status call, which helps match entries
                // against the native side's own records.
                LogHelper.Info("MDC_GetTaskStatus("+SystemUtil.dqghxx00.Brid00+","+SystemUtil.dqghxx00.Ghh000+","+pcNum+",\"\",2)");
                // Task type 2 is listed in the parameter notes above the declaration; the recipe
                // number is empty here, consistent with the drugs above.
                int returnflag2 = MDC_GetTaskStatus(Convert.ToString(SystemUtil.dqghxx00.Brid00)
                    , Convert.ToString(SystemUtil.dqghxx00.Ghh000)
                    , pcNum
                    , ""
                    , 2);
                LogHelper.Info("MDC_GetTaskStatus返回：" + returnflag2);
                // The task status overrides the warning maximum: 0 gives 1 and 1 gives 0, while
                // any other status keeps the highest warning code. For example, a maximum warning
                // of 3 with status 1 returns 0.
                if (returnflag2 == 0)
                {
                    returnflag = 1;
                }
                else if( returnflag2 == 1){
                    returnflag = 0;
                }
           
            }
            catch (Exception se)
            {
                // After a failure, the method returns whatever returnflag held at that point, and
                // Listmsg may hold only some of the lines.
                ExceptionHandler.HandlerBoxX(se, "调用PASS接口审查处方失败", true, "系统提示");
            }

            return returnflag;
        }


        /// <summary>
        /// 添加病人信息及当天其他处方的Json信息
        /// </summary>
        /// <param name="cfxxDTO"></param>
        /// <param name="cfmxList"></param>
        /// <returns></returns>
        public static int MK_MDC_AddJsonInfo(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList)
        {
            // Unlike the "Y" checks elsewhere, only "N" stops this method.
            if (ParamConstant.YS_SFSYPASSXT.Equals("N"))
                return 0;
            int returnflag = 0;
            string pcJson = string.Empty;
            // A null header or an empty line list returns 0 without a native call;
            // His_MDC_GetPGURL and command "34" pass exactly that through mksc, so they send no
            // JSON.
            if (cfxxDTO != null && cfmxList.Count > 0)
            {
                //医疗类别 自费为5，其他为1
                string medicaretype = string.Empty;
                // The medical-care type is "5" when the payment class name equals the self-pay
                // label and "1" for any other class, including an empty one.
                if (Convert.ToString(SystemUtil.patient.Fbmc00) == "自费")
                {
                    medicaretype = "5";
                }
                else
                {
                    medicaretype = "1";
                }

                // The patient object carries fixed values for isfast, multidaydosepriv,
                // medicalcharge and hospitallevel, with today as both the in and out dates. Its
                // trailing comma anticipates further objects and is trimmed below.
                pcJson = "{\n\"type\":\"patientinfo\",\n\"medicaretype\":\"" + medicaretype + "\",\n\"isfast\":\"0\",\n\"multidaydosepriv\":\"1\",\n\"temperature\":\"\",\n\"patlevel\":\"\",\n\"medicalcharge\":\"5\",\n\"hospitallevel\":\"4\",\n\"age\":\"" + cfxxDTO.Brnl00 + "\",\n\"idcard\":\"" + cfxxDTO.Brzjbh + "\",\n\"telephone\":\"" + SystemUtil.patient.Brlxdh + "\",\n\"payclass\":\"" + SystemUtil.patient.Fbmc00 + "\",\n\"inhospdate\":\"" + DateTime.Now.ToString("yyyy-MM-dd") + "\",\n\"outhospdate\":\"" + DateTime.Now.ToString("yyyy-MM-dd") + "\"\n},";
                // 列表内的处方不需要重复审查
                string cflsh0cflsh0str = string.Empty;
                // Collects the prescription numbers already in the list as quoted,
                // comma-terminated entries with their quotes doubled, so A1 and B2 give
                // "'A1','B2',".
                for (int i = 0; i < cfmxList.Count; i++)
                {
                    Ys_cfmx00ExtDTO ys_cfmx00DTO = (Ys_cfmx00ExtDTO)cfmxList[i];
                    if (!string.IsNullOrEmpty(ys_cfmx00DTO.Cflsh0))
                    {
                        cflsh0cflsh0str += "'" + ys_cfmx00DTO.Cflsh0.Replace("'", "''") + "',";
                    }
                }

                // Start and end are both today, so the query covers only prescriptions entered
                // today, with srrq00 compared as a yyyyMMdd number.
                DateTime startdate = DateTime.Now.AddDays(0);
                DateTime enddate = DateTime.Now.AddDays(0);

                DataTable dt = null;
                string brid00 = Convert.ToString(SystemUtil.patient.Brid00).Replace("'", "''");
                string sql = "select a.brid00,a.srrq00,a.srsj00, b.* from YS_CFXXB0 a,ys_cfmx00 b where a.cflsh0=b.cflsh0 and a.brid00='" + brid00 + "'  "
                    + " and     a.srrq00>= " + startdate.ToString("yyyyMMdd") + " and     a.srrq00<= " + enddate.ToString("yyyyMMdd") + " ";
                // The final comma is removed before the NOT IN clause; with no prescription
                // numbers collected, the clause is left off and every prescription from today is
                // included.
                if (!string.IsNullOrEmpty(cflsh0cflsh0str) && cflsh0cflsh0str.Trim() != "")
                {
                    //去掉list内和门诊医生不重复的处方 防止重复审查
                    cflsh0cflsh0str = cflsh0cflsh0str.Substring(0, (cflsh0cflsh0str.Length - 1));
                    sql += "  and  b.cflsh0 not in(" + cflsh0cflsh0str + ")";
                }

                dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);


                //医院药品以外的处方sql
                String sql1 = " select * from vw_py_brcfmx where brid00='" + brid00 + "'  ";

                // This view supplies the route and frequency for each of the patient's
                // prescriptions, matched by prescription number in the loop below.
                DataTable dtypwf = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql1);
                if (dt != null)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Rows are matched on CFLSH0, and only the first match supplies the route
                        // and frequency.
                        DataRow[] banciarr = dtypwf.Select("CFLSH0 ='" + Convert.ToString(dt.Rows[i]["CFLSH0"]) + "' ");

                        // One otherrecipinfo object is added per row, with CFID00 used for both
                        // index and druguniquecode, and with num and duration fixed at "1".
                        pcJson = pcJson + "{\n\"type\":\"otherrecipinfo\",\n\"hiscode\":\"0\",\n\"index\":\"" + Convert.ToString(dt.Rows[i]["CFID00"]) + "\",\n\"recipno\":\"" + Convert.ToString(dt.Rows[i]["CFLSH0"]) + "\",\n\"drugsource\":\"USER\",\n\"druguniquecode\":\"" + Convert.ToString(dt.Rows[i]["CFID00"]) + "\",\n\"drugname\":\"" + Convert.ToString(dt.Rows[i]["YPMC00"]) + "\",\n\"routecode\":\"" + Convert.ToString(banciarr[ 0 ]["YPYFMC"]) + "\",\n\"routename\":\"" + Convert.ToString(banciarr[ 0 ]["YPYFMC"]) + "\",\n\"routesource\":\"USER\",\n\"frequency\":\"" + Convert.ToString(banciarr[ 0 ]["PCMC00"]) + "\",\n\"doseunit\":\"" + Convert.ToString(dt.Rows[i]["JLDW00"]) + "\",\n\"dosepertime\":\"" + Convert.ToString(dt.Rows[i]["CSL000"]) + "\",\n\"num\":\"1\",\n\"numunit\":\"" + Convert.ToString(dt.Rows[i]["CFDW00"]) + "\",\n\"duration\":\"1\"\n},";
                    }
                }
                // pcJson is never empty at this point because the patient object is always added
                // first. Removing the last comma leaves comma-joined objects without enclosing
                // brackets, such as "{...},{...}".
                if (!string.IsNullOrEmpty(pcJson))
                {
                    //去掉最后一个元素
                    pcJson = pcJson.Substring(0, (pcJson.Length - 1));
                    // The native result becomes this method's return value; it stays 0 when
                    // nothing is sent.
                    returnflag = MDC_AddJsonInfo(pcJson);
                }
            }

            return returnflag;
        }

        /// <summary>
        /// Delegates to DrugCheckV2 with the caller's query type and shows any exception in a plain
        /// message box.
        /// </summary>
        public static int DrugCheck(int piQueryType, string ypnm00, string ypmc00)
        {
            int flag = 0;
            try
            {
                DrugCheckV2(piQueryType,ypnm00, ypmc00);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, e.ToString(),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return flag;
        }

        /// <summary>
        /// Uses the fixed query type 51; DrugCheckV2 takes the type from its caller instead.
        /// </summary>
        public static int DrugCheck(string ypnm00, string ypmc00)
        {
            int flag = 0;
            try
            {
                flag = MDC_DoSetDrug(ypnm00, ypmc00);
                // The reference query runs only when setting the drug returns 1; otherwise the
                // result of the set call is returned.
                if (flag.Equals(1))
                {
                    flag = MDC_DoRefDrug(51); 
                } 

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, e.ToString(),
                    MessageBoxButtons.OK, MessageBoxIcon.Information); 
            }
            return flag;
        }

        /// <summary>
        /// 药品说明书 需传入参数piQueryType
        /// </summary>
        /// <param name="piQueryType"></param>
        /// <param name="ypnm00"></param>
        /// <param name="ypmc00"></param>
        /// <returns></returns>
        public static int DrugCheckV2(int piQueryType, string ypnm00, string ypmc00)
        {
            int flag = 0;
            try
            {
                // The drug must be set before MDC_DoRefDrug, which queries the drug most recently
                // set.
                flag = MDC_DoSetDrug(ypnm00, ypmc00);
                if (flag.Equals(1))
                {
                    // The returned flag is the query's result when the set succeeded, and the
                    // set's result otherwise.
                    flag = MDC_DoRefDrug(piQueryType);
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, e.ToString(),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return flag;
        }

        /// <summary>
        /// 按照给出的功能代码，启用对应的功能开展相关审查。 功能包括查
        ///询药品说明书、浮动窗口、中药材专论、用药指导单、推荐剂量、用
        ///药自查功能说明：0 - 浮动窗口提示功能；11 - 申请参数调整；21
        ///－ 药品种数统计；91 - 门诊处方事前审查；92 - 门诊处方事后点评；
        ///111 - 住院医嘱实时审查；112 - 住院医嘱查询；113 - 药师工作站；
        ///201 - 药品说明书查询功能；202- 中药材专论查询功能；211 - 用药
        ///指导单查询功能；212 - 推荐剂量查询功能；213 - 用药依据查询功能；
        ///215 - 合理用药大整治报表统计功能；216 - 合理用药大整治点评系
        ///统；221 - 点评药师工作站；231 - 药品不良反应上报；241 - 药品
        ///警讯查询功能；301 － 重复给药用药合理性监测上报功能；34 - 手
        ///术预防用药；35 - 截断性用药；36 - 联合用药；37 - 超说明书用
        ///药；38 - 溶媒选择；39 - 给药疗程；40 - 遗传药物安全性监测；
        ///41 - 不同年龄病人用药安性监测；42 - 药品作用性的监测；
        ///410-不合理用药统计分析工作站；411-门诊经验用药，统计分析功能；
        ///412-医嘱经验用药，统计分析功能；413-医师用药分析；414-科室用药分析；
        ///415-趋势分析；416-联动分析；417-特殊药品分析；501-临床科研项目 ；
        ///511-临床研究数据服务工作站
        /// </summary>
        /// <param name="pcCommandType"> 功能代码 </param>
        public static void His_MDC_DoPASSCommandt(string pcCommandType)
        {
            // When the switch is not "Y", nothing is sent and no error is shown.
            if ("Y".Equals(ParamConstant.YS_SFSYPASSXT))
            {
                try
                {
                    //有的功能好像需要自动初始化
                    if (pcCommandType == "34")
                    {
                        mkxtBbcsh();
                        Dictionary<string, int> Listmsg = new Dictionary<string, int>();
                        mksc(null, new ArrayList(), out Listmsg);
                        MDC_DoPASSCommandt(pcCommandType);
                    }
                    else if (pcCommandType == "211")
                    {
                        // Command "211" sets the patient and diagnoses but skips initialisation
                        // and the check.
                        mkxtBbcsh();
                        mkSetPatientZdxx("");
                        MDC_DoPASSCommandt(pcCommandType);
                    }
                    else
                    {
                        // All other codes go straight to the native command, relying on whatever
                        // state earlier calls left in the engine.
                        MDC_DoPASSCommandt(pcCommandType);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxX.Show(e.Message, e.ToString(), "查询药品说明书、浮动窗口、中药材专论、用药指导单、推荐剂量、用药自查功能", MessageBoxIconX.Error);
                }
            }
        }


        /// <summary>
        /// 设置病人信息并审查后获取PASS页面地址
        /// </summary>
        public static string His_MDC_GetPGURL()
        {
            // Stays empty when the switch is off or when any step throws.
            string returnStr = string.Empty;
            if ("Y".Equals(ParamConstant.YS_SFSYPASSXT))
            {
                try
                {
                    // Prepares the engine the same way as command "34", with the patient set, an
                    // empty check run, and then the page address read.
                    mkxtBbcsh();
                    Dictionary<string, int> Listmsg = new Dictionary<string, int>();
                    mksc(null, new ArrayList(), out Listmsg);
                    returnStr = MDC_GetPGURL();
                }
                catch (Exception e)
                {
                    MessageBoxX.Show(e.Message, e.ToString(), "查询药品说明书、浮动窗口、中药材专论、用药指导单、推荐剂量、用药自查功能", MessageBoxIconX.Error);
                }
            }
            return returnStr;
        }

        #endregion
    }
}
