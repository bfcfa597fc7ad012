/*
 * Builds a prescription-check request from the current outpatient session, posts it as JSON to an
 * HTTP service and shows the service's findings in a dialog. getOutPrescription drives the flow.
 * getTokey reads the service settings into static fields and fetches an access token. The patient,
 * visit, allergy, diagnosis, item and prescription sections are then filled from SystemUtil
 * session state and database queries and serialized together. The static zje000 total is reset
 * before getOutPrescriptionItem adds each line's fee and getPrescriptionInfo reads it, so those
 * calls must stay in that order. A marker row keyed by the prescription number decides between a
 * first send and later sends, and it gates cancellation. Most helpers catch their own errors, show
 * a message box and return a partial, empty or null result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevComponents.DotNetBar;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    /// <summary>
    /// 亿嘉智创合理用药
    /// </summary>
    public class YJZCHLYH
    {

        /// <summary>
        /// getTokey sets these from system parameters on each token request. getOutPrescription,
        /// getCancelPres, YjzcGyfk and YjzcSqsq read them afterwards, so they hold values only
        /// after getTokey has run with the service switched on.
        /// </summary>
        public static string YS_YJKey;
        public static string YS_YJSECRET;
        public static string YS_YJZCURL;

        /// <summary>
        /// Running sum of line fees, on the scale of 100 used by getOutPrescriptionItem.
        /// getOutPrescription resets it to 0 before the items are built, and getPrescriptionInfo
        /// sends it as recipeFeeTotal. Because it is static, every call in the process shares it.
        /// </summary>
        public static double zje000 = 0;

        //获取请求的Token
        public static Tokey getTokey()
        {
            // Stays null when the service switch is off, when a setting is missing, or when an
            // exception is caught. Callers treat null as having no token.
            Tokey him = null;
            try
            {
                // A request is made only when YS_SFKQYJZC is "Y". Otherwise null is returned
                // without any message.
                if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N") == "Y")
                {
                    // The default "N" also serves as the unset marker, so a parameter whose actual
                    // value is "N" is rejected as well.
                    if (SystemUtil.GetSystemParameter("YS_YJKey", "N") == "N" || SystemUtil.GetSystemParameter("YS_YJSECRET", "N") == "N")
                    {
                        System.Windows.Forms.MessageBox.Show("账号密码未设置", "获取TOKEY错误信息", MessageBoxButtons.OK,MessageBoxIcon.Information);
                        return null;
                    }
                    if (SystemUtil.GetSystemParameter("YS_YJZCURL", "N") == "N")
                    {
                        System.Windows.Forms.MessageBox.Show("服务URL未设置", "获取TOKEY错误信息", MessageBoxButtons.OK,MessageBoxIcon.Information);
                        return null;
                    }

                    // Cached in the static fields so that later posts reuse the same key and base
                    // URL without rereading the settings.
                    YS_YJKey = SystemUtil.GetSystemParameter("YS_YJKey", "N");
                    YS_YJSECRET = SystemUtil.GetSystemParameter("YS_YJSECRET", "N");
                    YS_YJZCURL = SystemUtil.GetSystemParameter("YS_YJZCURL", "N");

                    key aa = new key();
                    aa.appKey = YS_YJKey;
                    aa.secret = YS_YJSECRET;
                    // The request body carries appKey and secret from the key class, serialized by
                    // Json.NET.
                    string postDate = JsonConvert.SerializeObject(aa);
                    
                    // PostJson shows its own error and then yields null for an empty reply, so him
                    // can be null even when every setting is present.
                    him = PostJson(YS_YJZCURL+"/getToken", postDate);
                    LogHelper.Info("亿嘉智创合理用药返回tokey"+him);
                }
            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "getHisPatient");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "getHisPatient");
            }
            return him;
        }

        //患者基本信息
        public static HisPatient getHisPatient()
        {
            // Fields are copied from the current SystemUtil.patient. idType is always "1".
            HisPatient hispatient = new HisPatient();
            try
            {
                hispatient.patientNo = Convert.ToString(SystemUtil.patient.Brid00);
                hispatient.sex = Convert.ToString(SystemUtil.patient.Brxb00);
                hispatient.name = Convert.ToString(SystemUtil.patient.Brxm00);
                hispatient.idType = "1";
                hispatient.idNo = Convert.ToString(SystemUtil.patient.Brzjbh); 
                // Brcsrq must be eight digits in yyyyMMdd form. Otherwise ParseExact throws, the
                // catch shows a message, and the object is returned without a birthday.
                DateTime dt = DateTime.ParseExact(SystemUtil.patient.Brcsrq, "yyyyMMdd", CultureInfo.InvariantCulture);
                hispatient.birthday = dt.ToString("yyyy-MM-dd");


            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "getHisPatient");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "getHisPatient");
            }
            return hispatient;
        }

        //门诊患者详细信息
        public static OutPatient getOutPatient()
        {
            OutPatient outPatient = new OutPatient();
            try
            {
                outPatient.name = SystemUtil.patient.Brxm00;
                outPatient.eventNo = SystemUtil.patient.Ghh000;
                //数据集 当前挂号信息为空时，重新查询 现有的挂号信息
                if (SystemUtil.dqghxx00.Jzrq00 == null)
                {
                    // When the cached visit date is missing, it is reloaded from SF_BRXXB0 and
                    // written back into SystemUtil.dqghxx00, so later callers see it too. An empty
                    // result makes Rows[0] throw, and the catch reports it.
                    String sql = "select JZRQ00,JZSJ00 from SF_BRXXB0 where GHID00="+SystemUtil.dqghxx00.Ghid00;
                    DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    SystemUtil.dqghxx00.Jzrq00 = dt.Rows[0]["JZRQ00"].ToString();
                    SystemUtil.dqghxx00.Jzsj00 = dt.Rows[0]["JZSJ00"].ToString();
                }
                outPatient.eventTime = CommonHandler.GetDateTime(SystemUtil.dqghxx00.Jzrq00, SystemUtil.dqghxx00.Jzsj00).ToString("yyyy-MM-dd HH:mm:ss"); //就诊日期 + 时间
                outPatient.deptNo = Convert.ToString(SystemUtil.deptId);
                outPatient.deptName = Convert.ToString(SystemUtil.deptName);
                // Sfyf00 "1" marks pregnancy. The gestation is then read from the BZ0000 note of
                // this visit's '孕妇' record.
                if (SystemUtil.dqBSLXX.Sfyf00 == "1")
                {
                    outPatient.pregnancy = "1";
                    ArrayList bslList = CommonHandler.getComboxList("BZ0000", "BZ0000", "BM_BRGMXX", "where brid00=" + SystemUtil.patient.Brid00 +" and ghid00="+SystemUtil.patient.Ghid00 + " and mc0000='孕妇'");
                    if (bslList != null && bslList.Count > 0)
                    {
                        var yzDate = ((NameValueEntity)bslList[0]).Name;
                        if (yzDate != "")
                        {
                            int humNum = 0, yuNum = 0;
                            // The note holds weeks, optionally followed by +days. For example,
                            // "12+3" gives 12*7+3 = 87 and "12" gives 84. A non-numeric part, or a
                            // value beyond the Int16 range, throws; the catch then shows a message
                            // and the remaining fields stay unset.
                            if (yzDate.Contains("+"))
                            {
                                yuNum = Convert.ToInt16(yzDate.Split('+')[1]);
                                humNum = Convert.ToInt16(yzDate.Split('+')[0]);
                                outPatient.timeOfPreg = (humNum * 7 + yuNum).ToString();
                            }
                            else
                            {
                                humNum = Convert.ToInt16(yzDate);
                                outPatient.timeOfPreg = (humNum * 7).ToString();
                            }
                        }
                        else
                        {
                            // An empty note, or no matching record, sends 0 days.
                            outPatient.timeOfPreg = "0";
                        }
                    }
                    else
                    {
                        outPatient.timeOfPreg = "0";
                    }
                }
                else
                {
                    outPatient.pregnancy = "0";
                    outPatient.timeOfPreg = "0";
                }
                // Sfbr00 "1" maps to breastFeeding "1". Any other value, including null, maps to
                // "0".
                if (SystemUtil.dqBSLXX.Sfbr00 == "1")
                    outPatient.breastFeeding = "1";
                else
                    outPatient.breastFeeding = "0";

                outPatient.age = SystemUtil.patient.Brnl00;

            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "getOutPatient");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "getOutPatient");
            }
            return outPatient;
        }

        //处方基本信息
        public static PrescriptionInfo getPrescriptionInfo(Ys_cfxxb0ExtDTO cfxxDTO)
        {
            PrescriptionInfo prescriptionInfo = new PrescriptionInfo();
            try
            {
                prescriptionInfo.eventNo = cfxxDTO.Ghh000;
                prescriptionInfo.recipeNo = cfxxDTO.Cflsh0;//新生成处方调用接口
                // recipeSource is "1" when the current registration's category is flagged
                // sfjzlb='1' in bm_ghlbb0, and "0" otherwise.
                ArrayList recipeSourceList = CommonHandler.getComboxList("ghlb00", "ghlb00", "sf_brxxb0", "where ghlb00 in (select lbbh00 from bm_ghlbb0 where sfjzlb='1' ) and ghid00=" + SystemUtil.dqghxx00.Ghid00);
                if (recipeSourceList != null && recipeSourceList.Count > 0)
                    prescriptionInfo.recipeSource = "1";
                else
                    prescriptionInfo.recipeSource = "0";
                // Department and doctor come from the current registration in SystemUtil.dqghxx00,
                // not from cfxxDTO.
                prescriptionInfo.deptNo = Convert.ToString(SystemUtil.dqghxx00.Ghks00);
                prescriptionInfo.deptName = Convert.ToString(SystemUtil.dqghxx00.Ghksmc);
                prescriptionInfo.recipeDocNo = Convert.ToString(SystemUtil.dqghxx00.Ghy000);
                prescriptionInfo.recipeDocName = Convert.ToString(SystemUtil.dqghxx00.Ghyxm0);
                // The recipe time is the moment of this call, not a time stored with the
                // prescription.
                prescriptionInfo.recipeTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Reads the total that getOutPrescriptionItem accumulates, so this must run after
                // it. Called earlier, it sends 0 or a stale sum.
                prescriptionInfo.recipeFeeTotal = zje000.ToString();
            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "getPrescriptionInfo");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "getPrescriptionInfo");
            }
            return prescriptionInfo;
        }

        //诊断信息
        public static List<DiagnoseInfoItem> getDiagnoseInfo(string ghh000)
        {
            List<DiagnoseInfoItem> diagnoseInfo = new List<DiagnoseInfoItem>();
            try
            {
                // Loads every diagnosis row for the registration number, joined to bm_bmbm00 for
                // the department name. Rows whose department has no match are dropped by the join.
                string sql = "select a.*,b.bmmc00 from ys_brzdxx a,bm_bmbm00 b where  a.JZKS00=b.bmbh00 and ghh000='" + EscapeLiteral(ghh000.Trim()) + "'";
                DataTable dtzd = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                for (int zdi = 0; zdi < dtzd.Rows.Count; zdi++)
                {
                    DiagnoseInfoItem d = new DiagnoseInfoItem();
                    d.diagDeptNo = Convert.ToString(dtzd.Rows[zdi]["JZKS00"]);// 就诊科室 数据库+ 字典表
                    d.diagDeptName = Convert.ToString(dtzd.Rows[zdi]["bmmc00"]);//就诊科室名称 字典表
                    d.diagDocNo = Convert.ToString(dtzd.Rows[zdi]["JZYS00"]);//就诊医生 数据库
                    d.diagDocName = Convert.ToString(dtzd.Rows[zdi]["JZYSXM"]);//就诊医生名称 数据库
                    // ZDRQ00 must be in yyyyMMdd form. It is reformatted to yyyy-MM-dd and joined
                    // to ZDSJ00 with a space. A bad date ends the loop through the catch, and the
                    // rows built so far are returned.
                    DateTime dt = DateTime.ParseExact(Convert.ToString(dtzd.Rows[zdi]["ZDRQ00"]), "yyyyMMdd", CultureInfo.InvariantCulture);
                    d.diagDate = Convert.ToString(dt.ToString("yyyy-MM-dd")) + ' ' + Convert.ToString(dtzd.Rows[zdi]["ZDSJ00"]);//诊断日期
                    // Category "0" is the same for every row.
                    d.diagCategory = "0";
                    d.diagType = "101";//诊断类型   默认西医初步诊断
                    string a = Convert.ToString(dtzd.Rows[zdi]["ZDMC00"]);
                    // A blank diagnosis name is filled from xt_icd900 by ICD code. If no name is
                    // found, the user is told and null is returned, so getOutPrescription stops
                    // with "FALSE".
                    if (string.IsNullOrEmpty(a))
                    {
                        sql = "select * from xt_icd900 t where t.icd900='" + EscapeLiteral(Convert.ToString(dtzd.Rows[zdi]["ICD900"]).Trim()) + "'";
                        DataTable icd = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                        if (icd != null && icd.Rows.Count > 0 && !string.IsNullOrEmpty(icd.Rows[0]["JBMC00"].ToString()))
                        {
                            a = icd.Rows[0]["JBMC00"].ToString();
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("疾病编码【" + Convert.ToString(dtzd.Rows[zdi]["ICD900"]).Trim() + "】找不到对应的疾病名称，请进行疾病维护后再发送合理用药！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            LogHelper.Info("亿嘉智创合理用药getDiagnoseInfo 疾病编码【" + Convert.ToString(dtzd.Rows[zdi]["ICD900"]).Trim() + "】找不到对应的疾病名称，请进行疾病维护后再发送合理用药！");
                            return null;
                        }
                    }
                    d.diagName = a ;//诊断名称
                    d.diagCode = Convert.ToString(dtzd.Rows[zdi]["ICD900"]);// 诊断编码
                    // ZZDBZ0 values 3 or 4 map to code type "0", and 1 or 2 map to "1". Any other
                    // value leaves diagCodeType unset.
                    if (Convert.ToString(dtzd.Rows[zdi]["ZZDBZ0"]) == "3" || Convert.ToString(dtzd.Rows[zdi]["ZZDBZ0"]) == "4")
                    {
                        d.diagCodeType = "0"; //诊断编码类型    数据库
                    }
                    else if (Convert.ToString(dtzd.Rows[zdi]["ZZDBZ0"]) == "1" || Convert.ToString(dtzd.Rows[zdi]["ZZDBZ0"]) == "2")
                    {
                        d.diagCodeType = "1";
                    }
                    // Checks the current patient's Ghid00, not ghh000, and runs one query per row.
                    // Any non-empty TSBZBH marks the diagnosis as chronic; otherwise isChronic
                    // stays unset.
                    if (!string.IsNullOrEmpty(istsbz(Convert.ToString(SystemUtil.patient.Ghid00))))
                    {
                        d.isChronic = "1";
                    }
                    diagnoseInfo.Add(d);
                }

            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "getDiagnoseInfo");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "getDiagnoseInfo");
            }
            return diagnoseInfo;
        }

        //是否慢特病
        public static string istsbz(string ghid00)
        {
            // Returns the first TSBZBH for the registration. It is empty when there is no row,
            // when the value is null, or when an error is caught.
            string ts = string.Empty;
            try
            {
                string sql = " select TSBZBH from sf_brxxb0 where GHID00='" + EscapeLiteral(ghid00) + "' ";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    ts = Convert.ToString(dt.Rows[0][0]);
                }
            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "istsbz");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "istsbz");
            }
            return ts;
        }

        //过敏史 过敏药物
        public static List<AllergyInfo> getAllergyInfo(string brid00)
        {
            List<AllergyInfo> AllergyInfo = new List<AllergyInfo>();
            try
            {
                // Reads every record for the patient that has a non-null Ywgm00, across all of the
                // patient's visits.
                string sql = "select * from ys_mzblws where 1=1 and brid00='" + EscapeLiteral(brid00.Trim()) + "' and  Ywgm00 is not null   ";
                DataTable dtzd = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                for (int zdi = 0; zdi < dtzd.Rows.Count; zdi++)
                {
                    // Rows whose Ywgm00 converts to an empty string are skipped.
                    if (!string.IsNullOrEmpty(Convert.ToString(dtzd.Rows[zdi]["Ywgm00"])))
                    {
                        AllergyInfo d = new AllergyInfo();
                        d.allergyDrug = Convert.ToString(dtzd.Rows[zdi]["Ywgm00"]);
                        // CJRQ00 must be in yyyyMMdd form. A bad date ends the loop through the
                        // catch, and the list keeps whatever was added before it.
                        DateTime dt = DateTime.ParseExact(Convert.ToString(dtzd.Rows[zdi]["CJRQ00"]), "yyyyMMdd", CultureInfo.InvariantCulture);
                        d.recordTime = Convert.ToString(dt.ToString("yyyy-MM-dd")) + ' ' + Convert.ToString(dtzd.Rows[zdi]["CJSJ00"]);
                        if (!string.IsNullOrEmpty(d.allergyDrug))
                        {
                            AllergyInfo.Add(d);
                        }
                    }
                }

            }
            catch (ServiceException sex)
            {
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "getDiagnoseInfo");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "getDiagnoseInfo");
            }
            return AllergyInfo;
        }


        //门诊处方药品信息
        public static List<outPrescriptionItem> getOutPrescriptionItem(Ys_cfxxb0ExtDTO cfxxDTO,ArrayList cfmxList,string yf0000,string yplb00)
        {
            List<outPrescriptionItem> oPI = new List<outPrescriptionItem>();
            try
            {

                // Builds one item per cfmxList entry, in the same order. Each entry must be a
                // Ys_cfmx00ExtDTO; otherwise the cast throws and the method returns null.
                for (int i = 0; i < cfmxList.Count; i++)
                {
                    Ys_cfmx00ExtDTO dapc = (Ys_cfmx00ExtDTO)cfmxList[i];
                    // Looks up the manufacturer name by drug code. If there is no row, dt.Rows[0]
                    // below throws and the whole list is dropped as null.
                    string sql = "  SELECT b.sccjzw FROM bm_yd0000 a, bm_ypsccj b WHERE a.sccjbh=b.sccjbh and ypnm00='" + EscapeLiteral(dapc.Ypnm00.ToString().Trim()) + "'";
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    // Looks up the dosage form name and the outpatient dispensing unit. Both are
                    // read from the first row near the end of the loop, so a drug missing here
                    // also makes the method return null.
                    sql = " select (select jxmc00 from BM_YPJX00 where JXBH00=a.jxbh00 and lbbh00=a.lbbh00) jxmc00,MZFYDW from bm_yd0000 a where a.ypnm00=" + dapc.Ypnm00;
                    DataTable jxmc00 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    outPrescriptionItem p = new outPrescriptionItem();
                    p.drugCode = dapc.Ypnm00.ToString();
                    p.drugName = dapc.Ypmc00;
                    // Sfzby0 "N" gives drugSource "1". Any other value, including null, gives "2".
                    if (Convert.ToString(dapc.Sfzby0) == "N")
                    {
                        p.drugSource = "1";
                    }
                    else
                    {
                        p.drugSource = "2";
                    }
                    p.manufacturerName = Convert.ToString(dt.Rows[0][0]);
                    p.drugDose = Convert.ToString(dapc.Csl000);
                    p.drugDoseUnitName = dapc.Jldw00;
                    // Falls back to the yf0000 argument when the line has no administration route
                    // name.
                    p.drugAdminRoute = dapc.Ypyfmc==null ? yf0000 : dapc.Ypyfmc;
                    p.drugUsingFreq = dapc.Pcmc00;
                    p.specifications = dapc.Ypgg00;
                    // With yplb00 "1", the line's own Lsdj00 is the price. For example, Lsdj00 2.5
                    // and Ypzsl0 4 give unitPrice 250 and feeTotal 1000. Both branches scale the
                    // price by 100 and add feeTotal to zje000.
                    if (yplb00 == "1")
                    {
                        p.unitPrice = Convert.ToString(Convert.ToDouble(dapc.Lsdj00 * 100));
                        LogHelper.Info("亿嘉智创合理用药总单价" + dapc.Lsdj00);
                        p.despensingNum = Convert.ToString(dapc.Ypzsl0);
                        double feeTotal = Convert.ToDouble(dapc.Ypzsl0 * (dapc.Lsdj00 * 100));
                        p.feeTotal = feeTotal.ToString();
                        LogHelper.Info("亿嘉智创合理用药总金额" + feeTotal);
                        zje000 = zje000 + Convert.ToDouble(p.feeTotal);
                        LogHelper.Info("亿嘉智创合理用药总金额2" + zje000);
                        p.groupNo = dapc.Zb0000;//处方组号
                    }
                    else
                    {

                        // Otherwise the price comes from the view, by drug and by the
                        // prescription's pharmacy Yfbmbh. A missing row or a null FYDJ00 throws,
                        // and the method returns null.
                        sql = "  SELECT FYDJ00 FROM  VW_YS_FDMYPSR_MZDZBL where 1=1 and ypnm00='" + EscapeLiteral(dapc.Ypnm00.ToString().Trim()) + "' and YFBMBH='" + EscapeLiteral(cfxxDTO.Yfbmbh.ToString()) + "' ";
                        DataTable dtZYJG = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                        double fydj00 = Convert.ToDouble(dtZYJG.Rows[0][0]) * 100;
                        p.unitPrice = Convert.ToString(fydj00);
                        LogHelper.Info("亿嘉智创合理用药总单价" + fydj00);
                        p.despensingNum = Convert.ToString(dapc.Ypzsl0);
                        double feeTotal = Convert.ToDouble(dapc.Ypzsl0 * fydj00);
                        p.feeTotal = feeTotal.ToString();
                        LogHelper.Info("亿嘉智创合理用药总金额" + feeTotal);
                        zje000 = zje000 + Convert.ToDouble(p.feeTotal);
                        LogHelper.Info("亿嘉智创合理用药总金额2" + zje000);
                        p.groupNo = dapc.Zb0000;//处方组号
                    }

                    p.preparation = Convert.ToString(jxmc00.Rows[0][0]);//剂型是必填字段 所以必须在字典表维护 药品的剂型
                    p.packUnit = Convert.ToString(jxmc00.Rows[0][1]);
                    // A non-empty Yysj00 is sent with the 天 suffix, so 3 becomes "3天". Otherwise
                    // duration is empty.
                    if (!string.IsNullOrEmpty(Convert.ToString(dapc.Yysj00)))
                    {
                        p.duration = Convert.ToString(dapc.Yysj00)+"天";
                    }
                    else
                    {
                        p.duration = "";
                    }
                    oPI.Add(p);
                }
            }
            catch (ServiceException sex)
            {
                // On failure this builder returns null rather than a partial list, so a half-built
                // item list is never sent.
                MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "getOutPrescriptionItem");
                LogHelper.Info("亿嘉智创合理用药 getOutPrescriptionItem ServiceException : " + sex.ErrInfo);
                return null;
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "getOutPrescriptionItem");
                LogHelper.Info("亿嘉智创合理用药 getOutPrescriptionItem Exception : " + ex.ToString());
                return null;
            }
            return oPI;
        }


        /// <summary>
        /// 门诊处方合理用药
        /// </summary>
        /// <param name="cfxxDTO">处方信息</param>
        /// <param name="cfmxList">处方明细集合</param>
        /// <param name="actionType">1 提交 2 调用 </param>
        /// <param name="yfmc00">药房名称</param>
        /// <param name="yplb00">药品类别 0 为成药 1 为草药</param>
        /// <returns></returns>
        public static string getOutPrescription(Ys_cfxxb0ExtDTO cfxxDTO, ArrayList cfmxList, string actionType, string yfmc00,string yplb00)
        {

            // Ends as "" when the service reports success and "FALSE" when the check is rejected
            // or aborted. It also stays "" when no successful token was obtained.
            string responsejson = string.Empty;
            Tokey tokey = getTokey();
            ArrayList listItem = new ArrayList();
            //判断当前处方是否已经被提交过，如果被提交过，就是除保存外的其他操作
            string sql = "  SELECT * FROM xt_yhcs00 WHERE 1=1 and VALUE0='" + EscapeLiteral(Convert.ToString(cfxxDTO.Cflsh0)) + "' and   NAME00 ='YJZCHLYH'  ";
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            LogHelper.Info("亿嘉智创合理用药查询存在处方" + sql);
            if (dt.Rows.Count == 0)
            {
                // The actionType argument is always overwritten: "1" for a first send, when the
                // marker is saved, and "2" when the marker already exists. The marker is written
                // before the token is checked, so a later call sends "2" even if this one never
                // reached the service.
                actionType = "1";
                //插入NAME00,VALUE0,LYWH00，REMARK WITH 处方流水号
                OutpatientEMR.Common.Handler.SystemSettingHandler.saveOtherParamers("YJZCHLYH", cfxxDTO.Cflsh0, SystemUtil.userId.ToString(), "合理用药处方");
                LogHelper.Info("亿嘉智创合理用药查询存在插入处方" + cfxxDTO.Cflsh0);
            }
            else
            {
                actionType = "2";
                LogHelper.Info("亿嘉智创合理用药查询存在插入处方2");
            }
            // tokey is null when the service is off, when settings are missing, or when the token
            // request failed. The method then returns an empty string.
            if (tokey != null)
            {
                LogHelper.Info("亿嘉智创合理用key" + tokey.success + DateTime.Now);
                // Token success arrives as the string "true". Any other value skips the request
                // and leaves the result empty.
                if ("true" == tokey.success)
                {
                    // Reset before the items are built, so the total covers only this
                    // prescription.
                    zje000 = 0;
                    LogHelper.Info("亿嘉智创合理用药总价初始值" + zje000);
                    YJZCEntity yjEntity = new YJZCEntity();
                    yjEntity.actionType = actionType;
                    yjEntity.patientNo = Convert.ToString(SystemUtil.patient.Brid00);//病人编号
                    yjEntity.hisPatient = getHisPatient();//患者基本信息
                    yjEntity.outPatient = getOutPatient();//门诊患者详细信息
                    List<AllergyInfo> allergyInfo = getAllergyInfo(Convert.ToString(SystemUtil.patient.Brid00));//过敏史
                    // allergyInfo is set only when at least one record exists; otherwise the field
                    // stays null.
                    if (allergyInfo.Count > 0)
                    {
                        yjEntity.allergyInfo = getAllergyInfo(Convert.ToString(SystemUtil.patient.Brid00));
                    }
                    List<DiagnoseInfoItem> d = getDiagnoseInfo(SystemUtil.patient.Ghh000);//诊断信息
                    // Null means getDiagnoseInfo has already told the user about a missing
                    // diagnosis name.
                    if (d == null)
                    {
                        return "FALSE";
                    }
                    else if (d.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("生成diagnoseInfo为空，请确认数据后再发送合理用药！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        LogHelper.Info("亿嘉智创合理用药 生成diagnoseInfo为空！" );
                        responsejson = "FALSE";
                        return responsejson;
                    }
                    yjEntity.diagnoseInfo = d;
                    // Must run before getPrescriptionInfo below, which reads the zje000 total that
                    // this call builds.
                    List<outPrescriptionItem> itemList = getOutPrescriptionItem(cfxxDTO, cfmxList, yfmc00,yplb00);
                    if (itemList == null)
                    {
                        return "FALSE";
                    }
                    else if (itemList.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("生成outPrescriptionItem为空，请确认数据后再发送合理用药！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        LogHelper.Info("亿嘉智创合理用药 生成outPrescriptionItem为空！" );
                        responsejson = "FALSE";
                        return responsejson;
                    }
                    yjEntity.outPrescriptionItem = itemList;//处方明细
                    yjEntity.prescriptionInfo = getPrescriptionInfo(cfxxDTO);//处方基本信息
                    string json = JsonConvert.SerializeObject(yjEntity);
                    LogHelper.Info("亿嘉智创合理用药提交报文" + json);
                    // Uses the key and URL that getTokey cached above. An HTTP failure yields an
                    // empty response.
                    string resultMsg = PostJsonCfMsgNew(YS_YJZCURL + "/outPrescription", YS_YJKey, tokey.accessToken, json);
                    LogHelper.Info("亿嘉智创合理用药返回信息" + resultMsg);

                    // The response must contain both judgeResult and success. A missing key makes
                    // the indexer return null, and ToString then throws; this method catches
                    // nothing. An empty response returns "FALSE".
                    JObject result = (JObject)JsonConvert.DeserializeObject(resultMsg);
                    if (result == null)
                    {
                        return "FALSE";
                    }
                    string judgeResult = result["judgeResult"].ToString();
                    // Any judgeResult other than "" or "[]" is shown modally, with the raw
                    // response, before success is checked. The user therefore sees the findings
                    // whether or not success is true.
                    if (judgeResult != "" && judgeResult != "[]")
                    {
                        FrmHLYYSCTS f = new FrmHLYYSCTS(resultMsg);
                        f.ShowDialog();

                    }
                    string success = result["success"].ToString();
                    responsejson = "";
                    // Case and surrounding spaces are ignored when success is compared with TRUE.
                    if ((success.Trim()).ToUpper() != "TRUE")
                    {
                        responsejson = "FALSE";
                    }


                }
            }
            return responsejson;
        }


        //撤销处方
        public static string getCancelPres(string cfLsh0)
        {

            // Returns the raw service response. It is empty when no successful token was obtained
            // or the prescription was never submitted.
            string responsejson = string.Empty;
            Tokey tokey = getTokey();
            ArrayList listItem = new ArrayList();
            if (tokey != null)
            {
                LogHelper.Info("亿嘉智创合理用key" + tokey.success + DateTime.Now);
                if ("true" == tokey.success)
                {
                    //判断当前处方是否已经被提交过，如果被提交过，就是除保存外的其他操作
                    string sql = "  SELECT * FROM xt_yhcs00 WHERE 1=1 and VALUE0='" + EscapeLiteral(cfLsh0) + "' and   NAME00 ='YJZCHLYH'  ";
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    // Only prescriptions that have the marker row written by getOutPrescription
                    // are cancelled. The row itself is left in place.
                    if (dt!=null && dt.Rows.Count>0)
                    {
                        // The body is built by string concatenation, with cfLsh0 as recipeNo,
                        // recipeFlag "10" and operateType 0.
                        string jsonString = "{\"recipeNo\":\"" + cfLsh0 + "\",\"recipeFlag\":\"10\",\"operateType\":0}";

                        LogHelper.Info("亿嘉智创合理用药撤销处方提交报文" + jsonString);
                        string resultMsg = PostJsonCfMsgNew(YS_YJZCURL + "/cancelPres", YS_YJKey, tokey.accessToken, jsonString);
                        LogHelper.Info("亿嘉智创合理用药撤销处方返回信息" + resultMsg);
                        responsejson = resultMsg;
                    }
                }
            }
            return responsejson;
        }


        /// <summary>
        /// 回写干预意见
        /// </summary>
        /// <param name="strYzid">干预的处方Id</param>
        /// <param name="strHlyy">药师的药品访谈记录</param>
        /// <param name="strTaskId">干预任务Id</param>
        /// <returns></returns>
        public bool YjzcGyfk(string strYzid, string strHlyy, string strTaskId)
        {
            try
            {
                // Here only a non-null token is required; its success flag is not checked.
                Tokey tokey = getTokey();
                if (tokey != null)
                {
                    // The URL is read directly from the parameter, not from the field that
                    // getTokey caches.
                    string yjzcURL = SystemUtil.GetSystemParameter("YS_YJZCURL", "N");
                    // strTaskId is inserted without quotes, so it must already be a JSON number.
                    // strYzid goes between the brackets as is, so callers pass already formatted
                    // array elements, such as two quoted numbers separated by a comma.
                    string jsonString = "{\"interveneTaskId\":" + strTaskId + ",\"recipeNos\": [" + strYzid + "], \"recipeFlag\": \"10\", \"sendContent\": \"" + strHlyy + "\"}";
                    LogHelper.Info("亿嘉智创干预反馈发送消息串：" + jsonString + "\n");
                    // PostJson only logs the reply and catches its own failures, so true means a
                    // request was attempted, not that it was accepted.
                    PostJson(yjzcURL + "/replyIntervene", YS_YJKey, tokey.accessToken, jsonString);
                    return true;
                }
                else return false;
               
            }
            catch (Exception er)
            {
                LogHelper.Info("亿嘉智创干预反馈接口调用报错：" + er.ToString() + "\n");
                return false;
            }
        }

        /// <summary>
        /// Sends a dual-signature request for the given recipe numbers, with strSqyy as the reason.
        /// It returns true once a token was obtained and the post attempted, and false when there
        /// is no token or an exception escapes. strYzid forms the array contents as is, and the
        /// reply is not inspected.
        /// </summary>
        public bool YjzcSqsq(string strYzid, string strSqyy)
        {
            try
            {
                Tokey tokey = getTokey();
                if (tokey != null)
                {
                    string jsonString = "{\"recipeNos\": [" + strYzid + "],  \"recipeFlag\": \"10\", \"reason\": \"" + strSqyy + "\"}";
                    LogHelper.Info("亿嘉智创双签申请发送消息串：" + jsonString + "\n");
                    // Uses YS_YJZCURL and YS_YJKey as just cached by getTokey.
                    PostJson(YS_YJZCURL + "/applyDualSign", YS_YJKey, tokey.accessToken, jsonString);
                    return true;
                }
                else return false;
             
            }
            catch (Exception er)
            {
                LogHelper.Info("亿嘉智创双签申请调用报错：" + er.ToString() + "\n");
                return false;
            }

        }


        


        /// <summary>
        /// Posts the token request and parses the reply as a Tokey. A network or HTTP error is
        /// shown in a message box and leaves the reply empty, which then deserializes to null. A
        /// reply that is not valid JSON throws out of this method, and getTokey catches it.
        /// </summary>
        public static Tokey PostJson(string url, string json)
        {
            string resultMsg = "";
            try
            {
                GC.Collect();
                // Timeout is in milliseconds: 300 * 1000 = 300000, which is five minutes.
                int maxRequestTime = 300;

                byte[] bytes = Encoding.UTF8.GetBytes(json);
                var request = WebRequest.Create(url) as HttpWebRequest; //发起请求
                request.Method = "POST";
                request.ContentType = "application/json;charset=utf-8";
                request.ContentLength = bytes.Length;
                request.ProtocolVersion = HttpVersion.Version10;//默认是1.1版本易导致"远程服务器返回错误: (417) 预期失败"
                request.Timeout = maxRequestTime * 1000;
                // The body is written, then the response is read inside the request stream's using
                // block. A non-success status makes GetResponse throw into the catch.
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                    using (var response = request.GetResponse() as HttpWebResponse)
                    using (var streamReader = new StreamReader(response.GetResponseStream()))
                    {
                        resultMsg = streamReader.ReadToEnd();
                        LogHelper.Info("亿嘉智创合理用药返回信息，长度：" + resultMsg.Length);
                    }
                }
            }
            catch (Exception elx)
            {
                System.Windows.Forms.MessageBox.Show(elx.ToString());
            }
            return  JsonConvert.DeserializeObject<Tokey>(resultMsg);
        }


        /// <summary>
        /// Sends the same request as PostJsonCfMsgNew, but also shows the raw reply in a message
        /// box and parses it into a Cfmsg, which is null for an empty reply.
        /// </summary>
        public static Cfmsg PostJsonCfMsg(string url, string appkey, string accessToken, string json)
        {
            string resultMsg = "";
            try
            {
                GC.Collect();
                int maxRequestTime = 300;

                byte[] bytes = Encoding.UTF8.GetBytes(json);
                var request = WebRequest.Create(url) as HttpWebRequest; //发起请求
                // appkey and accessToken are sent as request headers, as in the other
                // authenticated posts.
                request.Headers.Set("appkey", appkey);
                request.Headers.Set("accessToken", accessToken);
                request.Method = "POST";
                request.ContentType = "application/json;charset=utf-8";
                request.ContentLength = bytes.Length;
                request.ProtocolVersion = HttpVersion.Version10;//默认是1.1版本易导致"远程服务器返回错误: (417) 预期失败"
                request.Timeout = maxRequestTime * 1000;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                    using (var response = request.GetResponse() as HttpWebResponse)
                    using (var streamReader = new StreamReader(response.GetResponseStream()))
                    {
                        resultMsg = streamReader.ReadToEnd();
                        System.Windows.Forms.MessageBox.Show(resultMsg);
                        LogHelper.Info("亿嘉智创合理用药返回消息串：" + resultMsg + "\n");
                    }
                }
            }
            catch (Exception elx)
            {
                System.Windows.Forms.MessageBox.Show(elx.ToString());
            }
            return JsonConvert.DeserializeObject<Cfmsg>(resultMsg);
        }

        /// <summary>
        /// Authenticated post that returns the raw reply text. On any error it shows the exception
        /// and returns an empty string, which getOutPrescription turns into "FALSE".
        /// </summary>
        public static string PostJsonCfMsgNew(string url, string appkey, string accessToken, string json)
        {
            string resultMsg = "";
            try
            {
                GC.Collect();
                int maxRequestTime = 300;

                byte[] bytes = Encoding.UTF8.GetBytes(json);
                var request = WebRequest.Create(url) as HttpWebRequest; //发起请求
                request.Headers.Set("appkey", appkey);
                request.Headers.Set("accessToken", accessToken);
                request.Method = "POST";
                request.ContentType = "application/json;charset=utf-8";
                request.ContentLength = bytes.Length;
                request.ProtocolVersion = HttpVersion.Version10;//默认是1.1版本易导致"远程服务器返回错误: (417) 预期失败"
                request.Timeout = maxRequestTime * 1000;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                    using (var response = request.GetResponse() as HttpWebResponse)
                    using (var streamReader = new StreamReader(response.GetResponseStream()))
                    {
                        resultMsg = streamReader.ReadToEnd();
                        LogHelper.Info("亿嘉智创合理用药返回消息串：" + resultMsg + "\n");
                    }
                }
            }
            catch (Exception elx)
            {
                System.Windows.Forms.MessageBox.Show(elx.ToString());
            }
            return resultMsg;
        }

        /// <summary>
        /// Same as PostJsonCfMsgNew, except that it logs the URL first. The intervention reply and
        /// the dual-signature request use it, and both ignore its result.
        /// </summary>
        public static string PostJson(string url, string appkey, string accessToken, string json)
        {
            LogHelper.Info("亿嘉智创调用url地址：" + url + "\n");
            string resultMsg = "";
            try
            {
                GC.Collect();
                int maxRequestTime = 300;

                byte[] bytes = Encoding.UTF8.GetBytes(json);
                var request = WebRequest.Create(url) as HttpWebRequest; //发起请求
                request.Headers.Set("appkey", appkey);
                request.Headers.Set("accessToken", accessToken);
                request.Method = "POST";
                request.ContentType = "application/json;charset=utf-8";
                request.ContentLength = bytes.Length;
                request.ProtocolVersion = HttpVersion.Version10;//默认是1.1版本易导致"远程服务器返回错误: (417) 预期失败"
                request.Timeout = maxRequestTime * 1000;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                    using (var response = request.GetResponse() as HttpWebResponse)
                    using (var streamReader = new StreamReader(response.GetResponseStream()))
                    {
                        resultMsg = streamReader.ReadToEnd();
                        LogHelper.Info("亿嘉智创合理用药返回消息串："+resultMsg+"\n");
                    }
                }
            }
            catch (Exception elx)
            {
                System.Windows.Forms.MessageBox.Show(elx.ToString());
            }
            return resultMsg;
        }

        //SQL 字符串常量中的单引号转义
        private static string EscapeLiteral(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal; for example,
            // a'b becomes a''b. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
