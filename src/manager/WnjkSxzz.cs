/*
 * Builds an XML referral request from the current login, patient and visit data, and posts it to a
 * configured URL in a browser window. Init reads the interface settings from BM_TYZD00 into the
 * public static fields. It returns true only when the switch is "Y" and every required setting is
 * present. Apply reads those fields but does not check them, so Init must have succeeded before
 * Apply is called. Apply joins a login block with a business block built section by section, each
 * section from one private method using SystemUtil state or a query keyed on the registration id.
 * Text values pass through EscapeXml; numeric codes and formatted dates are appended directly.
 */
using System;
using System.Collections;
using System.Linq;
using System.Security;
using System.Text;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using System.Data;
using Com.Obvivio.PubSystem.Common.sqlite;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class WnjkSxzz
    {
       //卫宁健康双向转诊接口参数
        public static string open,YLJGDM,YLJGMC,DLDM,DLMM,url;
        /// <summary>
        /// 初始化
        /// </summary>
        public static bool Init()
        {
            try
            {
                // Single quotes are doubled so the code can sit inside a SQL string literal, e.g.
                // O'X becomes O''X.
                string hospitalCode = SystemUtil.gsHospitalCode.Trim().Replace("'", "''");
                // The nvl test keeps rows whose BH0001 is empty, which apply to any hospital, and
                // rows whose BH0001 equals this hospital's code. Rows for other hospitals are
                // dropped.
                string sql = "select BH0000,MC0000 from BM_TYZD00 where ZDMC00='卫宁健康双向转诊接口'"
                    +" and nvl(BH0001,'"+hospitalCode+"')='"+hospitalCode+"'";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                Hashtable hash = new Hashtable();
                if(dt.Rows.Count>0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Hashtable.Add throws on a repeated BH0000, for example when a general
                        // row and a hospital row share a key. The general catch below then shows
                        // the error and Init returns false.
                        hash.Add(dr["BH0000"],dr["MC0000"]);
                    }
                }
                // A missing key gives null from the Hashtable and a DBNull value is also possible;
                // Convert.ToString turns both into "", so the emptiness checks below catch absent
                // settings.
                open = Convert.ToString(hash["open"]);
                YLJGDM = Convert.ToString(hash["YLJGDM"]);
                YLJGMC = Convert.ToString(hash["YLJGMC"]);
                DLDM = Convert.ToString(hash["DLDM"]);
                DLMM = Convert.ToString(hash["DLMM"]);
                url = Convert.ToString(hash["url"]);
                // Any value other than exactly "Y" (case-sensitive) means the interface is off,
                // and Init returns false without showing a message.
                if (open != "Y") { return false; }
                // The required settings are checked in a fixed order and the method stops at the
                // first one missing, so each call reports only one problem. open is set to "N" so
                // the fields also show the interface as off.
                if (string.IsNullOrEmpty(YLJGDM))
                {
                    MessageBox.Show("医疗机构代码YLJGDM未配置！", "卫宁健康双向转诊接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    open = "N";
                    return false;
                }
                if (string.IsNullOrEmpty(YLJGMC))
                {
                    MessageBox.Show("医疗机构名称YLJGMC未配置！", "卫宁健康双向转诊接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    open = "N";
                    return false;
                }
                if (string.IsNullOrEmpty(DLDM))
                {
                    MessageBox.Show("登录用户DLDM未配置！", "卫宁健康双向转诊接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    open = "N";
                    return false;
                }
                if (string.IsNullOrEmpty(DLMM))
                {
                    MessageBox.Show("登录密码DLMM未配置！", "卫宁健康双向转诊接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    open = "N";
                    return false;
                }
                if (string.IsNullOrEmpty(url))
                {
                    MessageBox.Show("url未配置！", "卫宁健康双向转诊接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    open = "N";
                    return false;
                }
                return true;
            }
            catch (ServiceException err)
            {
                // Errors are shown to the user rather than thrown, so callers only see false.
                MessageBoxX.Show(err.ErrMsg, err.ErrInfo, "卫宁健康双向转诊接口_初始化", MessageBoxIconX.Error);
                return false;
            }
            catch (Exception err)
            {
                MessageBoxX.Show(err.Message,err.ToString(), "卫宁健康双向转诊接口_初始化", MessageBoxIconX.Error);
                return false;
            }
        }
        /// <summary>
        /// 申请
        /// </summary>
        public static void Apply()
        {
            // The sections are appended in a fixed order: login data, then basic info, diagnoses,
            // medication, lab, exam and visit record. A section with no rows adds nothing. Apply
            // has no catch, so query or conversion errors propagate to its caller and nothing is
            // posted.
            StringBuilder sbXml = new StringBuilder();
            sbXml.Append("<YWXML>");
            //登录信息
            sbXml.Append(GetDLSJ());
            //业务数据
            sbXml.Append("<YWSJ>");
            sbXml.Append(GetJBXX());
            sbXml.Append(GetZDXX());
            sbXml.Append(GetYYXX());
            sbXml.Append(GetJYXX());
            sbXml.Append(GetJCXX());
            sbXml.Append(GetMZJZXX());
            sbXml.Append("</YWSJ>");
            sbXml.Append("</YWXML>");
            // The password is masked by replacing the element exactly as GetDLSJ wrote it. The
            // search text must use the same EscapeXml form, or the replace would not match and the
            // password would be logged.
            LogHelper.Info("卫宁健康双向转诊发送：" + sbXml.ToString().Replace("<DLMM>" + EscapeXml(DLMM) + "</DLMM>", "<DLMM>******</DLMM>"));
            //提交
            WebBrowser webBrown = new WebBrowser();
            // The body is the raw UTF-8 bytes of the XML. Passing post data to Navigate sends an
            // HTTP POST, and the "_blank" target opens it in a new browser window.
            byte[] bytes = Encoding.UTF8.GetBytes(sbXml.ToString());
            webBrown.Navigate(url, "_blank", bytes, "Content-Type: application/x-www-form-urlencoded");
        }
        /// <summary>
        /// XML文本转义
        /// </summary>
        private static string EscapeXml(object value)
        {
            // Convert.ToString turns null and DBNull into "". SecurityElement.Escape replaces <,
            // >, &, " and ' with entities, e.g. "A<B" becomes "A&lt;B". The ?? "" ensures no null
            // is returned.
            return SecurityElement.Escape(Convert.ToString(value)) ?? "";
        }
        /// <summary>
        /// 登录信息
        /// </summary>
        /// <returns></returns>
        private static string GetDLSJ()
        {
            // Combines the configured institution and login values set by Init with the current
            // user and department from SystemUtil.
            StringBuilder sbXml = new StringBuilder();
            sbXml.Append("<DLSJ>");
            sbXml.Append("<YLJGDM>").Append(EscapeXml(YLJGDM)).Append("</YLJGDM>");
            sbXml.Append("<YLJGMC>").Append(EscapeXml(YLJGMC)).Append("</YLJGMC>");
            sbXml.Append("<DLDM>").Append(EscapeXml(DLDM)).Append("</DLDM>");
            sbXml.Append("<DLMM>").Append(EscapeXml(DLMM)).Append("</DLMM>");
            sbXml.Append("<YSGH>").Append(EscapeXml(SystemUtil.userId)).Append("</YSGH>");
            sbXml.Append("<YSXM>").Append(EscapeXml(SystemUtil.userName)).Append("</YSXM>");
            sbXml.Append("<KSDM>").Append(EscapeXml(SystemUtil.deptId)).Append("</KSDM>");
            sbXml.Append("<KSMC>").Append(EscapeXml(SystemUtil.deptName)).Append("</KSMC>");
            sbXml.Append("</DLSJ>");
            return sbXml.ToString();
        }
        /// <summary>
        /// 基本信息
        /// </summary>
        /// <returns></returns>
        private static string GetJBXX()
        {
            StringBuilder sbXml = new StringBuilder();
            sbXml.Append("<JBXX>");
            sbXml.Append("<EMPI>").Append(EscapeXml(SystemUtil.patient.Brid00)).Append("</EMPI>");
            // Fbbh00 equal to 1 gives card type 4; any other value gives 0.
            sbXml.Append("<KLXDM>").Append(SystemUtil.patient.Fbbh00 == 1 ? 4 : 0).Append("</KLXDM>");//卡类型：-1.无卡、0.电子病例卡、1.身份证卡、2.患者id、3.医保卡、4.就诊卡、5.社会保障卡
            sbXml.Append("<KH>").Append(EscapeXml(SystemUtil.patient.Kmh000)).Append("</KH>");
            // The certificate type is always sent as the fixed code 01, whatever document number
            // ZJHM holds.
            sbXml.Append("<ZJLXDM>").Append("01").Append("</ZJLXDM>");
            sbXml.Append("<ZJHM>").Append(EscapeXml(SystemUtil.patient.Brzjbh)).Append("</ZJHM>");
            // The name element is the patient's name; the doctor's name goes in YSXM of the login
            // block.
            sbXml.Append("<XM>").Append(EscapeXml(SystemUtil.patient.Brxm00)).Append("</XM>");
            // "男" gives 1; any other value, including an empty one, gives 2.
            sbXml.Append("<XBDM>").Append(SystemUtil.patient.Brxb00 == "男" ? 1 : 2).Append("</XBDM>");
            // The birth date is reduced to its date part in yyyy-MM-dd form.
            sbXml.Append("<CSRQ>").Append(CommonHandler.GetDateTime(SystemUtil.patient.Brcsrq).ToString("yyyy-MM-dd")).Append("</CSRQ>");
            sbXml.Append("<JZDZ>").Append(EscapeXml(SystemUtil.patient.Brlxdz)).Append("</JZDZ>");
            sbXml.Append("<ZY>").Append(EscapeXml(SystemUtil.patient.Brzy00)).Append("</ZY>");
            // Fields with no source in the patient record are still written as empty elements, so
            // the section always carries its full tag list.
            sbXml.Append("<JSXM>").Append("").Append("</JSXM>");
            sbXml.Append("<JSLXDH>").Append("").Append("</JSLXDH>");//联系电话
            sbXml.Append("<JZDXZQHDM>").Append("").Append("</JZDXZQHDM>");
            sbXml.Append("<JZDDZBM>").Append("").Append("</JZDDZBM>");
            sbXml.Append("<JZDSSBM>").Append("").Append("</JZDSSBM>");
            sbXml.Append("<JZDSSMC>").Append(EscapeXml(SystemUtil.patient.Brszsf)).Append("</JZDSSMC>");
            sbXml.Append("<JZDDSBM>").Append("").Append("</JZDDSBM>");
            sbXml.Append("<JZDDSMC>").Append(EscapeXml(SystemUtil.patient.Brszs0)).Append("</JZDDSMC>");
            sbXml.Append("<JZDQXBM>").Append("").Append("</JZDQXBM>");
            sbXml.Append("<JZDQXMC>").Append(EscapeXml(SystemUtil.patient.Brszz0)).Append("</JZDQXMC>");
            sbXml.Append("<JZDJDBM>").Append("").Append("</JZDJDBM>");
            sbXml.Append("<JZDJDMC>").Append("").Append("</JZDJDMC>");
            sbXml.Append("<JZDCBM>").Append("").Append("</JZDCBM>");
            sbXml.Append("<JZDCMC>").Append("").Append("</JZDCMC>");
            sbXml.Append("<JZDMPHM>").Append("").Append("</JZDMPHM>");
            sbXml.Append("<JZDYZBM>").Append("").Append("</JZDYZBM>");
            sbXml.Append("<HJDXXDZ>").Append("").Append("</HJDXXDZ>");
            sbXml.Append("<HJDXZQHDM>").Append("").Append("</HJDXZQHDM>");
            sbXml.Append("<HJDDZBM>").Append("").Append("</HJDDZBM>");
            sbXml.Append("<HJDSSBM>").Append("").Append("</HJDSSBM>");
            sbXml.Append("<HJDSSMC>").Append("").Append("</HJDSSMC>");
            sbXml.Append("<HJDDSBM>").Append("").Append("</HJDDSBM>");
            sbXml.Append("<HJDDSMC>").Append("").Append("</HJDDSMC>");
            sbXml.Append("<HJDQXBM>").Append("").Append("</HJDQXBM>");
            sbXml.Append("<HJDQXMC>").Append("").Append("</HJDQXMC>");
            sbXml.Append("<HJDJDBM>").Append("").Append("</HJDJDBM>");
            sbXml.Append("<HJDJDMC>").Append("").Append("</HJDJDMC>");
            sbXml.Append("<HJDCBM>").Append("").Append("</HJDCBM>");
            sbXml.Append("<HJDCMC>").Append("").Append("</HJDCMC>");
            sbXml.Append("<HJDMPHM>").Append("").Append("</HJDMPHM>");
            sbXml.Append("<HJDYZBM>").Append("").Append("</HJDYZBM>");
            sbXml.Append("<LXDH>").Append(EscapeXml(SystemUtil.patient.Brlxdh)).Append("</LXDH>");
            sbXml.Append("<SJHM>").Append(EscapeXml(SystemUtil.patient.Brdh00)).Append("</SJHM>");
            sbXml.Append("<JZLXDM>").Append("1").Append("</JZLXDM>");//1.门诊、2.应急处置、3.急救车出诊、4.急救站检查、5.急救站治疗、6.转诊、9：其他门诊
            // The registration number Ghh000 fills both the visit serial number and the outpatient
            // number.
            sbXml.Append("<JZLSH>").Append(EscapeXml(SystemUtil.patient.Ghh000)).Append("</JZLSH>");
            sbXml.Append("<MZH>").Append(EscapeXml(SystemUtil.patient.Ghh000)).Append("</MZH>");
            sbXml.Append("<ZYH>").Append("").Append("</ZYH>");
            sbXml.Append("<BAH>").Append("").Append("</BAH>");
            sbXml.Append("<JSDPYBZ>").Append("0").Append("</JSDPYBZ>");
            sbXml.Append("</JBXX>");
            return sbXml.ToString();
        }
        /// <summary>
        /// 诊断信息
        /// </summary>
        /// <returns></returns>
        private static string GetZDXX()
        {
            // Unlike the other sections, this query takes the registration id from
            // SystemUtil.dqghxx00 rather than SystemUtil.patient.
            string sql = @"select * from YS_BRZDXX where ghid00 = " + SystemUtil.dqghxx00.Ghid00;
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            StringBuilder sbXml = new StringBuilder();
            // Each diagnosis row becomes one ZDXX element. With no rows the method returns "" and
            // the request has no diagnosis element.
            foreach (DataRow dr in dt.Rows)
            {
                sbXml.Append("<ZDXX>");
                // SFXYZD equal to "1" gives 1; anything else, including null, gives 2.
                sbXml.Append("<ZDLXDM>").Append(Convert.ToString(dr["SFXYZD"]) == "1" ? 1 : 2).Append("</ZDLXDM>");
                sbXml.Append("<ZDDM>").Append(EscapeXml(dr["ICD900"])).Append("</ZDDM>");
                sbXml.Append("<ZDMC>").Append(EscapeXml(dr["ZDMC00"])).Append("</ZDMC>");
                sbXml.Append("<ZDLBDM>").Append("2").Append("</ZDLBDM>");//1：临床诊断2：入院诊断3：出院诊断
                // ZZDBZ0 equal to "3" gives 1; every other value gives 2.
                sbXml.Append("<ZYZDBZ>").Append(Convert.ToString(dr["ZZDBZ0"]) == "3" ? 1 : 2).Append("</ZYZDBZ>");
                // SFYZ00 is copied as stored, with no mapping.
                sbXml.Append("<YSZDBZ>").Append(EscapeXml(dr["SFYZ00"])).Append("</YSZDBZ>");
                sbXml.Append("</ZDXX>");
            }
            return sbXml.ToString();
        }
        /// <summary>
        /// 用药信息
        /// </summary>
        /// <returns></returns>
        private static string GetYYXX()
        {
            string sql = @"select b.ypnm00,b.ypmc00,a.ypdlbh,b.yblb00,b.ypgg00,b.csl000,b.jldw00,b.ypzsl0,b.cfdw00,b.yysj00,a.srrq00,";
            // The scalar subquery looks up YBXMBH for each drug under the patient's Ybzxlb.
            // Prefixing "" turns a null Ybzxlb into an empty string, and quotes are doubled for
            // the SQL literal. When no mapping row exists, ybbm00 is null and the elements built
            // from it are empty.
            sql += @" (select n.YBXMBH from BM_YBSFDY n where n.YBZXLB='"+("" + SystemUtil.patient.Ybzxlb).Replace("'", "''")+ "' and n.SFYP00='Y' and b.YPNM00=n.SFXMID) ybbm00";
            sql += " from ys_cfxxb0 a,ys_cfmx00 b where a.cflsh0=b.cflsh0 and a.ghid00=" + SystemUtil.patient.Ghid00;
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            StringBuilder sbXml = new StringBuilder();
            foreach (DataRow dr in dt.Rows)
            {
                sbXml.Append("<YYXX>");
                sbXml.Append("<YPYNDM>").Append(EscapeXml(dr["ypnm00"])).Append("</YPYNDM>");
                // The same looked-up code fills both this element and YPYBDM.
                sbXml.Append("<YPPTZXDM>").Append(EscapeXml(dr["ybbm00"])).Append("</YPPTZXDM>");
                sbXml.Append("<YPYBDM>").Append(EscapeXml(dr["ybbm00"])).Append("</YPYBDM>");
                sbXml.Append("<YPMC>").Append(EscapeXml(dr["ypmc00"])).Append("</YPMC>");
                // The stored category is shifted up by one, e.g. 0 becomes 1 and 2 becomes 3.
                // ypdlbh must be a non-null number, or Convert.ToInt32 throws.
                sbXml.Append("<YPLBDM>").Append(Convert.ToInt32(dr["ypdlbh"]) + 1).Append("</YPLBDM>");
                // yblb00 equal to "7" gives 0; any other value gives 1.
                sbXml.Append("<YPYBBZ>").Append(Convert.ToString(dr["yblb00"]) == "7" ? 0 : 1).Append("</YPYBBZ>");
                sbXml.Append("<YPLXDM>").Append("").Append("</YPLXDM>");
                sbXml.Append("<YPLXMC>").Append("").Append("</YPLXMC>");
                sbXml.Append("<YPJXDM>").Append("").Append("</YPJXDM>");
                sbXml.Append("<YPJXMC>").Append("").Append("</YPJXMC>");
                sbXml.Append("<YPGG>").Append(EscapeXml(dr["ypgg00"])).Append("</YPGG>");
                sbXml.Append("<YPSYPLDM>").Append("").Append("</YPSYPLDM>");
                sbXml.Append("<YPSYPLMC>").Append("").Append("</YPSYPLMC>");
                sbXml.Append("<YPSYCJL>").Append(EscapeXml(dr["csl000"])).Append("</YPSYCJL>");
                sbXml.Append("<YPSYJLDW>").Append(EscapeXml(dr["jldw00"])).Append("</YPSYJLDW>");
                sbXml.Append("<YPSYZSL>").Append(EscapeXml(dr["ypzsl0"])).Append("</YPSYZSL>");
                sbXml.Append("<YPSYSLDW>").Append(EscapeXml(dr["cfdw00"])).Append("</YPSYSLDW>");
                sbXml.Append("<YPSYTJDM>").Append("").Append("</YPSYTJDM>");
                sbXml.Append("<YPSYTJMC>").Append("").Append("</YPSYTJMC>");
                sbXml.Append("<YYTS>").Append(EscapeXml(dr["yysj00"])).Append("</YYTS>");
                // srrq00 is converted to text, parsed by GetDateTime, and sent as yyyy-MM-dd.
                sbXml.Append("<KFSJ>").Append(CommonHandler.GetDateTime(dr["srrq00"].ToString()).ToString("yyyy-MM-dd")).Append("</KFSJ>");
                sbXml.Append("</YYXX>");
            }
            return sbXml.ToString();
        }
        /// <summary>
        /// 检验信息
        /// </summary>
        /// <returns></returns>
        private static string GetJYXX()
        {
            string sql = "select a.yjdjh0,a.zlxmid,a.zlxmjc ";
            // This query differs from GetJCXX's only in lbbh00 = 4 instead of 3. Each matching row
            // becomes one JYXX element.
            sql += " from yj_yw0000 a,bm_zlzd00 b where a.zlxmid=b.zlxmid and b.lbbh00=4 and a.zyghid=" + SystemUtil.patient.Ghid00;
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            StringBuilder sbXml = new StringBuilder();
            foreach (DataRow dr in dt.Rows)
            {
                sbXml.Append("<JYXX>");
                sbXml.Append("<JYLSH>").Append(EscapeXml(dr["yjdjh0"])).Append("</JYLSH>");
                sbXml.Append("<JYYNSFDM>").Append(EscapeXml(dr["zlxmid"])).Append("</JYYNSFDM>");
                sbXml.Append("<JYYBSFDM>").Append("").Append("</JYYBSFDM>");
                sbXml.Append("<JYPTZXSFDM>").Append("").Append("</JYPTZXSFDM>");
                // zlxmjc fills both this item name and JYZBXMMC.
                sbXml.Append("<JYSFXMMC>").Append(EscapeXml(dr["zlxmjc"])).Append("</JYSFXMMC>");
                sbXml.Append("<JYYNZBXMDM>").Append("").Append("</JYYNZBXMDM>");
                sbXml.Append("<JYYBZBXMDM>").Append("").Append("</JYYBZBXMDM>");
                sbXml.Append("<JYPTZXZBXMDM>").Append("").Append("</JYPTZXZBXMDM>");
                sbXml.Append("<JYZBXMMC>").Append(EscapeXml(dr["zlxmjc"])).Append("</JYZBXMMC>");
                sbXml.Append("<SQSJ>").Append("").Append("</SQSJ>");
                sbXml.Append("<CJSJ>").Append("").Append("</CJSJ>");
                sbXml.Append("<JYSJ>").Append("").Append("</JYSJ>");
                sbXml.Append("<DYSJ>").Append("").Append("</DYSJ>");
                sbXml.Append("<BGDLBBM>").Append("").Append("</BGDLBBM>");
                sbXml.Append("<BGDLBMC>").Append("").Append("</BGDLBMC>");
                sbXml.Append("<BBDM>").Append("").Append("</BBDM>");
                sbXml.Append("<BBMC>").Append("").Append("</BBMC>");
                sbXml.Append("<JYJGDX>").Append("").Append("</JYJGDX>");
                sbXml.Append("<JYJGDL>").Append("").Append("</JYJGDL>");
                sbXml.Append("<JYJLDW>").Append("").Append("</JYJLDW>");
                sbXml.Append("<JGTSDM>").Append("").Append("</JGTSDM>");
                sbXml.Append("<CKZFW>").Append("").Append("</CKZFW>");
                sbXml.Append("<BGYSGH>").Append("").Append("</BGYSGH>");
                sbXml.Append("<BGYSXM>").Append("").Append("</BGYSXM>");
                sbXml.Append("<SHYSGH>").Append("").Append("</SHYSGH>");
                sbXml.Append("<SHYSXM>").Append("").Append("</SHYSXM>");
                sbXml.Append("</JYXX>");
            }
            return sbXml.ToString();
        }
        /// <summary>
        /// 检查信息
        /// </summary>
        /// <returns></returns>
        private static string GetJCXX()
        {
            string sql = "select a.yjdjh0,a.zlxmid,a.zlxmjc ";
            // Same query as GetJYXX but with lbbh00 = 3. Each matching row becomes one JCXX
            // element, filled only with the serial number, item id and name.
            sql += " from yj_yw0000 a,bm_zlzd00 b where a.zlxmid=b.zlxmid and b.lbbh00=3 and a.zyghid=" + SystemUtil.patient.Ghid00;
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            StringBuilder sbXml = new StringBuilder();
            foreach (DataRow dr in dt.Rows)
            {
                sbXml.Append("<JCXX>");
                sbXml.Append("<JCLSH>").Append(EscapeXml(dr["yjdjh0"])).Append("</JCLSH>");
                sbXml.Append("<JCYNXMDM>").Append(EscapeXml(dr["zlxmid"])).Append("</JCYNXMDM>");
                sbXml.Append("<JCYBZBXMDM>").Append("").Append("</JCYBZBXMDM>");
                sbXml.Append("<JCPTZXXMDM>").Append("").Append("</JCPTZXXMDM>");
                sbXml.Append("<JCXMMC>").Append(EscapeXml(dr["zlxmjc"])).Append("</JCXMMC>");
                sbXml.Append("<SQSJ>").Append("").Append("</SQSJ>");
                sbXml.Append("<JCSJ>").Append("").Append("</JCSJ>");
                sbXml.Append("<BGSJ>").Append("").Append("</BGSJ>");
                sbXml.Append("<JCLXDM>").Append("").Append("</JCLXDM>");
                sbXml.Append("<JCLXMC>").Append("").Append("</JCLXMC>");
                sbXml.Append("<JCBWMC>").Append("").Append("</JCBWMC>");
                sbXml.Append("<ZYJCXX1>").Append("").Append("</ZYJCXX1>");
                sbXml.Append("<ZYJCXX2>").Append("").Append("</ZYJCXX2>");
                sbXml.Append("<ZYJCXX3>").Append("").Append("</ZYJCXX3>");
                sbXml.Append("<LCZD>").Append("").Append("</LCZD>");
                sbXml.Append("<YXBXHJCSJ>").Append("").Append("</YXBXHJCSJ>");
                sbXml.Append("<JCZDHTS>").Append("").Append("</JCZDHTS>");
                sbXml.Append("<JCJG>").Append("").Append("</JCJG>");
                sbXml.Append("<YYX>").Append("").Append("</YYX>");
                sbXml.Append("<JCYSGH>").Append("").Append("</JCYSGH>");
                sbXml.Append("<JCYSXM>").Append("").Append("</JCYSXM>");
                sbXml.Append("<BGYSGH>").Append("").Append("</BGYSGH>");
                sbXml.Append("<BGYSXM>").Append("").Append("</BGYSXM>");
                sbXml.Append("</JCXX>");
            }
            return sbXml.ToString();
        }
        /// <summary>
        /// 门诊就诊信息
        /// </summary>
        /// <returns></returns>
        private static string GetMZJZXX()
        {
            string sql = "select zs0000,bs0000,ywgm00,jws000,jy0000 from ys_mzblws where ghid00=" + SystemUtil.patient.Ghid00;
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            StringBuilder sbXml = new StringBuilder();
            // Only the first row is used. The query has no ORDER BY, so which row comes first when
            // there are several is not fixed. With no row, no MZJZXX element is written.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                sbXml.Append("<MZJZXX>");
                sbXml.Append("<ZS>").Append(EscapeXml(dr["zs0000"])).Append("</ZS>");
                sbXml.Append("<XBS>").Append(EscapeXml(dr["bs0000"])).Append("</XBS>");
                sbXml.Append("<YWGMS>").Append(EscapeXml(dr["ywgm00"])).Append("</YWGMS>");
                sbXml.Append("<JWS>").Append(EscapeXml(dr["jws000"])).Append("</JWS>");
                sbXml.Append("<ZLJG>").Append("").Append("</ZLJG>");
                sbXml.Append("<JCJG>").Append("").Append("</JCJG>");
                sbXml.Append("<KFJY>").Append(EscapeXml(dr["jy0000"])).Append("</KFJY>");
                sbXml.Append("</MZJZXX>");
            }
            return sbXml.ToString();
        }
    }
}
