using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.MedicalSystemCode;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// The visit workspace as the main window creates it, against the running back-end stand-in:
    /// the start signs the doctor of App.config in, a seed patient is found by card number and
    /// loaded, and F3 saves, F4 ends the visit. Dialogs are answered by a timer: the valid
    /// registrations with 确定 (the first row), the visit list with OK, any other one with No and
    /// recorded as an error.
    /// </summary>
    public class WorkspaceTests : IClassFixture<HisServerFixture>
    {
        private readonly List<string> errors = new List<string>();
        private readonly List<int> pickerRows = new List<int>();

        [Fact]
        public void CardNumberLoadsTheSeedPatientAndF3Saves()
        {
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                Assert.Same(main, workspace.FindForm());
                Assert.Equal(10001L, SystemUtil.patient.Brid00);
                Assert.Equal(DateTime.Now.ToString("yyyyMMdd") + "0001", SystemUtil.dqghxx00.Ghh000);

                Press(main, Keys.F3);
                Assert.True(SystemUtil.dqghxx00.Sfbc00);
                DataTable gh = OracleDataAccess.ExecuteDataSet("select GHH000 from SF_BRXXB0 where BRID00=:BRID00 and GHRQ00=:GHRQ00",
                    new OracleParameter[] { new OracleParameter(":BRID00", 10001), new OracleParameter(":GHRQ00", DateTime.Now.ToString("yyyyMMdd")) }).Tables[0];
                Assert.Equal(1, gh.Rows.Count);
            });
        }

        /// <summary>
        /// F4 ends the visit where the hospital turns the key on (system parameter YS_SFXMKQYY
        /// "Y"; the seed keeps "N", where the 诊治结束 button does the same): the visit list is
        /// confirmed, the queue row becomes 诊结 (HZZT00 3) and the workspace lets the patient go.
        /// </summary>
        [Fact]
        public void F4EndsTheVisitWhereTheParameterTurnsTheKeyOn()
        {
            string ghh000 = DateTime.Now.ToString("yyyyMMdd") + "0001";
            FieldInfo cache = typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static);
            OracleDataAccess.ExecuteNoneQuery("insert into XT_XTCS00 (NAME00, VALUE0) values ('YS_SFXMKQYY', 'Y')");
            cache.SetValue(null, null);
            try
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    Press(main, Keys.F4);
                    Assert.Null(SystemUtil.patient.Brid00);
                });
                Assert.Equal("3", Convert.ToString(OracleDataAccess.ExecuteDataSet("select HZZT00 from SF_HZBR00 where GHH000=:GHH000",
                    new OracleParameter[] { new OracleParameter(":GHH000", ghh000) }).Tables[0].Rows[0][0]));
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from XT_XTCS00 where NAME00='YS_SFXMKQYY'");
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set HZZT00='0' where GHH000=:GHH000", new OracleParameter[] { new OracleParameter(":GHH000", ghh000) });
                cache.SetValue(null, null);
            }
        }

        /// <summary>
        /// At 1600x1000 the left column (a bar in the left dock site) reaches down to the bottom of
        /// the workspace: the inpatient tree and the 挂号 button lie inside it.
        /// </summary>
        [Fact]
        public void LeftColumnShowsTheInpatientTreeAndRegistration()
        {
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                main.Bounds = new Rectangle(0, 0, 1600, 1000);
                Application.DoEvents();
                foreach (string name in new[] { "trvInHospital", "btnBrgh" })
                {
                    Control c = (Control)typeof(CtrlInpatient).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(workspace);
                    Rectangle r = workspace.RectangleToClient(c.RectangleToScreen(c.ClientRectangle));
                    Assert.True(r.Bottom <= workspace.ClientSize.Height, name + " ends at " + r.Bottom + " below " + workspace.ClientSize.Height);
                }
            });
        }

        /// <summary>
        /// At 1600x1000 the bottom button strip holds every button whole: the forms are measured
        /// with the fonts they were laid out with (fonts.conf), not scaled up by 7/6.
        /// </summary>
        [Fact]
        public void BottomStripShowsEveryButtonWhole()
        {
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                main.Bounds = new Rectangle(0, 0, 1600, 1000);
                Application.DoEvents();
                Control strip = (Control)typeof(CtrlInpatient).GetField("panelEx3", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(workspace);
                foreach (Control c in strip.Controls)
                {
                    Assert.True(!c.Visible || c.Right <= strip.ClientSize.Width, c.Name + " ends at " + c.Right + " past " + strip.ClientSize.Width);
                }
            });
        }

        /// <summary>
        /// The 候诊 window (已诊) shows its 读卡 button where it stands, beside the tabs on the tab strip.
        /// </summary>
        [Fact]
        public void WaitingListShowsItsCardButtonOnTheTabStrip()
        {
            RunSta(delegate
            {
                CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
                using (HouZhenForm form = new HouZhenForm())
                {
                    form.Show();
                    Application.DoEvents();
                    var tabs = (DevComponents.DotNetBar.TabControl)typeof(HouZhenForm).GetField("tabControl1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    Control button = (Control)typeof(HouZhenForm).GetField("buttonX2", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    Assert.True(button.Visible && tabs.Controls.GetChildIndex(button) < tabs.Controls.GetChildIndex(tabs.TabStrip), "读卡 lies under the tab strip");
                }
            });
        }

        /// <summary>
        /// 执行 on the visit's items runs the one the signed-in department (101) executes and
        /// refuses the 放射科 one: the workspace holds the signed-in doctor and department. The
        /// executed item is listed 已执行 with who and when executed it, and a second 执行 refuses it.
        /// </summary>
        [Fact]
        public void ExecuteRunsTheSignedInDepartmentsItemOnceAndRefusesAnotherDepartments()
        {
            string ghh000 = DateTime.Now.ToString("yyyyMMdd") + "0001";
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZYGHID, ZYHGHH, ZLXMID, ZLXMJC, YJKSBH, KDYS00, XMZT00, SL0000) values "
                + "(900001, 10001, 5001, :G1, 4, '静脉输液', 101, 1001, '0', 1), (900002, 10001, 5001, :G2, 3, '胸部正位片', 302, 1001, '0', 1)",
                new OracleParameter[] { new OracleParameter(":G1", ghh000), new OracleParameter(":G2", ghh000) });
            try
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    DataGridView list = (DataGridView)typeof(CtrlInpatient).GetField("dgvZlxx", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(workspace);
                    MethodInfo execute = typeof(CtrlInpatient).GetMethod("ExuteMenuData_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                    list.SelectAll();
                    execute.Invoke(workspace, new object[] { null, EventArgs.Empty });
                    Assert.Equal(new[] { "提示信息: 项目'胸部正位片'不是本科室执行的诊疗申请单，不能执行！" }, errors);
                    errors.Clear();
                    Assert.Contains(list.Rows.Cast<DataGridViewRow>(), r => Convert.ToString(r.Cells["CFMC00"].Value) == "静脉输液" && Convert.ToString(r.Cells["ZT0000"].Value) == "已执行");
                    list.SelectAll();
                    execute.Invoke(workspace, new object[] { null, EventArgs.Empty });
                    Assert.Equal(new[] { "提示信息: 项目'胸部正位片'不是本科室执行的诊疗申请单，不能执行！\n项目'静脉输液'该项目已执行！" }, errors);
                    errors.Clear();
                });
                DataTable yw = OracleDataAccess.ExecuteDataSet("select XMZT00, ZXRXM0, ZXRQ00 from YJ_YW0000 where YJDJH0 in (900001, 900002) order by YJDJH0").Tables[0];
                Assert.Equal(new object[] { "3", "张明", DateTime.Now.ToString("yyyyMMdd") }, yw.Rows[0].ItemArray);
                Assert.Equal("0", Convert.ToString(yw.Rows[1][0]));
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0 in (900001, 900002)");
            }
        }

        /// <summary>
        /// With a second valid registration today (外科, 李红, for whom the doctor enters orders),
        /// reading the card offers both; the one chosen (the latest, 李红's) becomes the visit and
        /// its doctor the selected entry of the workspace's 医生 list.
        /// </summary>
        [Fact]
        public void ThePickerOffersBothValidRegistrationsAndTheProxyListTakesTheChosenOnesDoctor()
        {
            string today = DateTime.Now.ToString("yyyyMMdd");
            OracleDataAccess.ExecuteNoneQuery("insert into SF_BRXXB0 (GHID00, GHH000, BRID00, XM0000, GHKS00, GHLB00, GHRQ00, GHSJ00, JZKS00, JZYS00, JZYSXM, THBZ00, SFCZ00, SFBC00) "
                + "values (5101, :GHH000, 10001, '王小明', 102, 1, :GHRQ00, '09:00:00', 102, 1002, '李红', '1', '0', 1)",
                new OracleParameter[] { new OracleParameter(":GHH000", today + "0101"), new OracleParameter(":GHRQ00", today) });
            try
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    Assert.Equal(new[] { 2 }, pickerRows);
                    Assert.Equal(today + "0101", SystemUtil.dqghxx00.Ghh000);
                    Assert.Equal("1002,102", ((Ys_dllrqxExtDTO)workspace.cmDlys.SelectedItem).Ysksbh);
                });
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from SF_BRXXB0 where GHID00=5101");
            }
        }

        /// <summary>
        /// The drug-safety SDK switched on (BM_TYZD00 快马合理用药 open Y) is initialised where the
        /// workspace starts, so its western prescription tab offers 药品说明书.
        /// </summary>
        [Fact]
        public void TheDrugSafetySdkSwitchedOnIsInitialisedWhereTheWorkspaceStarts()
        {
            OracleDataAccess.ExecuteNoneQuery("insert into BM_TYZD00 (ZDMC00, BH0000, MC0000) values ('快马合理用药', 'open', 'Y'), ('快马合理用药', 'ip', '127.0.0.1')");
            try
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    object western = typeof(CtrlInpatient).GetField("westernMedicine_xy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(workspace);
                    Assert.True(((ToolStripItem)western.GetType().GetField("menuYpsms", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(western)).Available);
                });
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from BM_TYZD00 where ZDMC00='快马合理用药'");
                Dorsalix.open = null;
            }
        }

        /// <summary>
        /// 360患者视图 hands its address, the patient's placeholders filled in, to the browser as the start
        /// sets web addresses up: xdg-open, which opens it with the browser that BROWSER names.
        /// </summary>
        [Fact]
        public void ThePatientViewHandsItsAddressToTheBrowser()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "browser" + Guid.NewGuid().ToString("N"));
            string browser = System.IO.Path.Combine(dir, "browser"), opened = System.IO.Path.Combine(dir, "opened");
            System.IO.Directory.CreateDirectory(dir);
            System.IO.File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + browser).WaitForExit();
            Environment.SetEnvironmentVariable("BROWSER", browser);
            try
            {
                typeof(CtrlInpatient).Assembly.GetType("Com.Obvivio.OutpatientEMR.OutpatientMain.Program")
                    .GetMethod("HandAddressesToBrowser", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    typeof(CtrlInpatient).GetMethod("btn360_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(workspace, new object[] { null, EventArgs.Empty });
                });
                for (int i = 0; i < 100 && (!System.IO.File.Exists(opened) || new System.IO.FileInfo(opened).Length == 0); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.Matches(@"^http://127\.0\.0\.1/hz360\?xkh000=\w+&brid00=10001&ghh000=\w+$", System.IO.File.ReadAllText(opened).Trim());
            }
            finally
            {
                Environment.SetEnvironmentVariable("BROWSER", null);
                System.IO.Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// An exam entered in the 检查 tab and saved with F3 stays in the tab, with its order number, and is in it
        /// again when the visit is loaded again, where 文字报告 opens its report.
        /// </summary>
        [Fact]
        public void SavedExamStaysInItsTabAndComesBackWithTheVisit()
        {
            try
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
                    ((DevComponents.DotNetBar.TabControl)typeof(CtrlInpatient).GetField("tabControl", own).GetValue(workspace)).SelectedTab =
                        (DevComponents.DotNetBar.TabItem)typeof(CtrlInpatient).GetField("tabJc", own).GetValue(workspace);
                    var exam = (CheckOperationTreatment)typeof(CtrlInpatient).GetField("userCheckOperationTreatment_jc", own).GetValue(workspace);
                    OrderScreensTests.PickItem(exam, 3);
                    Press(main, Keys.F3);
                    Assert.Equal("胸部正位片", Convert.ToString(exam.dgvExam.Rows[0].Cells["Zlxmjc"].Value));
                    string yjdjh0 = Convert.ToString(exam.dgvExam.Rows[0].Cells["Yjdjh0"].Value);
                    Assert.NotEqual("", yjdjh0);
                    OracleDataAccess.ExecuteNoneQuery("insert into YJ_YWJCBG (YJDJH0, JCSJ00, ZDJG00) values (" + long.Parse(yjdjh0) + ", '双肺纹理清晰', '未见异常')");

                    typeof(CtrlInpatient).GetMethod("ReadByCardNo", own).Invoke(workspace, new object[] { "IC10001" });
                    Application.DoEvents();
                    Assert.Equal(yjdjh0, Convert.ToString(exam.dgvExam.Rows[0].Cells["Yjdjh0"].Value));
                    Assert.Equal(60d, Convert.ToDouble(exam.dgvExam.Rows[0].Cells["Zje000"].Value));
                    // 文字报告 on the order's cell opens its report
                    exam.dgvExam.ClearSelection();
                    exam.dgvExam.CurrentCell = exam.dgvExam.Rows[0].Cells["Zlxmjc"];
                    typeof(CheckOperationTreatment).GetMethod("WZToolStripMenuItem_Click", own).Invoke(exam, new object[] { null, EventArgs.Empty });
                    Form report = CopyOpenForms().Find(f => f is WordReportForm);
                    Assert.True(report != null, string.Join("\n", errors));
                    Assert.Equal("未见异常", ((Control)typeof(WordReportForm).GetField("tb_zdjg", own).GetValue(report)).Text);
                    report.Close();
                });
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJCBG where YJDJH0 in (select YJDJH0 from YJ_YW0000 where ZYGHID=5001 and ZLXMID=3)");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where ZYGHID=5001 and ZLXMID=3)");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where ZYGHID=5001 and ZLXMID=3");
            }
        }

        /// <summary>
        /// The seed doctor's workspace has the 申请单 tab; where forms are written from templates (system parameter
        /// YS_NHXYYSQD "Y") it lists the form templates in use.
        /// </summary>
        [Fact]
        public void ApplicationFormTabListsTheFormTemplates()
        {
            FieldInfo cache = typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static);
            OracleDataAccess.ExecuteNoneQuery("insert into XT_XTCS00 (NAME00, VALUE0) values ('YS_NHXYYSQD', 'Y')");
            cache.SetValue(null, null);
            try
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    object forms = typeof(CtrlInpatient).GetField("eleAapplForm", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(workspace);
                    DataGridView templates = (DataGridView)forms.GetType().GetField("dgvXm", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(forms);
                    Assert.Equal(2, ((DataTable)templates.DataSource).Rows.Count);
                });
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from XT_XTCS00 where NAME00='YS_NHXYYSQD'");
                cache.SetValue(null, null);
            }
        }

        /// <summary>
        /// 计生药品处方笺: after 保存 the western tab holds the saved lines, and the slip of the family-planning
        /// drug opens with its line; so it does for the new prescription that 上一方 quotes from it, once saved.
        /// </summary>
        [Fact]
        public void SavedFamilyPlanningDrugOpensItsSlip()
        {
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                var western = (WesternMedicine)typeof(CtrlInpatient).GetField("westernMedicine_xy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(workspace);
                var tabs = (DevComponents.DotNetBar.TabControl)typeof(CtrlInpatient).GetField("tabControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(workspace);
                foreach (DevComponents.DotNetBar.TabItem tab in tabs.Tabs) if (tab.Tag == western) tabs.SelectedTab = tab;
                DataRow drug = OracleDataAccess.ExecuteDataSet("select * from VW_YS_FDMYPSR_MZDZBL where YPNM00 = 2104").Tables[0].Rows[0];
                System.Collections.Hashtable picked = new System.Collections.Hashtable();
                foreach (DataColumn c in drug.Table.Columns) picked[c.ColumnName.ToUpper()] = drug[c] == DBNull.Value ? null : drug[c];
                DataGridView grid = western.dgvXcy;
                grid.CurrentCell = grid.Rows[0].Cells["YPMC00"];
                grid.BeginEdit(true);
                western.RefleshDrug(picked);
                grid.CurrentCell = grid.Rows[0].Cells["CSL000"];
                grid.CurrentCell.Value = "1";

                void SlipOpensWithTheDrug()
                {
                    grid.CurrentCell = grid.Rows[0].Cells["YPMC00"];
                    typeof(WesternMedicine).GetMethod("menuJsypcfj_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(western, new object[] { null, EventArgs.Empty });
                    Application.DoEvents();
                    FrmFamilyPlanning slip = CopyOpenForms().OfType<FrmFamilyPlanning>().Single();
                    Assert.Contains("左炔诺孕酮片", slip.yznr00);
                    slip.Close();
                }

                workspace.Save();
                Assert.NotNull(grid.Rows[0].Cells["CFID00"].Value);
                SlipOpensWithTheDrug();

                // 上一方 quotes the saved prescription as a new, unsaved one; once that is saved its slip opens.
                System.Collections.ArrayList saved = western.listXy;
                object savedCfid = grid.Rows[0].Cells["CFID00"].Value;
                western.Clear();
                western.SyfXyf(0);
                Assert.Equal("左炔诺孕酮片", grid.Rows[0].Cells["YPMC00"].Value);
                Assert.Null(grid.Rows[0].Cells["CFID00"].Value);
                workspace.Save();
                Assert.NotEqual(Convert.ToString(savedCfid), Convert.ToString(grid.Rows[0].Cells["CFID00"].Value));
                SlipOpensWithTheDrug();
                western.DeleteAll();
                western.Bind2(saved);
                western.DeleteAll();
            });
        }

        /// <summary>
        /// Signs in as the start does (the doctor of App.config and what the host sets), opens the
        /// main window and reads card IC10001 (db/04_seed.sql: patient 10001, registered today with
        /// the doctor) into the workspace; no other dialog may have been shown by the end. What the
        /// start set is taken back afterwards, for the tests that sign in without it.
        /// </summary>
        private void WithSeedPatientLoaded(Action<Form, CtrlInpatient> body)
        {
            RunSta(delegate
            {
                typeof(CtrlInpatient).Assembly.GetType("Com.Obvivio.OutpatientEMR.OutpatientMain.Program")
                    .GetMethod("SignIn", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                try
                {
                    using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                    using (var answer = new System.Windows.Forms.Timer { Interval = 200 })
                    {
                        answer.Tick += delegate { AnswerDialogs(main); };
                        answer.Start();
                        main.Show();
                        Application.DoEvents();
                        var workspace = (CtrlInpatient)typeof(Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain)
                            .GetField("CtrInpatient", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
                        bool read = (bool)typeof(CtrlInpatient).GetMethod("ReadByCardNo", BindingFlags.NonPublic | BindingFlags.Instance)
                            .Invoke(workspace, new object[] { "IC10001" });
                        Application.DoEvents();
                        Assert.True(read, string.Join("\n", errors));
                        body(main, workspace);
                        main.Close();
                    }
                }
                finally
                {
                    AllSystemCode.SYS_Code = "";
                    SystemUtil.yqxx = null;
                    SystemUtil.HospitalInfo = new HospitalEntity();
                    SystemUtil.giSjghks = 0;
                    SystemUtil.giSjghys = 0;
                }
            });
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// A key pressed on the main window, which previews keys before its controls.
        /// </summary>
        private static void Press(Form main, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(main, new object[] { new KeyEventArgs(key) });
            Application.DoEvents();
        }

        /// <summary>
        /// Closes every dialog open over the main window: the valid registrations with 确定 (rows
        /// counted), the visit list with OK, anything else with No, recorded as an error.
        /// </summary>
        private void AnswerDialogs(Form main)
        {
            foreach (Form f in CopyOpenForms())
            {
                if (f == main || !f.Modal) continue;
                FieldInfo textField = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                string text = textField == null ? f.GetType().Name : (string)textField.GetValue(f);
                if (f is ZhenJieShowFrom)
                {
                    f.DialogResult = DialogResult.OK;
                    continue;
                }
                if (f is YxghctForm)
                {
                    pickerRows.Add(((DataGridView)typeof(YxghctForm).GetField("yxghDgv", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Rows.Count);
                    ((Button)typeof(YxghctForm).GetField("btnOK", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).PerformClick();
                    continue;
                }
                errors.Add(f.Text + ": " + text);
                f.DialogResult = DialogResult.No;
            }
        }

        private static List<Form> CopyOpenForms()
        {
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms) forms.Add(f);
            return forms;
        }

        private static void RunSta(ThreadStart body)
        {
            Exception failure = null;
            Thread t = new Thread(delegate ()
            {
                try { body(); }
                catch (Exception ex) { failure = ex; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (failure != null) throw new Exception(failure.Message, failure);
        }
    }
}
