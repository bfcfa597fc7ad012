using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// Jobs that call outside libraries, programs and web services, each switched on by its system
    /// parameters, against their stand-ins (stubs/NativeLibs, stubs/OutsideClient, the HisServer's
    /// outside services and db/06_outside.sql), through the screens that call them.
    /// </summary>
    public class OutsideStandInTests : IClassFixture<HisServerFixture>
    {
        private const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Under Mono the first web-service client makes System.Web's configuration system the
        /// process's, which reads the entry program's config: for the program that is its own, for
        /// the test host it is not this assembly's (no HisServerUrl). That first client is made
        /// here, and the system put back.
        /// </summary>
        static OutsideStandInTests()
        {
            FieldInfo system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object client = system.GetValue(null);
            try
            {
                Activator.CreateInstance(typeof(FrmGzgc).Assembly.GetType("Com.Obvivio.OutpatientEMR.OutpatientMain.IWZGZHC.GetWZTraceMsg"));
            }
            catch (TargetInvocationException)
            {
            }
            system.SetValue(null, client);
        }

        /// <summary>
        /// PASS (DIFPassDll.dll) switched on: the workspace starts the engine, and a left click on
        /// the western drug grid asks it to close its hint window (the click closed the program).
        /// </summary>
        [Fact]
        public void PassEngineIsStartedAndAskedOnADrugGridClick()
        {
            FieldInfo pass = typeof(ParamConstant).GetField("YS_SFSYPASSXT");
            object was = pass.GetValue(null);
            pass.SetValue(null, "Y");
            try
            {
                string shown = OtherModules2BackendTests.RunAnswering(delegate
                {
                    WithWorkspace("IC10001", delegate (CtrlInpatient workspace)
                    {
                        WesternMedicine western = (WesternMedicine)workspace.GetType().GetField("westernMedicine_xy", Flags).GetValue(workspace);
                        typeof(Control).GetMethod("OnMouseDown", Flags).Invoke(western.dgvXcy, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) });
                    });
                });
                Assert.Equal("", shown);
            }
            finally
            {
                pass.SetValue(null, was);
            }
        }

        /// <summary>
        /// 诊间建档 by the client (YS_SFKQZJJD YX): the enrolment address with its parameters goes to
        /// Jallalia.Client.exe in the folder YS_LRQML0 names, which records it.
        /// </summary>
        [Fact]
        public void EnrolmentAddressIsHandedToTheOutsideClient()
        {
            string log = OutsideClientLog(new[] { "YS_SFKQZJJD", "YX", "YS_ZJJDURL", "http://127.0.0.1/zjjd", "YS_ZJJDURLCS", "cardType=:cardType" }, "", delegate (CtrlInpatient workspace)
            {
                ((Button)workspace.GetType().GetField("btnZjjd", Flags).GetValue(workspace)).PerformClick();
            });
            Assert.Contains("\thttp://127.0.0.1/zjjd?unicode=cardType%3d01", log);
        }

        /// <summary>
        /// 诊间结算 by the client (YS_SFKQZJJS YX): the address carries the hospital the start signs in to
        /// and the doctor's practising code; where the patient's fee category may not settle in the
        /// clinic (YS_BYXSYZJJSDFBBHC), the refusal names it.
        /// </summary>
        [Fact]
        public void SettlementAddressCarriesTheHospitalAndTheDoctorsCode()
        {
            string log = OutsideClientLog(new[] { "YS_SFKQZJJS", "YX", "YS_ZJJSURL", "http://127.0.0.1/zjjs", "YS_ZJJSURLCS", "yyid=:yyid&bkc007=:bkc007" }, "自费费别不允许使用诊间结算！\n", delegate (CtrlInpatient workspace)
            {
                // what the start sets besides the doctor
                typeof(CtrlInpatient).Assembly.GetType("Com.Obvivio.OutpatientEMR.OutpatientMain.Program").GetMethod("SignIn", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                try
                {
                    Button settle = (Button)workspace.GetType().GetField("btnZjJs", Flags).GetValue(workspace);
                    settle.PerformClick();
                    WithParameters(new[] { "YS_BYXSYZJJSDFBBHC", "1" }, settle.PerformClick);
                }
                finally
                {
                    Com.Obvivio.PubSystem.Common.MedicalSystemCode.AllSystemCode.SYS_Code = "";
                    SystemUtil.yqxx = null;
                    SystemUtil.HospitalInfo = new HospitalEntity();
                }
            });
            Assert.Contains("\thttp://127.0.0.1/zjjs?unicode=yyid%3d1%26bkc007%3d110110000001001%26", log);
        }

        /// <summary>
        /// 高值耗材: a scanned barcode is looked up in the consumables trace (IWZGZHC), listed with its
        /// price and stock, and saved as a charge of its own fee item.
        /// </summary>
        [Fact]
        public void ScannedConsumableIsLookedUpAndAdded()
        {
            Xt_yqipd0DTO campus = SystemUtil.yqxx;
            // the campus the host signs in to
            SystemUtil.yqxx = new Xt_yqipd0DTO { Wdwid0 = "1", Yqmc00 = "蔡塘", Yyid00 = 1 };
            try
            {
                WithParameters(new[] { "XT_FJGYXMID", "4" }, delegate
                {
                    OtherModules2BackendTests.RunAnswering(delegate
                    {
                        CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
                        using (FrmGzgc form = new FrmGzgc(SystemUtil.deptName, 0, new ExpandGzhc()))
                        {
                            form.Show();
                            Control barcode = (Control)form.GetType().GetField("txtTm", Flags).GetValue(form);
                            barcode.Text = "6925001000017";
                            form.GetType().GetMethod("txtTm_KeyUp", Flags).Invoke(form, new object[] { barcode, new KeyEventArgs(Keys.Return) });
                            DataGridView grid = (DataGridView)form.GetType().GetField("dgv", Flags).GetValue(form);
                            Assert.Equal(1, grid.Rows.Count);
                            Assert.Equal(new object[] { "冠脉支架3.0x18mm", "6800", "4" },
                                new[] { grid.Rows[0].Cells["dgv_Mc0000"].Value, grid.Rows[0].Cells["dgv_Sfje00"].Value, grid.Rows[0].Cells["dgv_Kq0000"].Value });
                            grid.CurrentCell = grid.Rows[0].Cells["dgv_Mc0000"];
                            form.GetType().GetMethod("btnBc_Click", Flags).Invoke(form, new object[] { null, EventArgs.Empty });
                            Assert.Equal(DialogResult.OK, form.DialogResult);
                            Assert.Equal("25001", ((System.Collections.Hashtable)Assert.Single(form.resultList))["SFXMID"]);
                        }
                    });
                });
            }
            finally
            {
                SystemUtil.yqxx = campus;
            }
        }

        /// <summary>
        /// Health network: reading the card of an insured patient not registered today asks
        /// the card plug-in (HeathPrompt.dll) and the exam-sharing platform (IHis), which holds her
        /// results, and the 健康信息 tab opens her record's address (YS_JKXXWTSFS 1: without asking).
        /// Signed in as here, without the start's system code OG, under which such a card read
        /// stops before the check (未找到代理医生的有效挂号).
        /// </summary>
        [Fact]
        public void HealthRecordOpensForAPatientTheNetworkHoldsResultsOf()
        {
            WithParameters(new[] { "YS_JKXXWTSFS", "1", "YS_ZFBRSFCKJMDA", "Y", "YS_JKXXDZ_NEW", "http://127.0.0.1/jkda?;o;u;k" }, delegate
            {
                string url = null;
                string shown = OtherModules2BackendTests.RunAnswering(delegate
                {
                    WithWorkspace("IC10004", delegate (CtrlInpatient workspace)
                    {
                        Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain main = (Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain)workspace.FindForm();
                        Assert.Equal("健康信息", main.TabCon.SelectedTab.Text);
                        url = ((CtrlHealthInformation)main.TabCon.SelectedTab.AttachedControl.Controls[0]).Controls[0].Text;
                    }, false);
                });
                Assert.StartsWith("http://127.0.0.1/jkda?org=", url);
                Assert.Equal("病人未挂号，是否要为病人挂号？\n", shown);
            });
        }

        /// <summary>
        /// Pregnancy-risk alert: for a woman of the alerting department the maternal-child
        /// service (WSDL loaded at run time) answers with her portrait, which opens; checked again
        /// after another patient's check it answers again, and a card is read after (the service
        /// shares the server's address, whose connections the checks give back).
        /// </summary>
        [Fact]
        public void PregnancyRiskPortraitOpensForTheWoman()
        {
            string service = ConfigurationManager.AppSettings["HisServerUrl"] + "MaternalChild?wsdl,MaternalChildService,invoke";
            OracleDataAccess.ExecuteNoneQuery("insert into BM_TYZD00 (ZDMC00, BH0000, MC0000) values ('医院分区妊娠图像机构码和授权码', '1', 'ORG0001,LIC0001')");
            try
            {
                WithParameters(new[] { "YS_SFSYRSFXTX", "Y", "YS_RSFXSQKS", "101", "YS_RSFXCSPZ", service }, delegate
                {
                    string shown = OtherModules2BackendTests.RunAnswering(delegate
                    {
                        WithWorkspace("IC10002", delegate (CtrlInpatient workspace)
                        {
                            CtrlInpatient.ShowRsfx();
                            Assert.True((bool)workspace.GetType().GetMethod("ReadByCardNo", Flags).Invoke(workspace, new object[] { "IC10001" }));
                            CtrlInpatient.ShowRsfx();
                            Assert.True((bool)workspace.GetType().GetMethod("ReadByCardNo", Flags).Invoke(workspace, new object[] { "IC10002" }));
                            CtrlInpatient.ShowRsfx();
                            Assert.True((bool)workspace.GetType().GetMethod("ReadByCardNo", Flags).Invoke(workspace, new object[] { "IC10003" }));
                        });
                    });
                    Assert.Equal("妊娠风险图像\n妊娠风险图像\n", shown);
                });
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from BM_TYZD00 where ZDMC00='医院分区妊娠图像机构码和授权码'");
            }
        }

        /// <summary>
        /// Exam/lab mutual recognition: after the card read the platform is asked, and the
        /// 检验 tab names the patient's lab result held elsewhere.
        /// </summary>
        [Fact]
        public void LabTabNamesTheResultsTheRecognitionPlatformHolds()
        {
            WithParameters(new[] { "YS_JCJYHRJK", "Y", "YS_JCJYHRURL", ConfigurationManager.AppSettings["HisServerUrl"] + "jcjyhr" }, delegate
            {
                string shown = OtherModules2BackendTests.RunAnswering(delegate
                {
                    WithWorkspace("IC10002", delegate (CtrlInpatient workspace)
                    {
                        for (int i = 0; i < 100 && !SystemUtil.ExistsJcJy; i++) Thread.Sleep(100);
                        DevComponents.DotNetBar.TabControl tabs = (DevComponents.DotNetBar.TabControl)workspace.GetType().GetField("tabControl", Flags).GetValue(workspace);
                        tabs.SelectedTab = (DevComponents.DotNetBar.TabItem)workspace.GetType().GetField("tabJy_2", Flags).GetValue(workspace);
                        Application.DoEvents();
                    });
                });
                Assert.Equal("以下检查检验结果可互认：\r\n血常规（示例市第二医院 2026-01-05）\n", shown);
            });
        }

        /// <summary>
        /// 双向转诊 by the referral platform (BM_TYZD00 卫宁健康双向转诊接口 open Y): the transfer
        /// application is built and sent (as logged before the post) for a patient who has no
        /// insurance category, and names the patient in its basic data.
        /// </summary>
        [Fact]
        public void ReferralApplicationIsSentForThePatient()
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyyMMdd") + ".log");
            int logged = File.Exists(log) ? File.ReadAllBytes(log).Length : 0;
            OracleDataAccess.ExecuteNoneQuery("insert into BM_TYZD00 (ZDMC00, BH0000, MC0000) values ('卫宁健康双向转诊接口', 'open', 'Y'), ('卫宁健康双向转诊接口', 'YLJGDM', 'H0001'), "
                + "('卫宁健康双向转诊接口', 'YLJGMC', '示例医院'), ('卫宁健康双向转诊接口', 'DLDM', 'his'), ('卫宁健康双向转诊接口', 'DLMM', 'his'), "
                + "('卫宁健康双向转诊接口', 'url', '" + ConfigurationManager.AppSettings["HisServerUrl"] + "sxzz')");
            string shown;
            try
            {
                shown = OtherModules2BackendTests.RunAnswering(delegate
                {
                    WithWorkspace("IC10001", delegate (CtrlInpatient workspace)
                    {
                        workspace.GetType().GetMethod("btnSxzz_Click", Flags).Invoke(workspace, new object[] { null, EventArgs.Empty });
                    });
                });
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from BM_TYZD00 where ZDMC00='卫宁健康双向转诊接口'");
            }
            string sent = System.Text.Encoding.UTF8.GetString(File.ReadAllBytes(log).Skip(logged).ToArray());
            Assert.Equal("", shown);
            Assert.Contains("<JBXX><EMPI>10001</EMPI>", sent);
            Assert.Contains("<XM>王小明</XM>", sent);
        }

        /// <summary>
        /// Signs in the doctor of App.config, opens the main window and reads the card into the
        /// workspace (which must find a registration where registered is true), then runs body.
        /// </summary>
        private static void WithWorkspace(string card, Action<CtrlInpatient> body, bool registered = true)
        {
            // the doctor's rights (which order tabs the workspace has) are read afresh
            typeof(SystemUtil).GetField("yhcs", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
            using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
            {
                main.Show();
                Application.DoEvents();
                CtrlInpatient workspace = (CtrlInpatient)main.GetType().GetField("CtrInpatient", Flags).GetValue(main);
                bool read = (bool)workspace.GetType().GetMethod("ReadByCardNo", Flags).Invoke(workspace, new object[] { card });
                Assert.Equal(registered, read);
                Application.DoEvents();
                body(workspace);
                main.Close();
            }
        }

        /// <summary>
        /// Runs body with the system parameters (name, value, ...) set, as the hospital would switch
        /// a job on, and puts back what the seed held after.
        /// </summary>
        /// <summary>
        /// With the parameters given and YS_LRQML0 naming the outside client's folder, runs body on
        /// IC10001's workspace; the boxes shown must be those expected. Answers what the client logged.
        /// </summary>
        private static string OutsideClientLog(string[] parameters, string shownExpected, Action<CtrlInpatient> body)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jallaliaCbjsClient");
            string log = Path.Combine(folder, "Jallalia.Client.log");
            File.Delete(log);
            WithParameters(parameters.Concat(new[] { "YS_LRQML0", folder }).ToArray(), delegate
            {
                Assert.Equal(shownExpected, OtherModules2BackendTests.RunAnswering(delegate { WithWorkspace("IC10001", body); }));
            });
            for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(100);
            return File.ReadAllText(log);
        }

        private static void WithParameters(string[] pairs, Action body)
        {
            FieldInfo cache = typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static);
            object[] seed = new object[pairs.Length / 2];
            for (int i = 0; i < pairs.Length; i += 2)
            {
                System.Data.DataTable old = OracleDataAccess.ExecuteDataSet("select VALUE0 from XT_XTCS00 where NAME00=:N", Bind(pairs[i], null)).Tables[0];
                seed[i / 2] = old.Rows.Count == 0 ? null : old.Rows[0][0];
                Set(pairs[i], pairs[i + 1]);
            }
            cache.SetValue(null, null);
            try
            {
                body();
            }
            finally
            {
                for (int i = 0; i < pairs.Length; i += 2)
                {
                    Set(pairs[i], seed[i / 2] as string);
                }
                cache.SetValue(null, null);
            }
        }

        private static void Set(string name, string value)
        {
            OracleDataAccess.ExecuteNoneQuery("delete from XT_XTCS00 where NAME00=:N", Bind(name, null));
            if (value != null) OracleDataAccess.ExecuteNoneQuery("insert into XT_XTCS00 (NAME00, VALUE0) values (:N, :V)", Bind(name, value));
        }

        private static System.Data.OracleClient.OracleParameter[] Bind(string name, string value)
        {
            return value == null ? new[] { new System.Data.OracleClient.OracleParameter(":N", name) }
                : new[] { new System.Data.OracleClient.OracleParameter(":N", name), new System.Data.OracleClient.OracleParameter(":V", value) };
        }
    }
}
