/*
 * Holds process-wide settings in static fields, loaded by InitXgcs, which ends by calling
 * InitXYTW. Two strings come from the BM_TYZD00 dictionary table, and two templates come from the
 * YS_QZCJMZBLMRMB system parameter. The blood pressure and temperature bounds come from a table
 * query. Every field keeps its initializer value when its source has no usable data, so the
 * vital-sign bounds stay at 0 to 999 by default.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Data;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.mzbl.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class CacheUtil
    {
        public static string QzcjwsStr = "";
        public static string Bkqqzblys = "";
        public static Ys_mzblmbExtDTO templateFz = null;
        public static Ys_mzblmbExtDTO templateCz = null;


        public static int ssyMin = 0;
        public static int ssyMax = 999;
        public static int szyMin = 0;
        public static int szyMax = 999;
        public static double twMin = 0;
        public static double twMax = 999;



        public static void InitXgcs()
        {

            // Only the first returned entry is read, and an empty value leaves QzcjwsStr
            // unchanged.
            ArrayList qzList = CommonHandler.getComboxList(null,null, "ZDMC00", "BH0000", "BM_TYZD00", " where ZDMC00 = '强制创建门诊电子病历科室' ", null,null,0);
            if (qzList != null && qzList.Count > 0)
            {
                Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity nameValue = (Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity)qzList[0];
                if (!string.IsNullOrEmpty(Convert.ToString(nameValue.Value)))
                    QzcjwsStr = Convert.ToString(nameValue.Value);
            }
            ArrayList bkqList = CommonHandler.getComboxList("MC0000", "BH0000", "BM_TYZD00 ", " where ZDMC00= '部分医生不开启强制书写病历功能' order by XSXH00 ",null,null,-1);
            if (bkqList != null && bkqList.Count > 0)
            {
                // Names are appended in XSXH00 order with no separator and onto whatever Bkqqzblys
                // already holds, so a second call adds the names again.
                foreach (Com.Obvivio.OutpatientEMR.Entity.Common.NameValueEntity nameValue in bkqList)
                {
                    Bkqqzblys += Convert.ToString(nameValue.Name);
                }
            }
            //病历模板
            string szData = SystemUtil.GetSystemParameter("YS_QZCJMZBLMRMB", "N");
            // "N" is the fallback when the parameter is absent, and it skips template loading.
            if (szData != "N")
            {
                string[] zddryg = szData.Split(',');
                // The parameter is read as "first,second", e.g. "101,202" loads templateCz from
                // 101 and templateFz from 202. A single value leaves both templates null, and a
                // non-numeric part makes long.Parse throw.
                if (zddryg.Length >= 2)
                {
                    //通过病历模板编号获取病历模板
                    templateCz = new InsTemplateHandler().GetTemplateDto(long.Parse(zddryg[0]), true, "1");
                    templateFz = new InsTemplateHandler().GetTemplateDto(long.Parse(zddryg[1]), true, "1");
                }
            }

            //初始化血压体温范围
            InitXYTW();
        }

        public static void InitXYTW()
        {
            // Only active rows (YXBZ00 = '1') are read: BH0000 picks the measure, MC0000 holds the
            // lower bound and MC0001 the upper bound.
            string sql = "select BH0000,MC0000,MC0001 from BM_TYZD00 where ZDMC00='血压体温范围' and YXBZ00='1'";
            System.Data.DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            Hashtable xytwHashtable = new Hashtable();
            // With no rows, all six bounds keep their current values.
            if (dt.Rows.Count > 0)
            {
                int tempInt = 0;
                bool check;
                double dtemp;
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["BH0000"].ToString() == "收缩压")
                    {
                        tempInt = 0;
                        // Each bound is parsed on its own, so a bad value keeps only that bound.
                        // For example, MC0000 "90" and an empty MC0001 give ssyMin 90 and leave
                        // ssyMax at 999.
                        check = int.TryParse(dr["MC0000"].ToString(), out tempInt);
                        if (check)
                            ssyMin = tempInt;
                        check = int.TryParse(dr["MC0001"].ToString(), out tempInt);
                        if (check)
                            ssyMax = tempInt;
                    }
                    else if (dr["BH0000"].ToString() == "舒张压")
                    {
                        tempInt = 0;
                        check = int.TryParse(dr["MC0000"].ToString(), out tempInt);
                        if (check)
                            szyMin = tempInt;
                        check = int.TryParse(dr["MC0001"].ToString(), out tempInt);
                        if (check)
                            szyMax = tempInt;
                    }
                    else if (dr["BH0000"].ToString() == "体温")
                    {
                        dtemp = 0;
                        // Temperature uses double parsing, so decimal bounds are accepted. If
                        // several rows match the same measure, the last row read wins.
                        check = double.TryParse(dr["MC0000"].ToString(), out dtemp);
                        if (check)
                            twMin = dtemp;
                        check = double.TryParse(dr["MC0001"].ToString(), out dtemp);
                        if (check)
                            twMax = dtemp;
                    }
                }
            }
        }
    }
}
