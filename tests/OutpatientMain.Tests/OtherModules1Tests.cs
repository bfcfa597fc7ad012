/*
 * Drives outpatient screens and checks the rows they write to the database. Each test sets a
 * signed-in doctor and a current patient and visit, which are static state on CommonUIUtil and
 * SystemUtil, and seeds rows with fixed ids. It then opens a form and invokes its private handlers
 * and fields by reflection. It asserts on grid contents and stored rows, and deletes its seeded
 * rows in a finally. The AnswerBoxes timer closes message boxes that appear while a handler runs
 * and records their title and text. The EmrDocument tests only turn record text into XML and back,
 * with no database.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using com.obvivio.his.model.dto;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// xUnit builds one HisServerFixture before the first test of this class and disposes it after
    /// the last. The class takes no constructor argument, so no test here reads the fixture
    /// directly.
    /// </summary>
    public class OtherModules1Tests : IClassFixture<HisServerFixture>
    {
        /// <summary>
        /// Three regions, each a 【name】 header line followed by one text line, with CRLF endings.
        /// The tests expect Regions to report 3 and GetRegion to return the text line without its
        /// line break.
        /// </summary>
        private const string Record = "【主诉】\r\n头痛三天\r\n【现病史】\r\n三天前受凉后头痛，无发热。\r\n【诊断】\r\n偏头痛\r\n";

        /// <summary>
        /// A record is saved to YS_MZBLWS.XMLNR0 as DocObjContent/Region[@Reserve2=name]/Content_Text,
        /// the path other screens read the chief complaint from.
        /// </summary>
        [Fact]
        public void SavedRecordKeepsEachRegionUnderItsName()
        {
            // Parsing the XML tests its structure through XPath rather than its exact formatting;
            // LoadXml throws if ToXml returns XML that is not well-formed.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(EmrDocument.ToXml(Record));

            // SelectSingleNode returns null when no Region has that Reserve2, so a missing region
            // fails here with a NullReferenceException rather than an assert message.
            Assert.Equal("头痛三天", doc.SelectSingleNode("/DocObjContent/Region[@Reserve2='主诉']/Content_Text").InnerText);
            Assert.Equal("偏头痛", doc.SelectSingleNode("/DocObjContent/Region[@Reserve2='诊断']/Content_Text").InnerText);
        }

        /// <summary>
        /// A saved record reopens with the same regions and text.
        /// </summary>
        [Fact]
        public void ReopenedRecordShowsWhatWasSaved()
        {
            // A full round trip: text to XML, then XML back to record text.
            string reopened = EmrDocument.FromXml(EmrDocument.ToXml(Record));

            // Assert.Equal compares the two region collections element by element, so both the
            // names and their order must match.
            Assert.Equal(EmrDocument.Regions(Record), EmrDocument.Regions(reopened));
            Assert.Equal("三天前受凉后头痛，无发热。", EmrDocument.GetRegion(reopened, "现病史"));
        }

        /// <summary>
        /// Updating the record's diagnoses replaces only the diagnosis region.
        /// </summary>
        [Fact]
        public void UpdatingOneRegionLeavesTheOthers()
        {
            // SetRegion returns a new string; Record itself is a constant and stays as it was.
            string updated = EmrDocument.SetRegion(Record, "诊断", "紧张型头痛");

            Assert.Equal("紧张型头痛", EmrDocument.GetRegion(updated, "诊断"));
            Assert.Equal("头痛三天", EmrDocument.GetRegion(updated, "主诉"));
            // A count of 3 shows that 诊断 was replaced in place and not added as a fourth region.
            Assert.Equal(3, EmrDocument.Regions(updated).Count);
        }

        /// <summary>
        /// 项目估价 (the pricing dialog of an exam order): 删除 on a fee line removes it from the order,
        /// 恢复 puts the item's standard line back.
        /// </summary>
        [Fact]
        public void PricingDeleteRemovesAndRestorePutsBackTheFeeLine()
        {
            // Done before any form is built, so the user, patient and visit are set when the form
            // reads them.
            SignInWithPatient();
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZLXMID, SL0000) values (990001, 10001, 3, 1)");
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YWJJ00 (ID0000, YJDJH0, SFXMID, SL0000) values (990001, 990001, 3, 1)");
            // Receives the title and text of every box the timer closes; it stays empty when no
            // box appears.
            string shown = "";
            try
            {
                // A nonzero first argument opens the saved order; the free-pricing test passes 0
                // for an order that does not exist yet.
                using (ProjectPricing pricing = new ProjectPricing(990001, 0))
                using (Timer answer = AnswerBoxes(pricing, t => shown += t))
                {
                    pricing.Show();
                    // btnDelete_Click acts on the grid's current row, so row 0 is made current
                    // first.
                    DataGridView grid = Field<DataGridView>(pricing, "dgvList");
                    grid.CurrentCell = grid.Rows[0].Cells["XMMC00"];
                    Click(pricing, "btnDelete_Click");
                    // The delete is checked in the table straight after the click, with no save in
                    // between.
                    Assert.Equal(0, OracleDataAccess.ExecuteDataSet("select 1 from YJ_YWJJ00 where YJDJH0=990001").Tables[0].Rows.Count);
                    // 恢复 brings back the item's standard fee line
                    Click(pricing, "buttonX1_Click");
                    // Item 3's standard fee line is named X线摄影 in the seed data.
                    Assert.Equal("X线摄影", Convert.ToString(grid.Rows[0].Cells["XMMC00"].Value));
                }
                // Checked after both using blocks have ended, so every box that could have
                // appeared has been counted; empty means none did.
                Assert.Equal("", shown);
                // After the restore, exactly one line for item 3 exists again.
                Assert.Equal(1, OracleDataAccess.ExecuteDataSet("select 1 from YJ_YWJJ00 where YJDJH0=990001 and SFXMID=3").Tables[0].Rows.Count);
            }
            finally
            {
                // The fee lines are deleted before their order row.
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0=990001");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0=990001");
            }
        }

        /// <summary>
        /// 项目估价 with no saved order (a new row of the exam tab): a fee item added and 定价 make a new
        /// order of the visit that holds the line.
        /// </summary>
        [Fact]
        public void FreePricingSavesANewOrderWithTheAddedLine()
        {
            SignInWithPatient();
            // Holds the highest existing order number, or 0 on an empty table through NVL. The new
            // order is then found as the one above it, and the cleanup removes only rows created
            // after this point.
            long before = Convert.ToInt64(OracleDataAccess.ExecuteDataSet("select NVL(max(YJDJH0), 0) from YJ_YW0000").Tables[0].Rows[0][0]);
            string shown = "";
            try
            {
                // Order number 0 means no saved order, so the save has to create one.
                using (ProjectPricing pricing = new ProjectPricing(0, 0))
                using (Timer answer = AnswerBoxes(pricing, t => shown += t))
                {
                    pricing.Show();
                    // Adds an empty row, and BeginEdit puts the grid into edit mode on it, so the
                    // value-changed handler fills that row.
                    Click(pricing, "btnAdd_Click");
                    Field<DataGridView>(pricing, "dgvList").BeginEdit(true);
                    // the fee item picked in the selector
                    Field<System.Collections.Hashtable>(pricing, "returnhash")["XMMC00"] = "血细胞分析";
                    Field<System.Collections.Hashtable>(pricing, "returnhash")["SFXMID"] = 1;
                    Click(pricing, "selectBox1_OnValueChanged");
                    // The timer answers the 询问 box with Yes, then closes the confirmation box. Its
                    // title 提示 and text 完成定价 are joined into the expected 提示完成定价.
                    Click(pricing, "buttonX2_Click");
                }
                Assert.Equal("提示完成定价", shown);
                // Joins the new order to its fee lines for visit 5001. Rows[0] throws if the save
                // wrote no line.
                Assert.Equal("1", Convert.ToString(OracleDataAccess.ExecuteDataSet("select j.SFXMID from YJ_YW0000 y join YJ_YWJJ00 j on j.YJDJH0 = y.YJDJH0 where y.GHID00 = 5001 and y.YJDJH0 > " + before).Tables[0].Rows[0][0]));
            }
            finally
            {
                // Child fee lines are deleted first, then the orders, both limited to ids above
                // before.
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 > " + before);
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0 > " + before);
            }
        }

        /// <summary>
        /// The workspace's fee labels under the visit's order list: with no insurance here, an order
        /// of the loaded visit counts as self-paid (自费) and nothing as insurance (医保).
        /// </summary>
        [Fact]
        public void FeeLabelsShowTheVisitOrdersAsSelfPaid()
        {
            // Eight date digits followed by 0001. This is the same visit number SignInWithPatient
            // sets, so the seeded order belongs to today's visit.
            string ghh000 = DateTime.Now.ToString("yyyyMMdd") + "0001";
            // Order 990003 has a total (ZJE000) of 60 and XMZT00 '0'; the label asserts below rest
            // on that 60.
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, GHID00, ZYHGHH, ZLXMID, SL0000, ZJE000, XMZT00) values (990003, 10001, 5001, '" + ghh000 + "', 3, 1, 60, '0')");
            string[] labels = null;
            Exception failure = null;
            // The main window runs on its own thread. Exceptions are stored in failure, because an
            // exception on another thread would not fail the test; the Assert.Null below reports
            // it instead.
            System.Threading.Thread t = new System.Threading.Thread(delegate ()
            {
                try
                {
                    // The user is set inside the thread. The patient comes from the card read
                    // below, so SignInWithPatient is not used.
                    CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
                    using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                    {
                        main.Show();
                        CtrlInpatient workspace = Field<CtrlInpatient>(main, "CtrInpatient");
                        // ReadByCardNo is private, so it is invoked by reflection. An exception
                        // inside it arrives wrapped in a TargetInvocationException and lands in
                        // failure.
                        typeof(CtrlInpatient).GetMethod("ReadByCardNo", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(workspace, new object[] { "IC10001" });
                        // Lets pending window messages run before the labels are read.
                        Application.DoEvents();
                        // Total, self-paid and insurance labels, in the order the asserts below
                        // expect.
                        labels = new[] { Field<Label>(workspace, "lblHjje").Text, Field<Label>(workspace, "lblGfje").Text, Field<Label>(workspace, "lblYbje").Text };
                        main.Close();
                    }
                }
                catch (Exception ex) { failure = ex; }
            });
            // Windows Forms needs a single-threaded apartment for its windows, so this is set
            // before Start.
            t.SetApartmentState(System.Threading.ApartmentState.STA);
            t.Start();
            // Blocks until the thread has read the labels and closed the window.
            t.Join();
            // The row is removed before the asserts, so a failing assert leaves nothing behind.
            OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0=990003");
            Assert.Null(failure);
            // 总金额 (60 and whatever else the visit holds), all of it 自费, no 医保
            Assert.True(decimal.Parse(labels[0]) >= 60, labels[0]);
            // The comparison is on the strings, so the self-paid label must show exactly the same
            // text as the total.
            Assert.Equal(labels[0], labels[1]);
            Assert.Equal(0m, decimal.Parse(labels[2]));
        }

        /// <summary>
        /// 发热登记: 未检测 is stored as result 3, which the fever list shows and a reopened record
        /// checks again.
        /// </summary>
        [Fact]
        public void FeverRegistrationStoresNotTestedAndReopensWithIt()
        {
            SignInWithPatient();
            // Replaces the patient set by the sign-in with 10003 / 5003, so the registration is
            // stored for that patient.
            SystemUtil.patient = new com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO { Brid00 = 10003, Ghid00 = 5003 };
            string shown = "", id = null;
            try
            {
                using (FeverPatientRegistrationForm form = new FeverPatientRegistrationForm())
                using (Timer answer = AnswerBoxes(form, t => shown += t))
                {
                    form.Show();
                    // Age 51 and temperature 38.5. ZY0000 T24 marks the row so it can be found and
                    // deleted.
                    Field<Control>(form, "txt_nl0000").Text = "51";
                    Field<Control>(form, "temperatureBox").Text = "38.5";
                    Field<Control>(form, "txt_zy0000").Text = "T24";
                    // The third result option, 未检测, which the assert below expects stored as
                    // HSJCJG 3.
                    Field<RadioButton>(form, "nucleicAcidResultOption3Radio").Checked = true;
                    Click(form, "butSave_Click");
                }
                // Rows[0] throws if the save stored nothing under the T24 marker.
                System.Data.DataTable dt = OracleDataAccess.ExecuteDataSet("select FRFZID, HSJCJG from YS_FRFZDJ where ZY0000='T24'").Tables[0];
                id = Convert.ToString(dt.Rows[0][0]);
                Assert.Equal("3", Convert.ToString(dt.Rows[0][1]));
                // The constructor that takes an id reopens the stored record.
                using (FeverPatientRegistrationForm form = new FeverPatientRegistrationForm(id))
                {
                    form.Show();
                    Assert.True(Field<RadioButton>(form, "nucleicAcidResultOption3Radio").Checked);
                }
                // Only one box appears over both forms: the save confirmation, with title 提示 and
                // text 保存成功！.
                Assert.Equal("提示保存成功！", shown);
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_FRFZDJ where ZY0000='T24'");
            }
        }

        /// <summary>
        /// 药品不良反应报告: a drug of the visit double-clicked is recorded as the suspect drug, and the
        /// report is stored with the reaction written under it.
        /// </summary>
        [Fact]
        public void AdverseReactionReportStoresTheSuspectDrugAndTheReaction()
        {
            SignInWithPatient();
            string shown = "";
            try
            {
                // This form takes the patient as an argument instead of reading
                // SystemUtil.patient.
                using (PubSystem.Common.Frm.FrmYpblfybg form = new PubSystem.Common.Frm.FrmYpblfybg(new com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO { Brid00 = 10001, Ghid00 = 5001 }))
                using (Timer answer = AnswerBoxes(form, t => shown += t))
                {
                    form.Show();
                    // The handler takes DataGridViewCellEventArgs, which Click cannot pass, and
                    // may be declared on a base class, so Call is used. The arguments are column
                    // 0, row 0.
                    Call(form, "dgvYp_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                    // AppendText adds the reaction after the suspect-drug text that the
                    // double-click wrote, so the report ends with it.
                    Field<TextBox>(form, "txtBgnr").AppendText("T24 皮疹");
                    Call(form, "SaveCard");
                }
                // Rows[0] throws if SaveCard stored no report.
                string report = Convert.ToString(OracleDataAccess.ExecuteDataSet("select BGNR00 from YS_JBBGK0 where BRID00=10001 and BGKMC0='药品不良反应报告'").Tables[0].Rows[0][0]);
                Assert.StartsWith("可疑药品：阿莫西林胶囊 0.25g*24粒", report);
                Assert.EndsWith("T24 皮疹", report);
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_JBBGK0 where BRID00=10001 and BGKMC0='药品不良反应报告'");
            }
        }

        /// <summary>
        /// 收费清单: 明细账 lists the patient's fee lines, 收费项目汇总 sums them per item, and 清单打印
        /// prints the visit's lines through the report.
        /// </summary>
        [Fact]
        public void FeeListShowsLinesAndSumsAndPrintsThem()
        {
            // The order has two fee lines for item 3, with quantities 1 and 3 - 1 = 2.
            WithOrder(990240, 3, delegate
            {
                using (Form form = new Form())
                {
                    // InventoryCost is a control, so it is hosted in a form and shown so that it
                    // loads its data.
                    Outpatient.Print.InventoryCost.InventoryCost list = new Outpatient.Print.InventoryCost.InventoryCost();
                    form.Controls.Add(list);
                    form.Show();
                    // Two rows, one for each fee line seeded by WithOrder.
                    Assert.Equal(2, Field<DataGridView>(list, "dgvMxz").Rows.Count);
                    DataGridViewRow sum = Field<DataGridView>(list, "dgvHz").Rows[0];
                    Assert.Equal("X线摄影 3 180", sum.Cells["Xmmc00"].Value + " " + Convert.ToDouble(sum.Cells["Sl0000"].Value) + " " + Convert.ToDouble(sum.Cells["Je0000"].Value));
                }
                // The printed report is looked for in the FrxOutput folder under the temp path.
                string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "FrxOutput");
                // One second earlier than now, so a file written within the clock's resolution
                // still passes the time filter. Older files are left out.
                DateTime before = DateTime.Now.AddSeconds(-1);
                using (Com.Obvivio.PubSystem.ResidentControl.FrmDetailListQuery form = new Com.Obvivio.PubSystem.ResidentControl.FrmDetailListQuery())
                {
                    form.Show();
                    Click(form, "btnPrint_Click");
                }
                // Single throws unless exactly one printed list was written since before, and
                // GetFiles throws if the folder does not exist.
                string printed = System.IO.Directory.GetFiles(folder, "门诊收费清单_*.txt").Where(f => System.IO.File.GetLastWriteTime(f) >= before).Select(System.IO.File.ReadAllText).Single();
                // The report's main table holds the visit's two fee lines.
                Assert.Contains("[tableMain] 2 行", printed);
            });
        }

        /// <summary>
        /// 体征信息: two readings of a patient are stored and listed by their date and time.
        /// </summary>
        [Fact]
        public void VitalSignsStoresTwoReadingsAndListsThem()
        {
            SignInWithPatient();
            string shown = "";
            try
            {
                // 990024 is the patient id; the finally deletes that patient's readings.
                using (PatientVitalSignsForm form = new PatientVitalSignsForm(990024))
                using (Timer answer = AnswerBoxes(form, t => shown += t))
                {
                    form.Show();
                    // Temperature 36.8 goes to TW0000 and 120 to txtSsy.
                    Field<Control>(form, "txtTw").Text = "36.8";
                    Field<Control>(form, "txtSsy").Text = "120";
                    // 确定 stores the first reading, 新增 starts an empty one, and the next 确定 stores
                    // the second.
                    Click(form, "btnQd_Click");
                    Click(form, "btnAdd_Click");
                    Field<Control>(form, "txtTw").Text = "37.5";
                    Click(form, "btnQd_Click");
                    // One history node per stored reading.
                    Assert.Equal(2, Field<TreeView>(form, "trvHistory").Nodes.Count);
                }
                // Ordering by ID0000 lists the readings in the order they were stored, giving 36.8
                // then 37.5.
                Assert.Equal("36.8|37.5", string.Join("|", OracleDataAccess.ExecuteDataSet("select TW0000 from YS_BRTZXX where BRID00=990024 order by ID0000").Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDouble(r[0]))));
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_BRTZXX where BRID00=990024");
            }
        }

        /// <summary>
        /// 体征信息: after one of two readings is deleted, the next reading confirmed is stored as a new one.
        /// </summary>
        [Fact]
        public void VitalSignsStoresANewReadingAfterADelete()
        {
            SignInWithPatient();
            try
            {
                using (PatientVitalSignsForm form = new PatientVitalSignsForm(990024))
                using (Timer answer = AnswerBoxes(form, t => { }))
                {
                    form.Show();
                    Field<Control>(form, "txtTw").Text = "36.8";
                    Click(form, "btnQd_Click");
                    Click(form, "btnAdd_Click");
                    Field<Control>(form, "txtTw").Text = "37.5";
                    Click(form, "btnQd_Click");
                    TreeView history = Field<TreeView>(form, "trvHistory");
                    // The asserted result shows that node 0 holds the first reading, 36.8.
                    history.SelectedNode = history.Nodes[0];
                    Click(form, "btnDel_Click");
                    Field<Control>(form, "txtTw").Text = "38.2";
                    // After the delete, this confirm must insert a third row rather than change
                    // the remaining one, which leaves 37.5 and 38.2.
                    Click(form, "btnQd_Click");
                }
                Assert.Equal("37.5|38.2", string.Join("|", OracleDataAccess.ExecuteDataSet("select TW0000 from YS_BRTZXX where BRID00=990024 order by ID0000").Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDouble(r[0]))));
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_BRTZXX where BRID00=990024");
            }
        }

        /// <summary>
        /// 体征信息: 新增, 保存, 删除 and 退出 each lie at their own place on the toolbar, and a
        /// reading is stored by a click on 保存 where it lies.
        /// </summary>
        [Fact]
        public void VitalSignsToolbarShowsItsButtonsSideBySideAndSaves()
        {
            SignInWithPatient();
            try
            {
                using (PatientVitalSignsForm form = new PatientVitalSignsForm(990024))
                using (Timer answer = AnswerBoxes(form, t => { }))
                {
                    form.Show();
                    Control bar = Field<Control>(form, "toolBar");
                    // Finds the child of the bar at a button's centre. If two buttons overlap,
                    // both map to the one on top, and its text would appear twice in the joined
                    // string below.
                    Func<Button, Control> atPlace = b => bar.GetChildAtPoint(new System.Drawing.Point(b.Left + b.Width / 2, b.Top + b.Height / 2));
                    // The buttons in the order of the bar's Controls collection.
                    Button[] buttons = bar.Controls.OfType<Button>().ToArray();
                    Assert.Equal("新增|保存|删除|退出", string.Join("|", buttons.Select(b => atPlace(b).Text)));
                    // Clicking the control found at the 保存 button's place checks that the visible
                    // button is the working one.
                    Field<Control>(form, "txtTw").Text = "36.6";
                    ((Button)atPlace(buttons[1])).PerformClick();
                }
                // Rows[0] throws if the click stored nothing.
                Assert.Equal(36.6, Convert.ToDouble(OracleDataAccess.ExecuteDataSet("select TW0000 from YS_BRTZXX where BRID00=990024").Tables[0].Rows[0][0]));
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_BRTZXX where BRID00=990024");
            }
        }

        /// <summary>
        /// 诊治结束: the visit's list shows its orders.
        /// </summary>
        [Fact]
        public void VisitEndListShowsTheOrdersOfTheVisit()
        {
            // A count of 1 leaves a second fee line with quantity 0.
            WithOrder(990250, 1, delegate
            {
                using (ZhenJieShowFrom form = new ZhenJieShowFrom())
                {
                    form.Show();
                    // 胸部正位片 is the name of the order item 3 that WithOrder seeds.
                    Assert.Equal("胸部正位片", Convert.ToString(Field<DataGridView>(form, "dgv").Rows[0].Cells["CFMC00"].Value));
                }
            });
        }

        /// <summary>
        /// 理疗登记本 查询: the doctor's physiotherapy orders of the day are listed with the patient
        /// and the item and number.
        /// </summary>
        [Fact]
        public void PhysiotherapyRegisterListsTheDoctorsOrders()
        {
            SignInWithPatient();
            // Order 990260 for item 7 with quantity 2. KDYS00 1001 is the same value that the
            // prescription test sees stamped as CZY000 by the signed-in user.
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZYHGHH, ZLXMID, SL0000, KDYS00) values (990260, 10001, 'T24990260', 7, 2, 1001)");
            try
            {
                using (Form form = new Form())
                {
                    // FrmPhysiotherapy is a control, so it is hosted in a plain form.
                    FrmPhysiotherapy register = new FrmPhysiotherapy();
                    form.Controls.Add(register);
                    form.Show();
                    // The query is filtered by the visit number of the seeded order.
                    Field<Control>(register, "txtGhh").Text = "T24990260";
                    Click(register, "btnStatistics_Click");
                    DataGridViewRow row = Field<DataGridView>(register, "dgvList").Rows[0];
                    // Patient name and item × count in one string; 王小明 comes from the seed data
                    // for patient 10001.
                    Assert.Equal("王小明 中频脉冲电治疗×2", row.Cells["dgvList_BRXM00"].Value + " " + row.Cells["dgvList_zlxmsl"].Value);
                }
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0=990260");
            }
        }

        /// <summary>
        /// 理疗登记本 打印: the report of the listed orders is shown, with each of them.
        /// </summary>
        [Fact]
        public void PhysiotherapyRegisterPrintShowsTheListedOrders()
        {
            SignInWithPatient();
            // Two orders on the same visit with quantities 2 and 3; both must appear in the
            // report.
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZYHGHH, ZLXMID, SL0000, KDYS00) values (990261, 10001, 'T24990261', 7, 2, 1001), (990262, 10001, 'T24990261', 7, 3, 1001)");
            string printed = null;
            try
            {
                using (Form form = new Form())
                using (Timer read = new Timer { Interval = 200 })
                {
                    FrmPhysiotherapy register = new FrmPhysiotherapy();
                    form.Controls.Add(register);
                    form.Show();
                    Field<Control>(register, "txtGhh").Text = "T24990261";
                    Click(register, "btnStatistics_Click");
                    read.Tick += delegate
                    {
                        foreach (Form f in Application.OpenForms)
                        {
                            // Find searches nested controls; [0] throws if the modal form has no
                            // previewControl1. Closing the form ends the modal loop.
                            if (f.Modal) { printed = f.Controls.Find("previewControl1", true)[0].Controls[0].Text; f.Close(); return; }
                        }
                    };
                    read.Start();
                    // Returns only after the timer has closed the preview.
                    Click(register, "btnDaYin_Click");
                }
                Assert.Contains("中频脉冲电治疗×2", printed);
                Assert.Contains("中频脉冲电治疗×3", printed);
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0 in (990261, 990262)");
            }
        }

        /// <summary>
        /// 处方发送: the visit's prescriptions are listed with their drugs, and the ticked one is
        /// marked as sent (CLBZ00 1) by the doctor.
        /// </summary>
        [Fact]
        public void PrescriptionSendingMarksTheTickedPrescription()
        {
            SignInWithPatient();
            // Prescription T24A on visit T24990270, in state '0', with one drug line below it.
            OracleDataAccess.ExecuteNoneQuery("insert into YF_MZCF00 (CFLSH0, GHH000, CFZT00) values ('T24A', 'T24990270', '0')");
            OracleDataAccess.ExecuteNoneQuery("insert into YF_MZCFMX (CFID00, CFLSH0, YPMC00) values (990270, 'T24A', '阿莫西林胶囊')");
            string shown = "";
            try
            {
                // The form takes the visit from the visit set here; only Ghh000 is filled in.
                SystemUtil.setGhxx(new com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO { Ghh000 = "T24990270" });
                using (Com.Obvivio.PubSystem.ResidentControl.FrmSendMedicines form = new Com.Obvivio.PubSystem.ResidentControl.FrmSendMedicines())
                using (Timer answer = AnswerBoxes(form, t => shown += t))
                {
                    form.Show();
                    Assert.Equal("阿莫西林胶囊", Convert.ToString(Field<DataGridView>(form, "dgvCfmx").Rows[0].Cells["Ypmc00"].Value));
                    // Ticks the select column of the first prescription.
                    Field<DataGridView>(form, "dgvCf").Rows[0].Cells["select"].Value = true;
                    Click(form, "btnSend_Click");
                }
                // Title 处方发送 joined to the box text.
                Assert.Equal("处方发送已发送 1 张处方。", shown);
                // CLBZ00 1 marks the prescription sent, and CZY000 1001 is the signed-in user.
                Assert.Equal("1|1001", string.Join("|", OracleDataAccess.ExecuteDataSet("select CLBZ00, CZY000 from YF_MZCF00 where CFLSH0='T24A'").Tables[0].Rows[0].ItemArray.Select(Convert.ToString)));
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YF_MZCFMX where CFLSH0='T24A'");
                OracleDataAccess.ExecuteNoneQuery("delete from YF_MZCF00 where CFLSH0='T24A'");
            }
        }

        /// <summary>
        /// 发热症状上报: a ticked symptom is stored with its fever diagnosis code, after which the
        /// window may close.
        /// </summary>
        [Fact]
        public void FeverSymptomReportStoresTheSymptomsCode()
        {
            SignInWithPatient();
            // The visit number is given as a string here and as a number to the constructor below;
            // both must match.
            SystemUtil.patient = new com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO { Brid00 = 990024, Ghh000 = "990024280" };
            string shown = "";
            try
            {
                // Not in a using, because saving closes and disposes the form itself, which is
                // asserted below.
                FrmFRZZSC form = new FrmFRZZSC(990024280, 990024);
                using (Timer answer = AnswerBoxes(form, t => shown += t))
                {
                    form.Show();
                    // According to the stored row asserted below, this checkbox stands for 头痛,
                    // code R51.
                    Field<CheckBox>(form, "checkBoxX1").Checked = true;
                    Click(form, "butSave_Click");
                    Assert.True(form.IsDisposed);
                }
                // Title 保存 joined to the text 保存成功！.
                Assert.Equal("保存保存成功！", shown);
                // ItemArray joined with a space: ZDMC00 then ICD900.
                Assert.Equal("头痛 R51", string.Join(" ", OracleDataAccess.ExecuteDataSet("select ZDMC00, ICD900 from YS_FSZZSC where BRID00=990024").Tables[0].Rows[0].ItemArray));
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_FSZZSC where BRID00=990024");
            }
        }

        /// <summary>
        /// Runs body with patient 990024 and its visit T24 + id current, which holds an X-ray order
        /// (胸部正位片) of two fee lines: 1 and count - 1 X线摄影.
        /// </summary>
        private static void WithOrder(long id, int count, Action body)
        {
            SignInWithPatient();
            // The visit number is T24 followed by the id, for example T24990240 for 990240. The
            // total of 60 is the unit amount that the fee list sums.
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZYHGHH, ZLXMID, SL0000, ZJE000, DCBZ00, FJDJBZ) values (" + id + ", 990024, 'T24" + id + "', 3, 1, 60, '0', '0')");
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YWJJ00 (ID0000, YJDJH0, SFXMID, SL0000) values (" + id + ", " + id + ", 3, 1)");
            // The second line takes id + 1 as its ID0000 and count - 1 as its quantity. For
            // example, count 3 gives quantities 1 and 2.
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YWJJ00 (ID0000, YJDJH0, SFXMID, SL0000) values (" + (id + 1) + ", " + id + ", 3, " + (count - 1) + ")");
            try
            {
                // Replaces the patient set by the sign-in with 990024, and the visit with the
                // seeded one.
                SystemUtil.patient = new com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO { Brid00 = 990024 };
                SystemUtil.setGhxx(new com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO { Ghh000 = "T24" + id });
                // this patient was never shown in the workspace: no totals of an earlier test's patient for 诊结 to read
                SystemUtil.zj_fbbh00 = null;
                body();
            }
            finally
            {
                // The finally deletes the fee lines first, then the order.
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0=" + id);
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0=" + id);
            }
        }

        /// <summary>
        /// The seed doctor signed in with patient 10001 and today's visit 5001 current.
        /// </summary>
        private static void SignInWithPatient()
        {
            // Loads the user context for the values 1001 and 101 and makes it current.
            CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
            SystemUtil.patient = new com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO { Brid00 = 10001, Ghid00 = 5001 };
            // The visit number is today's date as yyyyMMdd followed by 0001, which the workspace
            // test uses for its seeded order.
            SystemUtil.setGhxx(new com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO { Ghid00 = 5001, Brid00 = 10001, Ghh000 = DateTime.Now.ToString("yyyyMMdd") + "0001" });
        }

        /// <summary>
        /// Answers the boxes raised over the dialog: 询问 (price again?) with yes, any other one is
        /// closed and its title and text kept.
        /// </summary>
        private static Timer AnswerBoxes(Form dialog, Action<string> shown)
        {
            // A Windows Forms timer ticks on the UI thread's message loop, so it still fires while
            // a modal box runs its own loop. The caller disposes it at the end of its using block,
            // which stops it.
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                // At most one box is handled per tick, and the loop breaks right after acting, so
                // OpenForms is not enumerated after a form has been closed.
                foreach (Form f in Application.OpenForms)
                {
                    // Setting DialogResult on a modal form closes it with Yes.
                    if (f != dialog && f.Text == "询问") { f.DialogResult = DialogResult.Yes; break; }
                    // The box text is read from the private msgbox_text field; ?. gives null when
                    // the form has no such field, and only the title is then recorded.
                    if (f != dialog) { shown(f.Text + (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f)); f.Close(); break; }
                }
            };
            answer.Start();
            return answer;
        }

        /// <summary>
        /// Invokes a non-public instance handler with a null sender and EventArgs.Empty. A missing
        /// name gives a NullReferenceException, a handler that needs a more specific argument type
        /// throws ArgumentException, and exceptions inside the handler arrive wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private static void Click(object target, string handler)
        {
            target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Calls a non-public method of the target's class or of a class it derives from.
        /// </summary>
        private static void Call(object target, string method, params object[] args)
        {
            // GetMethod on a derived type does not return private methods of base classes, so each
            // level is searched with DeclaredOnly, starting with the most derived.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (m != null)
                {
                    m.Invoke(target, args);
                    return;
                }
            }
            // Reached only when no level declares the method.
            throw new MissingMethodException(target.GetType().Name, method);
        }

        private static T Field<T>(object target, string name)
        {
            // Finds only fields declared on the runtime type or non-private inherited ones. A
            // missing name gives a NullReferenceException, and a field of another type throws
            // InvalidCastException.
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }
    }
}
