using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// Starts the back-end stand-in (stubs/HisServer/start, idempotent) once for the back-end tests.
    /// </summary>
    public class HisServerFixture
    {
        /// <summary>
        /// Walks up from the test binary's directory to the first folder holding
        /// stubs/HisServer/start, runs that script with bash from there, and fails every test of
        /// the class if the script exits non-zero.
        /// </summary>
        public HisServerFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Each step takes the parent directory; at a filesystem root GetDirectoryName returns
            // null, which ends the loop and is reported by the assert below.
            while (dir != null && !File.Exists(Path.Combine(dir, "stubs", "HisServer", "start")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            Assert.True(dir != null, "stubs/HisServer/start not found above " + AppDomain.CurrentDomain.BaseDirectory);
            ProcessStartInfo start = new ProcessStartInfo("bash", "stubs/HisServer/start")
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(start))
            {
                // Both streams are read to their end before WaitForExit; their text is used only
                // in the failure message.
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, "stubs/HisServer/start failed: " + output);
            }
        }
    }

    /// <summary>
    /// The client's transport classes against the running back-end stand-in (HisServer + MariaDB,
    /// seeded by db/04_seed.sql: doctor 1001 in department 101, patients 10001-10003 registered today).
    /// </summary>
    public class BackendTests : IClassFixture<HisServerFixture>
    {
        /// <summary>
        /// Read once, in the yyyyMMdd form the tests compare with registration and prescription
        /// dates, which the seed sets to the current day.
        /// </summary>
        private static readonly string today = DateTime.Now.ToString("yyyyMMdd");

        /// <summary>
        /// Lists through service code OE_BACK_BSCX00_00001 with doctor 1001, department 101 and a
        /// date range of only today. With Pxtype 0 the test expects patient 10001 first, so it
        /// depends on the seed's order as well as its rows.
        /// </summary>
        [Fact]
        public void ServiceQueryListsTodaysPatientsOfTheDoctor()
        {
            Vw_ys_ghh000ExtDTO filter = new Vw_ys_ghh000ExtDTO();
            filter.Jzys00 = 1001;
            filter.Jzks00 = 101;
            filter.Ghrqstart = today;
            filter.Ghrqend = today;
            filter.Pxtype = 0;

            // The service hands back an ArrayList of the filter's DTO type; at least three rows
            // are needed because the seed registers 10001 to 10003 today.
            ArrayList list = (ArrayList)GetOutPutDataFromService.GetSelectObject("OE_BACK_BSCX00_00001", filter);

            Assert.True(list.Count >= 3);
            Vw_ys_ghh000ExtDTO first = (Vw_ys_ghh000ExtDTO)list[0];
            Assert.Equal("王小明", first.Xm0000);
            Assert.Equal(10001L, first.Brid00);
            Assert.Equal("内科门诊", first.Bmmc00);
            Assert.Equal("普通门诊", first.Lbmc00);
            Assert.Equal(today, first.Ghrq00);
        }

        /// <summary>
        /// Saves through OE_BACK_MZCF_SAVE, then searches through OE_BACK_MZCF_SEARCH by the
        /// prescription number the save assigned. Each run leaves one more saved prescription
        /// behind.
        /// </summary>
        [Fact]
        public void ServiceSavesAPrescriptionAndReadsItBack()
        {
            Ys_cfxxb0ExtDTO head = new Ys_cfxxb0ExtDTO();
            head.Brid00 = 10002;
            head.Ghid00 = 5002;
            head.Ghh000 = today + "0002";
            head.Cfzt00 = "0";
            head.Srrq00 = today;
            ArrayList lines = new ArrayList();
            Ys_cfmx00ExtDTO line = new Ys_cfmx00ExtDTO();
            line.Ypnm00 = 2;
            line.Ypmc00 = "硝苯地平缓释片";
            line.Csl000 = 10;
            line.Jldw00 = "mg";
            line.Pcid00 = 2;
            line.Ypzsl0 = 1;
            line.Cfdw00 = "盒";
            lines.Add(line);
            // The input Hashtable is keyed by DTO type name: the head goes under
            // "Ys_cfxxb0ExtDTO", and the whole line list goes under the name taken from lines[0],
            // "Ys_cfmx00ExtDTO".
            Hashtable input = new Hashtable();
            input.Add(head.GetType().Name, head);
            input.Add(lines[0].GetType().Name, lines);

            OutPutData saved = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_SAVE", input);
            // The saved head comes back as the base Ys_cfxxb0DTO, and "account" is the amount the
            // save reports, expected to be 200 for this single line.
            Ys_cfxxb0DTO savedHead = (Ys_cfxxb0DTO)saved.BeanMap["Ys_cfxxb0DTO"];
            Assert.False(string.IsNullOrEmpty(savedHead.Cflsh0));
            Assert.Equal(200.0, Convert.ToDouble(saved.BeanMap["account"]));

            Ys_cfxxb0ExtDTO filter = new Ys_cfxxb0ExtDTO();
            filter.Cflsh0 = savedHead.Cflsh0;
            Hashtable query = new Hashtable();
            query.Add(filter.GetType().Name, filter);
            OutPutData read = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_SEARCH", query);

            ArrayList heads = (ArrayList)read.BeanMap["Ys_cfxxb0ExtDTO"];
            ArrayList details = (ArrayList)read.BeanMap["Ys_cfmx00ExtDTO"];
            // Exactly one head and one detail: the search by the new Cflsh0 must not pick up the
            // patient's other prescriptions, and the detail must carry the same number and a
            // positive Cfid00.
            Assert.Single(heads);
            Assert.Equal(5002L, ((Ys_cfxxb0ExtDTO)heads[0]).Ghid00);
            Assert.Single(details);
            Ys_cfmx00ExtDTO detail = (Ys_cfmx00ExtDTO)details[0];
            Assert.Equal("硝苯地平缓释片", detail.Ypmc00);
            Assert.Equal(savedHead.Cflsh0, detail.Cflsh0);
            Assert.True(detail.Cfid00 > 0);
        }

        [Fact]
        public void OracleSqlWithNvlDecodeRownumAndToCharOfSysdateRuns()
        {
            // Oracle-only syntax (nvl, decode, rownum, to_char of sysdate, || concatenation) goes
            // through queryDataServiceOracle. In Oracle, rownum <= 2 is applied before the order
            // by, so the assertions assume the two rows read are those of 10001 and 10002.
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(
                "select nvl(b.brlxdh, '无') dh, decode(b.brxb00, '男', '1', '女', '2', '0') xb, rownum rn, "
                + "to_char(sysdate, 'yyyymmdd') rq, b.brxm00 || '(' || b.brid00 || ')' mc "
                + "from bm_brxxb0 b where rownum <= 2 order by b.brid00");

            Assert.Equal(2, dt.Rows.Count);
            // Column aliases come back in upper case. The lookup by "xb" still works because
            // DataTable column names are matched without regard to case when no two differ only in
            // case.
            Assert.Equal("13800000001", dt.Rows[0]["DH"]);
            Assert.Equal("1", dt.Rows[0]["xb"]);
            Assert.Equal("2", dt.Rows[1]["XB"]);
            // rownum arrives as a decimal, the type Oracle NUMBER values are read as.
            Assert.Equal(1m, dt.Rows[0]["RN"]);
            Assert.Equal(today, dt.Rows[0]["RQ"]);
            Assert.Equal("王小明(10001)", dt.Rows[0]["MC"]);
        }

        [Fact]
        public void OldStyleOuterJoinKeepsRowsWithoutAMatch()
        {
            // Patient 10003 has visit 5003 and no diagnosis row. The (+) join must still return
            // his row, with ZDMC00 as DBNull, where an inner join would drop it; the ':brid00'
            // bind is also exercised.
            DataTable dt = OracleDataAccess.ExecuteDataSet(
                "select a.ghid00, a.xm0000, b.zdmc00 from sf_brxxb0 a, ys_brzdxx b "
                + "where a.ghid00 = b.ghid00(+) and a.brid00 = :brid00",
                new System.Data.OracleClient.OracleParameter[] { new System.Data.OracleClient.OracleParameter(":brid00", 10003) }).Tables[0];

            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal(5003m, dt.Rows[0]["GHID00"]);
            Assert.Equal("赵子轩", dt.Rows[0]["XM0000"]);
            Assert.Equal(DBNull.Value, dt.Rows[0]["ZDMC00"]);
        }

        [Fact]
        public void SequenceGivesAscendingValues()
        {
            DataTable first = OracleDataAccess.ExecuteDataSet("select SQ_SF_BRXXB0_GHID00.nextval from dual").Tables[0];
            DataTable second = OracleDataAccess.ExecuteDataSet("select SQ_SF_BRXXB0_GHID00.nextval from dual").Tables[0];

            // Two separate nextval reads; only the rise from a to b and a lower bound of 100000
            // are checked, not a step of exactly 1.
            long a = Convert.ToInt64(first.Rows[0][0]);
            long b = Convert.ToInt64(second.Rows[0][0]);
            Assert.True(a >= 100000);
            Assert.True(b > a);
        }

        [Fact]
        public void ServerFailureComesBackAsServiceException()
        {
            // A failing statement on the server must reach the client as ServiceException, with a
            // message in ErrMsg and the server's detail in ErrInfo naming the bad column.
            ServiceException ex = Assert.Throws<ServiceException>(
                () => SqliteQueryMgr.getInstance().queryDataServiceOracle("select no_such_column from dual"));
            Assert.False(string.IsNullOrEmpty(ex.ErrMsg));
            Assert.Contains("no_such_column", ex.ErrInfo);
        }

        #region procedures and outside platforms of the server

        /// <summary>
        /// Full name of the queue manager; Call loads it by this name from the client assembly.
        /// </summary>
        private const string HouZhen = "Com.Obvivio.OutpatientEMR.OutpatientMain.manager.HouZhenManager";

        /// <summary>
        /// Loads typeName from DoHandler's assembly, throwing if it is absent because the second
        /// argument is true. It then finds the method by name among public and non-public, instance
        /// and static members, and invokes it on target (null for a static method). An exception
        /// thrown by the method arrives wrapped in TargetInvocationException, and a method name
        /// with overloads makes GetMethod throw AmbiguousMatchException.
        /// </summary>
        private static object Call(object target, string typeName, string method, params object[] args)
        {
            Type type = typeof(DoHandler).Assembly.GetType(typeName, true);
            return type.GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).Invoke(target, args);
        }

        /// <summary>
        /// First table of the data set for a plain query; used to read back what the client code
        /// wrote.
        /// </summary>
        private static DataTable Rows(string sql)
        {
            return OracleDataAccess.ExecuteDataSet(sql).Tables[0];
        }

        /// <summary>
        /// 发药 (the workspace's button where YS_FYZKSBM names the department): the visit's
        /// prescriptions (the seed's 50011 and 50012 of 王小明), looked up by the visit's GHID00, go to
        /// the pharmacy in state 2 (已发药).
        /// </summary>
        [Fact]
        public void DispenseHandsTheVisitsPrescriptionsToThePharmacy()
        {
            try
            {
                // Sets the seeded user, shows the main form so its workspace exists, and reads
                // card IC10001 into it. DoEvents lets queued UI work run, then the private
                // dispense handler is clicked. The empty result means no message box may appear.
                string shown = OtherModules2BackendTests.RunAnswering(delegate
                {
                    CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
                    using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                    {
                        main.Show();
                        // CtrInpatient is a private field of the main form, so it is read by
                        // reflection.
                        object workspace = main.GetType().GetField("CtrInpatient", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
                        Assert.True((bool)Call(workspace, typeof(CtrlInpatient).FullName, "ReadByCardNo", "IC10001"));
                        Application.DoEvents();
                        Call(workspace, typeof(CtrlInpatient).FullName, "btnFy_Click", null, EventArgs.Empty);
                        main.Close();
                    }
                });
                Assert.Equal("", shown);
                // Both prescriptions must end in state "2", and the first must be sent to pharmacy
                // department 201.
                DataTable dt = Rows("select CFZT00, YFBMBH from YS_CFXXB0 where CFLSH0 in ('50011', '50012') order by CFLSH0");
                Assert.Equal("2", dt.Rows[0]["CFZT00"]);
                Assert.Equal("2", dt.Rows[1]["CFZT00"]);
                Assert.Equal(201m, dt.Rows[0]["YFBMBH"]);
            }
            finally
            {
                // Puts both prescriptions back in state "0" even when an assert fails, so the test
                // can run again.
                OracleDataAccess.ExecuteNoneQuery("update YS_CFXXB0 set CFZT00 = '0' where CFLSH0 in ('50011', '50012')");
            }
        }

        /// <summary>
        /// 候诊 drag and drop (HouZhenManager.Order): the patient dragged goes just before the row
        /// dropped on, up or down the queue.
        /// </summary>
        [Fact]
        public void QueueOrderPutsThePatientBeforeTheRowDroppedOn()
        {
            // Order is static-free: getInstance is called with a null target and its result is the
            // manager used below.
            object manager = Call(null, HouZhen, "getInstance");
            // Lists the three seeded queue entries by their queue number DLXH00, as text like
            // "5001,5002,5003".
            Func<string> order = () => string.Join(",", Rows("select ID0000 from SF_HZBR00 where ID0000 between 5001 and 5003 order by DLXH00").Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])));
            try
            {
                // The seed numbers 5001, 5002 and 5003 as 1, 2, 3. Dropping 5003 on 5002 moves it
                // up to give 5001,5003,5002. Dropping 5001 on 5002 then moves it down, just before
                // 5002, giving 5003,5001,5002.
                Call(manager, HouZhen, "Order", (long?)5003, (long?)5002, 1001);
                Assert.Equal("5001,5003,5002", order());
                Call(manager, HouZhen, "Order", (long?)5001, (long?)5002, 1001);
                Assert.Equal("5003,5001,5002", order());
            }
            finally
            {
                // Restores DLXH00 to ID0000 - 5000, that is 1, 2 and 3, whatever the asserts did.
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set DLXH00 = ID0000 - 5000 where ID0000 between 5001 and 5003");
            }
        }

        /// <summary>
        /// 便民门诊 顺呼 and 重呼 (department calling, HouZhenManager.GetBmmzShunhu/GetBmmzChonghu):
        /// 顺呼 calls the department's first waiting patient to the window and records the call that
        /// the screen reads the name from; 重呼 calls that number again; a number not in the queue fails.
        /// </summary>
        [Fact]
        public void DepartmentCallTakesTheFirstWaitingPatientAndRecallCallsHimAgain()
        {
            object manager = Call(null, HouZhen, "getInstance");
            // Counts today's waiting patients (state "0") of department 101 before any call, so
            // the remaining count can be checked after two calls.
            int waiting = Rows("select 1 from SF_HZBR00 where GHKS00 = 101 and HZQSRQ = '" + today + "' and HZZT00 = '0'").Rows.Count;
            try
            {
                // Two calls to window 3 take queue numbers 1 and 2. The second reports waiting - 2
                // still waiting; with three waiting, for example, it reports 1.
                Sp_ys_zchjbrExtDTO first = (Sp_ys_zchjbrExtDTO)Call(manager, HouZhen, "GetBmmzShunhu", new Sp_ys_zchjbrExtDTO { Ghhzck = 3, Pczy000 = 1001, Pczyks0 = 101, Pjhlb00 = "F", Pcommit = "Y" });
                Sp_ys_zchjbrExtDTO second = (Sp_ys_zchjbrExtDTO)Call(manager, HouZhen, "GetBmmzShunhu", new Sp_ys_zchjbrExtDTO { Ghhzck = 3, Pczy000 = 1001, Pczyks0 = 101, Pjhlb00 = "F", Pcommit = "Y" });

                Assert.Equal("1", first.Pdqdlxh);
                Assert.Equal("2", second.Pdqdlxh);
                Assert.Equal((waiting - 2).ToString(), second.Pqbddrs);
                // Entry 5002 is the second patient called, so it must now be in state "4" and tied
                // to window 3.
                DataTable called = Rows("select HZZT00, GHHZCK from SF_HZBR00 where ID0000 = 5002");
                Assert.Equal("4", called.Rows[0]["HZZT00"]);
                Assert.Equal(3m, called.Rows[0]["GHHZCK"]);
                // The call record of list type "F", number 2, department 101 and caller 1001 must
                // point to the second seeded patient, the name the screen shows.
                Assert.Equal("陈丽", Rows("select b.BRXM00 from YJ_JYPDJH a, BM_BRXXB0 b where a.BRID00 = b.BRID00 and a.JHLB00 = 'F' and a.DLXH00 = 2 and a.YJKSBH = 101 and a.JHCZY0 = 1001").Rows[0][0]);

                // JZSJ00 is set to a known value first, so a changed value proves the recall wrote
                // a new call time.
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set JZSJ00 = '00:00:00' where ID0000 = 5002");
                Call(manager, HouZhen, "GetBmmzChonghu", new Sp_ys_zchjbrExtDTO { Pczyks0 = 101, Pjhlb00 = "F", Pdqdlxh = "2" });
                Assert.NotEqual("00:00:00", Rows("select JZSJ00 from SF_HZBR00 where ID0000 = 5002").Rows[0][0]);
                // Number 99 is not in the queue. The ServiceException thrown inside the invoked
                // method reaches the test wrapped by reflection, so the inner exception is what
                // gets checked.
                TargetInvocationException missing = Assert.Throws<TargetInvocationException>(() => Call(manager, HouZhen, "GetBmmzChonghu", new Sp_ys_zchjbrExtDTO { Pczyks0 = 101, Pjhlb00 = "F", Pdqdlxh = "99" }));
                Assert.IsType<ServiceException>(missing.InnerException);
            }
            finally
            {
                // Resets all three entries and deletes every call record of department 101,
                // including any the test did not create.
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set HZZT00 = '0', JZSJ00 = NULL, GHHZCK = NULL where ID0000 between 5001 and 5003");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_JYPDJH where YJKSBH = 101");
            }
        }

        /// <summary>
        /// 项目估价 of a booked order (YS_SFXMKQYY "Y"): a fee item added and 定价 make a sub-order
        /// of the item XT_FJGYXMID under the order, holding the line and priced by it; the dialog
        /// keeps the new order's number.
        /// </summary>
        [Fact]
        public void PricingABookedOrderMakesASubOrderWithTheLine()
        {
            // SystemUtil keeps XT_XTCS00 settings in the static field xtcs. It is cleared after
            // the insert so the new "Y" setting is read, and cleared again in finally so the
            // setting does not outlive the test.
            FieldInfo cache = typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static);
            OracleDataAccess.ExecuteNoneQuery("insert into XT_XTCS00 (NAME00, VALUE0) values ('YS_SFXMKQYY', 'Y')");
            // Booked order 990101 for patient 10001, visit 5001 and item 3; the sub-order is
            // expected to name it as its parent.
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, GHID00, ZLXMID, SL0000) values (990101, 10001, 5001, 3, 1)");
            cache.SetValue(null, null);
            ArrayList numbers = null;
            try
            {
                string shown = OtherModules2BackendTests.RunAnswering(delegate
                {
                    CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
                    // The current patient and visit must be on SystemUtil before the dialog opens
                    // on order 990101.
                    SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = 10001, Ghid00 = 5001 };
                    SystemUtil.setGhxx(new Vw_ys_yxgh00ExtDTO { Ghid00 = 5001, Brid00 = 10001, Ghh000 = today + "0001" });
                    using (ProjectPricing pricing = new ProjectPricing(990101, 0))
                    {
                        pricing.Show();
                        // Adds a row and opens its cell for editing. The test then fills
                        // returnhash by hand with fee item 1, as a pick in the selection box
                        // would, and raises its value-changed handler. buttonX2_Click is the 定价
                        // button.
                        Call(pricing, typeof(ProjectPricing).FullName, "btnAdd_Click", null, EventArgs.Empty);
                        ((DataGridView)typeof(ProjectPricing).GetField("dgvList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pricing)).BeginEdit(true);
                        Hashtable picked = (Hashtable)typeof(ProjectPricing).GetField("returnhash", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pricing);
                        picked["XMMC00"] = "血细胞分析";
                        picked["SFXMID"] = 1;
                        Call(pricing, typeof(ProjectPricing).FullName, "selectBox1_OnValueChanged", null, EventArgs.Empty);
                        Call(pricing, typeof(ProjectPricing).FullName, "buttonX2_Click", null, EventArgs.Empty);
                        numbers = pricing.listYjdjh;
                    }
                });
                // The only message shown is 完成定价; RunAnswering's text ends each message with a
                // newline.
                Assert.Equal("完成定价\n", shown);
                // Exactly one new order number, held as a long.
                long yjdjh0 = Assert.IsType<long>(Assert.Single(numbers));
                DataTable order = Rows("select y.FYJDJH, y.ZLXMID, y.ZJE000, j.SFXMID from YJ_YW0000 y join YJ_YWJJ00 j on j.YJDJH0 = y.YJDJH0 where y.YJDJH0 = " + yjdjh0);
                // The new order's parent FYJDJH is 990101, its item ZLXMID is 8, its total is 20,
                // and its line carries fee item 1.
                Assert.Equal(990101m, order.Rows[0]["FYJDJH"]);
                Assert.Equal(8m, order.Rows[0]["ZLXMID"]);
                Assert.Equal(20m, order.Rows[0]["ZJE000"]);
                Assert.Equal(1m, order.Rows[0]["SFXMID"]);
            }
            finally
            {
                // Lines go first, selected through their orders, then the child orders and the
                // booked order, then the setting; clearing the cache last keeps the removed
                // setting from being served.
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where FYJDJH = 990101)");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0 = 990101 or FYJDJH = 990101");
                OracleDataAccess.ExecuteNoneQuery("delete from XT_XTCS00 where NAME00 = 'YS_SFXMKQYY'");
                cache.SetValue(null, null);
            }
        }

        /// <summary>
        /// 医路平安 reminder (DoHandler.Remind, before registering a proxy visit): the audit platform
        /// finds nothing, so the message and the proxy detail the caller reads are empty.
        /// </summary>
        [Fact]
        public void AuditReminderFindsNothingToRemindOf()
        {
            // Nothing is found to remind of, so Remind gives two entries, the message and the
            // proxy detail, both empty strings.
            ArrayList reps = new DoHandler().Remind(new RemindDTO { Card_no = "YB10001", Doctor_name = "张明", IsSelf = "0" });

            Assert.Equal(2, reps.Count);
            Assert.Equal("", reps[0]);
            Assert.Equal("", reps[1]);
        }

        /// <summary>
        /// 基卫转诊 (JWSXZZ.AesEncrypt): the portal message comes back AES-encrypted with the key of
        /// the server's settings, so that the portal can read it.
        /// </summary>
        [Fact]
        public void ReferralMessageIsEncryptedWithTheServersKey()
        {
            const string message = "{\"personid\":\"110101197501010011\",\"patientname\":\"王小明\"}";
            // AesEncrypt is expected to return Base64 text, which is decoded below.
            string des = Com.Obvivio.OutpatientEMR.OutpatientMain.manager.JWSXZZ.AesEncrypt(message);

            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "HisServer", "settings.conf"))) dir = Path.GetDirectoryName(dir);
            // The key is the rest of the single line starting "JWAES_KEY=", which is 10 characters
            // long. Single fails unless exactly one such line exists, and the key's UTF-8 bytes
            // must be 16, 24 or 32 long for AES.
            string key = File.ReadAllLines(Path.Combine(dir, "stubs", "HisServer", "settings.conf")).Single(l => l.StartsWith("JWAES_KEY=")).Substring(10);
            // Decrypts with the same key, ECB mode and PKCS7 padding; getting the original message
            // back shows the client encrypted it with the server's key and settings.
            using (RijndaelManaged aes = new RijndaelManaged { Key = Encoding.UTF8.GetBytes(key), Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 })
            {
                byte[] cipher = Convert.FromBase64String(des);
                Assert.Equal(message, Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(cipher, 0, cipher.Length)));
            }
        }

        #endregion
    }
}
