/*
 * Drives the outpatient main window end to end on an STA thread against the database, reaching
 * private controls and handlers through reflection. Every test goes through WithSeedPatientLoaded,
 * which signs in the configured doctor, opens the window, reads the seed card and hands the
 * workspace to the test body. Meanwhile a 200 ms timer runs CloseDialogs, which lets the test's
 * answer delegate take a modal dialog first. Otherwise CloseDialogs dismisses the dialog with No
 * and logs any unexpected message. WithPastVisit and WithParameter insert rows before the body and
 * delete them in finally.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Diagnoses;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using com.obvivio.his.model.dto;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// The record tab of the workspace against the running back-end stand-in: the seed patient is
    /// loaded by card number, the doctor writes the record and enters a diagnosis, F3 saves both,
    /// and loading the patient again shows them; a new record beside a saved one, a record opened
    /// from the list and the visit tree's 病历 open cleanly. The record's sections, quotes and
    /// templates, the diagnoses of past visits (a past visit is added for those tests), 诊断证明 and
    /// the visit SMS follow. Any message box a test does not answer is recorded as an error.
    /// </summary>
    public class MedicalRecordTests : IClassFixture<HisServerFixture>
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this list starts empty every time; it
        /// collects unanswered dialog messages and exceptions thrown by answer.
        /// </summary>
        private readonly List<string> errors = new List<string>();

        /// <summary>
        /// A test's own answer to a dialog; true when it took the dialog
        /// </summary>
        private Func<Form, bool> answer = delegate { return false; };

        [Fact]
        public void RecordAndDiagnosisSavedWithF3ComeBackOnReload()
        {
            // Ticks make the text unique, so the reload check cannot pass on a record left from an
            // earlier run.
            string text = "主诉：咳嗽三天 " + DateTime.Now.Ticks;
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                // 病历页签：书写病历、录入诊断，F3 保存
                var tabControl = (DevComponents.DotNetBar.TabControl)Field(workspace, "tabControl");
                tabControl.SelectedTab = (DevComponents.DotNetBar.TabItem)Field(workspace, "tabBl");
                var editor = (EMREditorNsOfficeWrite)Field(workspace, "eMREditorNsOfficeWrite");
                editor.SetText(text);
                var grid = (DataGridView)((CtrlDiagnoses)Field(workspace, "ctrlDiagnoses")).Controls[0];
                grid.Rows.Add("1", "急性支气管炎", "J20.9", false, true, null);
                // 在新行录入诊断名称的开头，按 XT_ICD900 补全名称与 ICD
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["Zdmc00"];
                // BeginEdit, text set on the editing control and EndEdit commit the value as
                // typing would, which is what completes it to 高血压病（原发性） with I10.x00, as asserted
                // below.
                grid.BeginEdit(false);
                grid.EditingControl.Text = "高血压";
                grid.EndEdit();
                // DoEvents lets queued UI work run before the save, including the completion and
                // the dialog timer.
                Application.DoEvents();
                workspace.Save();
                Application.DoEvents();

                // Reading the card again reloads the patient, so what is checked below comes from
                // the database rather than from the controls as edited.
                Load(workspace);
                // The editor and the grid are looked up again after the reload instead of reusing
                // the earlier references.
                editor = (EMREditorNsOfficeWrite)Field(workspace, "eMREditorNsOfficeWrite");
                Assert.Contains(text, editor.axNsoControl1.GetDocumentText());
                grid = (DataGridView)((CtrlDiagnoses)Field(workspace, "ctrlDiagnoses")).Controls[0];
                string names = "";
                // Each row is written as name,ICD; so the completed diagnosis can be matched
                // together with its code.
                foreach (DataGridViewRow row in grid.Rows) names += Convert.ToString(row.Cells["Zdmc00"].Value) + "," + Convert.ToString(row.Cells["Icd900"].Value) + ";";
                Assert.Contains("急性支气管炎", names);
                // Assert.True carries the joined rows as its message, so a failure shows what the
                // grid held.
                Assert.True(names.Contains("高血压病（原发性）,I10.x00"), names);

                // 新建（模板确定）并保存第二份；重新读卡后再新建一份不保存，在右侧列表打开未在页签中的那份
                ((ToolStrip)editor.Controls[2]).Items[0].PerformClick();
                // The toolbar's first item has made a new record, whose template dialog
                // CloseDialogs confirms through btnOk_Click; saving stores it as a second record
                // of the visit.
                workspace.Save();
                Load(workspace);
                editor = (EMREditorNsOfficeWrite)Field(workspace, "eMREditorNsOfficeWrite");
                // The record shown after the reload is remembered, so the loop picks list nodes of
                // records not already open.
                string shown = editor.entry.Wsid00;
                ((ToolStrip)editor.Controls[2]).Items[0].PerformClick();
                TreeView list = (TreeView)((Control)Field(workspace, "workField")).Controls[0];
                // List nodes carry the record DTO in Tag; every node whose record is not the shown
                // one is selected in turn, and the last of them stays selected.
                foreach (TreeNode node in list.Nodes)
                {
                    if (((com.obvivio.his.mzbl.model.emr.ext.Ys_mzblwsExtDTO)node.Tag).Wsid00 != shown) list.SelectedNode = node;
                }
                Application.DoEvents();

                // 就诊树右键“病历”：该次就诊的病历在新页签中打开
                TreeView visits = (TreeView)Field(workspace, "trvOutPatient");
                // The first visit node is selected so that the 病历 menu acts on it; the tab that
                // opens is added last, which is where the assertion reads it.
                visits.SelectedNode = visits.Nodes[0];
                ((ToolStripMenuItem)Field(workspace, "MenuBl")).PerformClick();
                Assert.StartsWith("病历-", tabControl.Tabs[tabControl.Tabs.Count - 1].Text);
            });
            // errors is checked only after WithSeedPatientLoaded returns, so a dialog nobody
            // answered fails the test even when the assertions above passed.
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// Text typed behind a section heading, on the heading's own line, is stored in that
        /// section's column and comes back under its heading
        /// </summary>
        [Fact]
        public void TextTypedBehindASectionHeadingIsStoredInThatSection()
        {
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                // The editor's first child is a RichTextBox with the record text; the caret is
                // placed right after the five characters of 【现病史】, on the heading's own line.
                RichTextBox box = (RichTextBox)Editor(workspace).axNsoControl1.Controls[0];
                box.Select(box.Text.IndexOf("【现病史】") + 5, 0);
                box.SelectedText = "发热两天";
                // Modified is set so that the save treats the record as edited.
                box.Modified = true;
                workspace.Save();
                DataRow row = Record(Editor(workspace).entry.Wsid00);
                // The first line of BS0000 must be the typed text and ZS0000 must not contain it,
                // which shows the text went to 现病史 and not to the section before it.
                Assert.Equal("发热两天", Convert.ToString(row["BS0000"]).Split('\n')[0].Trim());
                Assert.DoesNotContain("发热两天", Convert.ToString(row["ZS0000"]));

                Load(workspace);
                // After the reload, EmrDocument.GetRegion cuts the 现病史 section out of the document
                // text, and that section must begin with the typed words.
                Assert.StartsWith("发热两天", EmrDocument.GetRegion(Editor(workspace).axNsoControl1.GetDocumentText(), "现病史"));
            });
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// A section quoted from the history pane lands under its own heading and is saved in its
        /// column, not at the end of the record (处理意见)
        /// </summary>
        [Fact]
        public void SectionQuotedFromTheHistoryPaneLandsUnderItsHeading()
        {
            WithPastVisit(delegate
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    EMREditorNsOfficeWrite editor = Editor(workspace);
                    ((ToolStrip)editor.Controls[2]).Items[5].PerformClick();
                    // Toolbar item 5 has opened the history pane; its tree lists past records by
                    // name, with their sections as child nodes.
                    EMRShowHistoryWrite history = (EMRShowHistoryWrite)Field(workspace, "eMRShowHistoryWrite");
                    TreeView tree = (TreeView)history.Controls[0];
                    foreach (TreeNode node in tree.Nodes)
                    {
                        // The past visit's record name ends in _初诊, and its second child is the
                        // 现病史 section, as the next assertion confirms.
                        if (node.Text.EndsWith("_初诊")) tree.SelectedNode = node.Nodes[1];
                    }
                    Assert.Equal("现病史", tree.SelectedNode.Text);
                    ((Button)history.Controls[1].Controls[0]).PerformClick();
                    // The pane's first button has quoted the selected section into today's record
                    // before this save.
                    workspace.Save();
                    DataRow row = Record(editor.entry.Wsid00);
                    // JY0000 is checked to hold none of the quoted text.
                    Assert.Contains("2天前受凉后咽痛", Convert.ToString(row["BS0000"]));
                    Assert.DoesNotContain("咽痛", Convert.ToString(row["JY0000"]));
                });
            });
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// 另存模板 stores the record as the doctor's own template, which 模板引用 lists under 个人
        /// </summary>
        [Fact]
        public void TemplateSavedFromTheRecordIsListedUnderPersonal()
        {
            // Ticks modulo 1,000,000 give a short name that is unlikely to clash with an earlier
            // run; the finally block deletes the template by the same name.
            string name = "模板" + DateTime.Now.Ticks % 1000000;
            List<string> listed = new List<string>();
            // The answer handles three dialogs: the name prompt gets the name and OK, the template
            // picker is read and cancelled, and the saved notice is closed. Any other dialog falls
            // through to CloseDialogs.
            answer = delegate (Form f)
            {
                if (f.Text == "模板名称")
                {
                    f.Controls[0].Text = name;
                    f.DialogResult = DialogResult.OK;
                }
                else if (f is FrmSelectRecordTemplate)
                {
                    TreeView tree = (TreeView)Field(f, "trvTemplate");
                    // The first child of the first tree node is selected, and the second grid
                    // column of what it lists is collected as template names.
                    tree.SelectedNode = tree.Nodes[0].Nodes[0];
                    foreach (DataGridViewRow row in ((DataGridView)Field(f, "dgvTemplate")).Rows) listed.Add(Convert.ToString(row.Cells[1].Value));
                    f.DialogResult = DialogResult.Cancel;
                }
                else if (MessageText(f) == "模板已保存") f.DialogResult = DialogResult.OK;
                else return false;
                return true;
            };
            try
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    var tabControl = (DevComponents.DotNetBar.TabControl)Field(workspace, "tabControl");
                    // btnLcmb saves the record as a template through the name prompt, and btnMbyy
                    // then opens the picker that lists it.
                    tabControl.SelectedTab = (DevComponents.DotNetBar.TabItem)Field(workspace, "tabBl");
                    ((Button)Field(workspace, "btnLcmb")).PerformClick();
                    ((Button)Field(workspace, "btnMbyy")).PerformClick();
                });
            }
            finally
            {
                // The template row is removed by name even when the test fails, so a rerun starts
                // without it.
                OracleDataAccess.ExecuteNoneQuery("delete from YS_MZBLMB where MBMC00=:MBMC00", new OracleParameter[] { new OracleParameter(":MBMC00", name) });
            }
            // listed is filled by the picker's answer while the window is open, so it is asserted
            // only after the window has closed.
            Assert.Contains(name, listed);
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// In the structured record (YS_SFXMKQYY "Y"), 上一诊 shows the past visit's diagnoses and F3
        /// saves them as today's, kind and all, leaving the past visit's rows as they were
        /// </summary>
        [Fact]
        public void PreviousVisitDiagnosesAreSavedAsTodaysAndStayOnTheirVisit()
        {
            // Both strings are read inside WithPastVisit, before its finally deletes visits 4001
            // and 5001, and are asserted outside it.
            string past = "", today = "";
            WithParameter("YS_SFXMKQYY", "Y", delegate
            {
                WithPastVisit(delegate
                {
                    WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                    {
                        ((Button)Field(Field(workspace, "medicalrecord"), "prezdBtn")).PerformClick();
                        // prezdBtn has put the past visit's diagnoses in the grid; this save
                        // stores them on today's visit, 5001.
                        workspace.Save();
                    });
                    past = Diagnoses("GHID00=4001");
                    today = Diagnoses("GHID00=5001");
                });
            });
            // The past visit keeps its three rows unchanged: ids 4001 to 4003, kinds 3, 4 and 1,
            // all dated five days back.
            Assert.Equal("4001:急性上呼吸道感染:3:" + PastDay() + ";4002:2型糖尿病:4:" + PastDay() + ";4003:风寒感冒:1:" + PastDay() + ";", past);
            // Today's ids and dates vary, so the regex turns each id:name:kind:date; into
            // name:kind;, which works because kind is one digit.
            Assert.Equal("急性上呼吸道感染:3;2型糖尿病:4;风寒感冒:1;", System.Text.RegularExpressions.Regex.Replace(today, @"\d+:([^:]+:\d):\d+;", "$1;"));
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// 历史诊断 in the structured record lists the past visit (not today's), and its 中医 list
        /// brings the past visit's Chinese diagnoses alone into the grid
        /// </summary>
        [Fact]
        public void HistoryDiagnosesListThePastVisitAndItsChineseDiagnoses()
        {
            string listed = null;
            List<string> bound = new List<string>();
            answer = delegate (Form f)
            {
                if (!(f is DiagnosisLisForm)) return false;
                DataGridView all = (DataGridView)Field(f, "dgvList1");
                // listed holds the row count and the first row's XYZY01, XYQT01 and ZYJB01 cells,
                // so one row means that only the past visit is listed.
                listed = all.Rows.Count + ":" + all.Rows[0].Cells["XYZY01"].Value + ":" + all.Rows[0].Cells["XYQT01"].Value + ":" + all.Rows[0].Cells["ZYJB01"].Value;
                ((CheckBox)Field(f, "ckbZy")).Checked = false;
                // Setting Checked raises CheckedChanged but not Click, so ckbZy_Click is invoked
                // directly; dgvList3's double-click handler then brings that list into the
                // workspace grid.
                Invoke(f, "ckbZy_Click", null, EventArgs.Empty);
                Invoke(f, "dgvList3_CellContentDoubleClick", null, null);
                return true;
            };
            WithParameter("YS_SFXMKQYY", "Y", delegate
            {
                WithPastVisit(delegate
                {
                    WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                    {
                        ((Button)Field(Field(workspace, "medicalrecord"), "btnLszd")).PerformClick();
                        // Only filled rows are collected; the grid's new-row placeholder is
                        // skipped.
                        foreach (DataGridViewRow row in Grid(workspace).Rows) if (!row.IsNewRow) bound.Add(Convert.ToString(row.Cells["Zdmc00"].Value));
                    });
                });
            });
            Assert.Equal("1:急性上呼吸道感染:2型糖尿病:风寒感冒", listed);
            Assert.Equal(new[] { "风寒感冒" }, bound);
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// 历史诊断's 确定 takes the list shown: with only the 中医 list shown it brings the past visit's Chinese
        /// diagnoses alone into the grid
        /// </summary>
        [Fact]
        public void HistoryDiagnosesOkTakesTheChineseListShown()
        {
            List<string> bound = new List<string>();
            bool pressed = false;
            answer = delegate (Form f)
            {
                // pressed makes the answer act only once; a second 历史诊断 dialog would fall through
                // to CloseDialogs and be logged.
                if (!(f is DiagnosisLisForm) || pressed) return false;
                pressed = true;
                ((CheckBox)Field(f, "ckbZy")).Checked = false;
                Invoke(f, "ckbZy_Click", null, EventArgs.Empty);
                // btnOk_Click takes whichever list is shown after ckbZy_Click has changed it.
                Invoke(f, "btnOk_Click", null, EventArgs.Empty);
                return true;
            };
            WithParameter("YS_SFXMKQYY", "Y", delegate
            {
                WithPastVisit(delegate
                {
                    WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                    {
                        ((Button)Field(Field(workspace, "medicalrecord"), "btnLszd")).PerformClick();
                        foreach (DataGridViewRow row in Grid(workspace).Rows) if (!row.IsNewRow) bound.Add(Convert.ToString(row.Cells["Zdmc00"].Value));
                    });
                });
            });
            Assert.Equal(new[] { "风寒感冒" }, bound);
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// Diagnoses saved from the workspace grid show in 历史诊断 (as 登记 opens it) under their
        /// kind: the ticked western one as 西医主要, the Chinese one as 中医疾病
        /// </summary>
        [Fact]
        public void DiagnosesSavedInTheWorkspaceShowInTheDiagnosisHistory()
        {
            string shown = null;
            // Today's diagnoses are cleared before and after, so the history's first row holds
            // only what this test saves.
            OracleDataAccess.ExecuteNoneQuery("delete from YS_BRZDXX where GHID00=5001");
            try
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    Grid(workspace).Rows.Add("1", "急性支气管炎", "J20.9", false, true, null);
                    Grid(workspace).Rows.Add("0", "风寒感冒", "", false, true, null);
                    workspace.Save();
                    // The form is built but never shown; dgvList1 is read straight after
                    // construction, so the constructor is what fills it.
                    using (DiagnosisLisForm history = new DiagnosisLisForm(""))
                    {
                        DataGridViewRow row = ((DataGridView)Field(history, "dgvList1")).Rows[0];
                        shown = row.Cells["ZDRQ01"].Value + ":" + row.Cells["XYZY01"].Value + ":" + row.Cells["ZYJB01"].Value;
                    }
                });
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_BRZDXX where GHID00=5001");
            }
            // The expected row is today's date in yyyyMMdd, then the western main diagnosis, then
            // the Chinese one.
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd") + ":急性支气管炎:风寒感冒", shown);
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// 诊断证明 (YS_SFQYZDZMS "Y") prints the certificate with the doctor's 建议 through the
        /// report stand-in
        /// </summary>
        [Fact]
        public void DiagnosisCertificatePrintsTheAdvice()
        {
            string advice = "休息三天 " + DateTime.Now.Ticks;
            // Files left by earlier runs are read back as well, which is why the advice carries
            // Ticks.
            string folder = Path.Combine(Path.GetTempPath(), "FrxOutput");
            answer = delegate (Form f)
            {
                if (!(f is Com.Obvivio.PubSystem.ResidentControl.FrmZdzms)) return false;
                ((Control)Field(f, "txtJy")).Text = advice;
                // The print button is found by its caption among the dialog's direct child
                // controls.
                foreach (Control c in f.Controls) if (c is Button && c.Text == "打印") ((Button)c).PerformClick();
                // The answer closes the dialog itself, and returning true keeps CloseDialogs from
                // logging it.
                f.Close();
                return true;
            };
            WithParameter("YS_SFQYZDZMS", "Y", delegate
            {
                WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                {
                    ((Button)Field(workspace, "btnZdzms")).PerformClick();
                });
            });
            string printed = "";
            foreach (string file in Directory.GetFiles(folder, "诊断证明书_*.txt")) printed += File.ReadAllText(file);
            Assert.Contains("王小明", printed);
            Assert.Contains(advice, printed);
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// With SMS on (YS_SFKQDXGN "Y"), saving an exam offers 诊后须知; a message sent is recorded,
        /// so saving again the same day in a new window does not offer it again
        /// </summary>
        [Fact]
        public void SentVisitSmsIsNotOfferedAgainTheSameDay()
        {
            int offered = 0;
            // The highest YJDJH0 before the test marks where the exam rows it creates begin, so
            // finally deletes only those; nvl gives 0 when the table is empty.
            object last = OracleDataAccess.ExecuteDataSet("select nvl(max(YJDJH0),0) from YJ_YW0000", null).Tables[0].Rows[0][0];
            answer = delegate (Form f)
            {
                // Each 诊后须知 offer is counted, then filled with a number and a text and sent with
                // the sender's fifth control, so the send gets recorded.
                if (!(f is FrmSMSControl)) return false;
                offered++;
                Control sender = ((FrmSMSControl)f).smsSender1;
                sender.Controls[1].Text = "13800000001";
                sender.Controls[3].Text = "检查前请空腹";
                ((Button)sender.Controls[4]).PerformClick();
                return true;
            };
            try
            {
                WithParameter("YS_SFKQDXGN", "Y", delegate
                {
                    // Two rounds, each in a new main window: the second save must find the first
                    // round's send recorded and not offer again, so offered ends at 1.
                    for (int i = 0; i < 2; i++)
                    {
                        WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
                        {
                            CheckOperationTreatment exam = (CheckOperationTreatment)Field(workspace, "userCheckOperationTreatment_jc");
                            exam.dgvExam.CurrentCell = exam.dgvExam.Rows[0].Cells["Zlxmjc"];
                            exam.addRow(true, 0, "胸部正位片", "3", "次", "60.00", "-1", 1, "0", 3, 1, "", "", "3", "1", "");
                            ((Button)Field(workspace, "btnSave")).PerformClick();
                        });
                    }
                });
            }
            finally
            {
                // The seed patient's sent-message records are removed, then the exam rows above
                // last from each table in the order listed.
                OracleDataAccess.ExecuteNoneQuery("delete from YS_DXFSJL where BRID00=10001");
                foreach (string table in new[] { "YJ_YWJJ00", "YJ_YWMX00", "YJ_YW0000" })
                {
                    OracleDataAccess.ExecuteNoneQuery("delete from " + table + " where YJDJH0 > " + last);
                }
            }
            Assert.Equal(1, offered);
            Assert.True(errors.Count == 0, string.Join("\n", errors));
        }

        /// <summary>
        /// 健康信息 with the network switched off says only that (YS_JKXXDZ_NEW), no error
        /// </summary>
        [Fact]
        public void HealthInformationSwitchedOffSaysSo()
        {
            WithSeedPatientLoaded(delegate (Form main, CtrlInpatient workspace)
            {
                ((Button)Field(workspace, "bynJkxx")).PerformClick();
            });
            // Exactly one logged message is expected, the notice CloseDialogs records as caption
            // and text, so any other dialog fails the test.
            Assert.Equal(new[] { "提示: YS_JKXXDZ_NEW参数未开启！" }, errors);
        }

        /// <summary>
        /// Signs in the doctor of App.config, opens the main window and loads the seed patient.
        /// </summary>
        private void WithSeedPatientLoaded(Action<Form, CtrlInpatient> body)
        {
            RunSta(delegate
            {
                // The user context is loaded from UserId and DeptId in App.config before the
                // window is built.
                CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
                using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    // This timer runs on the STA thread's message loop, so it also fires inside a
                    // modal dialog's own loop, which is how dialogs opened by the body get
                    // answered.
                    timer.Tick += delegate { CloseDialogs(main); };
                    timer.Start();
                    main.Show();
                    Application.DoEvents();
                    // CtrInpatient is the main window's workspace field, read through reflection.
                    var workspace = (CtrlInpatient)Field(main, "CtrInpatient");
                    Load(workspace);
                    body(main, workspace);
                    // Close runs while the timer is still running, so dialogs raised while closing
                    // are handled as well.
                    main.Close();
                }
            });
        }

        /// <summary>
        /// 读卡 IC10001 (seed patient 10001, registered today with the doctor)
        /// </summary>
        private void Load(CtrlInpatient workspace)
        {
            // ReadByCardNo is private and returns whether the card was read; errors is passed as
            // the failure message, so a false result shows the dialogs raised while reading.
            bool read = (bool)typeof(CtrlInpatient).GetMethod("ReadByCardNo", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(workspace, new object[] { "IC10001" });
            Application.DoEvents();
            Assert.True(read, string.Join("\n", errors));
            // SystemUtil.patient is the shared current patient and must be 10001 after the read.
            Assert.Equal(10001L, SystemUtil.patient.Brid00);
        }

        private static EMREditorNsOfficeWrite Editor(CtrlInpatient workspace)
        {
            return (EMREditorNsOfficeWrite)Field(workspace, "eMREditorNsOfficeWrite");
        }

        private static DataGridView Grid(CtrlInpatient workspace)
        {
            return (DataGridView)((CtrlDiagnoses)Field(workspace, "ctrlDiagnoses")).Controls[0];
        }

        private static DataRow Record(string wsid00)
        {
            // wsid00 is parsed to a long before it goes into the SQL, so a non-numeric id throws
            // FormatException, and an unknown id throws when Rows[0] is read.
            return OracleDataAccess.ExecuteDataSet("select * from YS_MZBLWS where WSID00=" + long.Parse(wsid00), null).Tables[0].Rows[0];
        }

        /// <summary>
        /// id:name:kind:date of a visit's diagnoses, in id order
        /// </summary>
        private static string Diagnoses(string where)
        {
            // For example 4001:急性上呼吸道感染:3:day; per row, each row ending in a semicolon, and an
            // empty string when the visit has none.
            string list = "";
            foreach (DataRow r in OracleDataAccess.ExecuteDataSet("select ZDXXID,ZDMC00,ZZDBZ0,ZDRQ00 from YS_BRZDXX where " + where + " order by ZDXXID", null).Tables[0].Rows)
            {
                list += r[0] + ":" + r[1] + ":" + r[2] + ":" + r[3] + ";";
            }
            return list;
        }

        private static string PastDay()
        {
            // The day five days back in yyyyMMdd, the form that both the inserts and the
            // assertions use.
            return DateTime.Now.AddDays(-5).ToString("yyyyMMdd");
        }

        /// <summary>
        /// A past visit of 王小明 five days back with the doctor: its registration, two western
        /// diagnoses (main, other), a Chinese one and a signed record; removed again afterwards,
        /// with what the test saved on today's visit
        /// </summary>
        private static void WithPastVisit(Action body)
        {
            string day = PastDay();
            // Registration 4001 for patient 10001, dated five days back; its GHH000 is that day
            // followed by 0001, repeated in the rows below.
            OracleDataAccess.ExecuteNoneQuery("insert into SF_BRXXB0 (GHID00, GHH000, BRID00, XM0000, GHKS00, GHLB00, GHRQ00, GHSJ00, JZKS00, JZYS00, JZYSXM, THBZ00, SFCZ00, GHJE00, SFBC00) "
                + "values (4001, '" + day + "0001', 10001, '王小明', 101, 1, '" + day + "', '09:00:00', 101, 1001, '张明', '1', '1', 10, 1)");
            // Three diagnoses, ids 4001 to 4003; the third has SFXYZD 0 and no ICD.
            OracleDataAccess.ExecuteNoneQuery("insert into YS_BRZDXX (ZDXXID, GHID00, GHH000, BRID00, SFXYZD, ZDMC00, ICD900, ZZDBZ0, SFYZ00, JZKS00, JZYS00, JZYSXM, ZDRQ00) values "
                + "(4001, 4001, '" + day + "0001', 10001, '1', '急性上呼吸道感染', 'J06.900', '3', '0', 101, 1001, '张明', '" + day + "'), "
                + "(4002, 4001, '" + day + "0001', 10001, '1', '2型糖尿病', 'E11.900', '4', '0', 101, 1001, '张明', '" + day + "'), "
                + "(4003, 4001, '" + day + "0001', 10001, '0', '风寒感冒', null, '1', '0', 101, 1001, '张明', '" + day + "')");
            // The record holds the document XML with 主诉 and 现病史 regions and the same texts in
            // ZS0000 and BS0000; its WSMC00 ends in _初诊, the suffix the quoting test finds it by.
            OracleDataAccess.ExecuteNoneQuery("insert into YS_MZBLWS (WSID00, GHID00, GHH000, BRID00, WSMC00, XMBH00, XMLNR0, CJR000, CJRXM0, CJRQ00, SFCZ00, QZBZ00, ZS0000, BS0000) values (4001, 4001, '" + day + "0001', 10001, '"
                + day + "_张明_初诊', '1', '<DocObjContent><Region Reserve2=\"主诉\"><Content_Text>咽痛、咳嗽2天</Content_Text></Region><Region Reserve2=\"现病史\"><Content_Text>2天前受凉后咽痛，伴干咳，无发热。</Content_Text></Region></DocObjContent>', "
                + "1001, '张明', '" + day + "', '1', '1', '咽痛、咳嗽2天', '2天前受凉后咽痛，伴干咳，无发热。')");
            try
            {
                body();
            }
            finally
            {
                // Today's visit 5001 is cleaned together with the past one, so whatever a test
                // saved there goes too; the registration is deleted last.
                OracleDataAccess.ExecuteNoneQuery("delete from YS_MZBLWS where GHID00 in (4001, 5001)");
                OracleDataAccess.ExecuteNoneQuery("delete from YS_BRZDXX where GHID00 in (4001, 5001)");
                OracleDataAccess.ExecuteNoneQuery("delete from SF_BRXXB0 where GHID00=4001");
            }
        }

        /// <summary>
        /// A system parameter set for the body (XT_XTCS00), the cache cleared before and after
        /// </summary>
        internal static void WithParameter(string name, string value, Action body)
        {
            // Only the system cache xtcs is cleared here; the user parameter cache stays as it is.
            FieldInfo cache = typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static);
            // The row is inserted before the cache is cleared, so the next lookup reloads from
            // XT_XTCS00 and sees the new value.
            OracleDataAccess.ExecuteNoneQuery("insert into XT_XTCS00 (NAME00, VALUE0) values ('" + name + "', '" + value + "')");
            cache.SetValue(null, null);
            try
            {
                body();
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from XT_XTCS00 where NAME00='" + name + "'");
                // The cache is cleared again so that later lookups reload without the deleted row.
                cache.SetValue(null, null);
            }
        }

        private static object Invoke(object o, string method, params object[] args)
        {
            // Only private instance methods are found; a wrong name gives null and then a
            // NullReferenceException.
            return o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        private static string MessageText(Form f)
        {
            // msgbox_text is read when the dialog type has that field; otherwise the type name is
            // returned, so an unknown dialog is still named in errors.
            FieldInfo textField = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return textField == null ? f.GetType().Name : (string)textField.GetValue(f);
        }

        private static object Field(object o, string name)
        {
            // Only private instance fields are found; a wrong name gives null and then a
            // NullReferenceException.
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Runs on every timer tick on the UI thread: the test's answer gets the first say on each
        /// modal dialog, two known pickers are confirmed, and everything else is dismissed with No.
        /// </summary>
        private void CloseDialogs(Form main)
        {
            // OpenForms is copied first because answering or closing a dialog changes the
            // collection, and changing it during enumeration would throw.
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms) forms.Add(f);
            foreach (Form f in forms)
            {
                try
                {
                    // The main window, non-modal forms and dialogs that the test's answer took are
                    // left alone.
                    if (f == main || !f.Modal || answer(f)) continue;
                }
                catch (Exception ex)
                {
                    // An exception from answer is logged, and the dialog is dismissed with No so
                    // the test does not hang.
                    errors.Add(f.Text + ": " + ex);
                    f.DialogResult = DialogResult.No;
                    continue;
                }
                string msg = MessageText(f);
                // YxghctForm has its selectGh method run; FrmSelectRecordTemplate has its OK
                // handler run on the selection as it stands.
                if (f is YxghctForm)
                {
                    Invoke(f, "selectGh");
                    continue;
                }
                if (f is FrmSelectRecordTemplate)
                {
                    typeof(FrmSelectRecordTemplate).GetMethod("btnOk_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                    continue;
                }
                // The prompt asking to save the current record is answered No without being
                // logged; every other message is logged before it is dismissed.
                if (!msg.StartsWith("是否保存当前")) errors.Add(f.Text + ": " + msg);
                f.DialogResult = DialogResult.No;
            }
        }

        private static void RunSta(ThreadStart body)
        {
            Exception failure = null;
            // The window and its dialogs run on a new STA thread, and any exception is carried
            // back in failure.
            Thread t = new Thread(delegate ()
            {
                try { body(); }
                catch (Exception ex) { failure = ex; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            // The failure is rethrown on the test thread with its message, and the original stack
            // stays in InnerException.
            if (failure != null) throw new Exception(failure.Message, failure);
        }
    }
}
