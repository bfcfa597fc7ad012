/*
 * Drives the outpatient order screens through their own handlers and private members, then checks
 * the results in the screens' controls and in the database tables the screens write. Covered here
 * are the exam and treatment grid, the operation application, day-surgery registration, the lab
 * panels, blood-routine entry and query, pricing and consumables. Each test instance's constructor
 * signs in a user and sets the static patient and registration in SystemUtil, and tests that save
 * call ReadCard to replace them with the ones the card lookup returns. Private members are reached
 * through Call and Field. Message boxes that would block the thread are closed by the CloseDialogs
 * timer, and each test compares the titles it collected with the boxes it expects. Rows a test
 * inserts or causes are deleted in its finally block, keyed by fixed ids or by registration 5001.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Reflection;
using System.Windows.Forms;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ObservationInput;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// The order screens' pricing and state rules, through their own code, against the back-end
    /// stand-in: doctor 1001 of department 101 signed in, seeded patient 10001 with today's
    /// registration 5001 current.
    /// </summary>
    [Collection("OrderScreens")]
    public class OrderScreensTests : IClassFixture<HisServerFixture>
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one and resets the
        /// static SystemUtil patient and registration that an earlier test may have replaced.
        /// </summary>
        public OrderScreensTests()
        {
            CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
            // The registration number is eight date digits in yyyyMMdd form followed by 0001,
            // twelve characters in all, so it changes from day to day.
            string ghh = DateTime.Now.ToString("yyyyMMdd") + "0001";
            SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = 10001, Brxm00 = "王小明", Brxb00 = "男", Ybzxlb = "0" };
            SystemUtil.setGhxx(new Vw_ys_yxgh00ExtDTO { Ghid00 = 5001, Ghh000 = ghh, Brid00 = 10001 });
        }

        /// <summary>
        /// Invokes a member by name on the runtime type, whether it is public or not.
        /// </summary>
        private static object Call(object target, string name, params object[] args)
        {
            // A name that isn't found gives null here and a NullReferenceException. Two overloads
            // of the name give AmbiguousMatchException. Anything the method itself throws arrives
            // wrapped in a TargetInvocationException. Private methods declared on a base class
            // aren't returned by this lookup.
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// Reads a field by name from the runtime type, whether it is public or not.
        /// </summary>
        private static T Field<T>(object target, string name)
        {
            // A missing name gives a NullReferenceException, and a value that isn't a T gives an
            // InvalidCastException from the cast.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>
        /// Closes any message box the screen code raises (it would block the run) and keeps its text (a form
        /// without one by its class name).
        /// </summary>
        private static Timer CloseDialogs(Form keep, Action<string> add)
        {
            // A Windows Forms timer ticks on the UI thread, and only while messages are pumped. A
            // modal box runs its own message loop, so the tick fires while the screen code is
            // blocked inside that box; 300 ms is the polling interval.
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (o, e) =>
            {
                // Only one form is closed per tick: closing one changes Application.OpenForms, and
                // carrying on with the foreach after that would throw, hence the break below.
                foreach (Form f in Application.OpenForms)
                {
                    // With keep null, as in the skin-test query, every open form counts as a
                    // dialog to close.
                    if (f != keep)
                    {
                        // A form with an empty title is recorded by its class name, which is why
                        // the expected strings can contain a type name such as OperationApply.
                        add(f.Text == "" ? f.GetType().Name : f.Text);
                        f.Close();
                        break;
                    }
                }
            };
            // The caller owns the timer, and the using around it disposes it. Tests call Stop
            // before asserting so that no late tick closes or records anything after the check.
            timer.Start();
            return timer;
        }

        private static CheckOperationTreatment NewExamScreen(Form host)
        {
            // The leading number is 1 here, while other tests pass 3 or 4. The four callbacks are
            // empty delegates, so nothing outside the screen reacts to it.
            CheckOperationTreatment screen = new CheckOperationTreatment(1, () => { }, () => { }, (a, b, c) => { }, () => { });
            screen.Dock = DockStyle.Fill;
            host.Controls.Add(screen);
            // The host is shown so the screen and its grid exist on a visible form before any cell
            // is made current or edited.
            host.Show();
            return screen;
        }

        /// <summary>
        /// An item picked into the exam grid's current row is priced at its unit price; the totals show the sum and
        /// the self-paid part (amount × self-pay ratio).
        /// </summary>
        [Fact]
        public void AddedExamItemIsTotalledWithItsSelfPaidPart()
        {
            using (Form host = new Form())
            {
                CheckOperationTreatment screen = NewExamScreen(host);
                // addRow writes into the grid's current row, so row 0's item cell is made current
                // first.
                screen.dgvExam.CurrentCell = screen.dgvExam.Rows[0].Cells["Zlxmjc"];
                // Unit price 60.00 and 0.2 in the eleventh argument; the totals below expect the
                // self-paid part 60 × 0.2 = 12.
                screen.addRow(true, 0, "胸部正位片", "3", "次", "60.00", "-1", 1, "0", 3, 0.2, "", "", "3", "1", "");

                // Zje000 is filled by addRow itself, but the total labels are not filled until
                // CalZje runs.
                Assert.Equal(60d, Convert.ToDouble(screen.dgvExam.Rows[0].Cells["Zje000"].Value));
                Call(screen, "CalZje");
                // The label reads "60", not "60.00", so the total is shown without trailing zeros.
                Assert.Equal("60", Field<Control>(screen, "lblZje").Text);
                Assert.Equal("12", Field<Control>(screen, "lblZfje").Text);
            }
        }

        /// <summary>
        /// Editing quantity or discount re-prices the row: quantity × unit price × discount; a quantity typed into the
        /// cell's edit box counts once the edit ends.
        /// </summary>
        [Fact]
        public void EditedQuantityAndDiscountRepriceTheRow()
        {
            // Every closed box's title is appended here, and the test ends by requiring that none
            // was raised.
            string shown = "";
            using (Form host = new Form())
            using (Timer guard = CloseDialogs(host, t => shown += t))
            {
                CheckOperationTreatment screen = NewExamScreen(host);
                screen.dgvExam.CurrentCell = screen.dgvExam.Rows[0].Cells["Zlxmjc"];
                // Same item as before, but 1 in the eleventh argument, so the self-paid part plays
                // no role in the prices checked here.
                screen.addRow(true, 0, "胸部正位片", "3", "次", "60.00", "-1", 1, "0", 3, 1, "", "", "3", "1", "");
                DataGridViewRow row = screen.dgvExam.Rows[0];
                // The quantity cell is made current so the edit below goes into it.
                screen.dgvExam.CurrentCell = row.Cells["Sl0000"];

                // The quantity goes through the editing control, as typing would. EndEdit commits
                // it, and the grid's own cell events re-price the row: 2 × 60 × 1 = 120.
                screen.dgvExam.BeginEdit(true);
                screen.dgvExam.EditingControl.Text = "2";
                screen.dgvExam.EndEdit();
                Assert.Equal(120d, Convert.ToDouble(row.Cells["Zje000"].Value));

                // Setting Value in code raises no validation, so the CellValidated handler is
                // invoked by hand with the discount column and row 0: 2 × 60 × 0.7 = 84.
                row.Cells["clm_xmzk00"].Value = "0.7";
                Call(screen, "dgvExam_CellValidated", screen.dgvExam, new DataGridViewCellEventArgs(row.Cells["clm_xmzk00"].ColumnIndex, 0));
                // Six decimal places of tolerance, because 0.7 has no exact binary value and the
                // product can come out a hair under 84.
                Assert.Equal(84d, Convert.ToDouble(row.Cells["Zje000"].Value), 6);
                Assert.Equal("", shown);
            }
        }

        /// <summary>
        /// A saved item shows only the discounts offered (1, 0.2, 0.7); any other value shows as 1.
        /// </summary>
        [Fact]
        public void OnlyTheOfferedDiscountsAreShown()
        {
            using (Form host = new Form())
            {
                CheckOperationTreatment screen = NewExamScreen(host);
                // GetXmzk returns a string, so the comparisons are with strings. The empty string
                // falls back to "1" just as the unoffered 0.5 does.
                Assert.Equal("0.2", Call(screen, "GetXmzk", "0.2"));
                Assert.Equal("0.7", Call(screen, "GetXmzk", "0.7"));
                Assert.Equal("1", Call(screen, "GetXmzk", "0.5"));
                Assert.Equal("1", Call(screen, "GetXmzk", ""));
            }
        }

        /// <summary>
        /// Operation application toolbar by state: a new one can be saved but not submitted; a
        /// submitted one can be taken back but not saved.
        /// </summary>
        [Fact]
        public void OperationApplicationButtonsFollowItsState()
        {
            // The form is built but never shown; only its state methods are exercised.
            using (OperationApply form = new OperationApply(SystemUtil.patient, SystemUtil.dqghxx00))
            {
                // SetBtnState runs first and list is read after it, because SetEnabled applies
                // whatever the list array holds at that moment. Both calls are repeated for each
                // state.
                Call(form, "SetBtnState", "-1");
                Call(form, "SetEnabled", Field<int[]>(form, "list"));
                Assert.True(Field<ToolStripButton>(form, "btnSave").Enabled);
                Assert.False(Field<ToolStripButton>(form, "btnSend").Enabled);

                // State "0" is the submitted application.
                Call(form, "SetBtnState", "0");
                Call(form, "SetEnabled", Field<int[]>(form, "list"));
                // In this state the delete button's text becomes 取回, the take-back action, and it
                // stays enabled.
                Assert.Equal("取回", Field<ToolStripButton>(form, "btnDel").Text);
                Assert.True(Field<ToolStripButton>(form, "btnDel").Enabled);
                Assert.False(Field<ToolStripButton>(form, "btnSave").Enabled);
            }
        }

        /// <summary>
        /// Skin-test results: the query screen lists the patient's recorded results.
        /// </summary>
        [Fact]
        public void SkinTestResultsOfThePatientAreListed()
        {
            // The row is marked in bz0000 with the class name so that the finally block removes
            // only this row.
            OracleDataAccess.ExecuteNoneQuery("insert into yj_brgmjl(brid00, ypmc00, jgms00, bz0000) values(10001, '青霉素', '阴性', 'OrderScreensTests')");
            try
            {
                string shown = "";
                // keep is null because the query form is never shown. Any form that opens while it
                // is built counts as an error box.
                using (Timer guard = CloseDialogs(null, t => shown += t))
                using (SkinTestQuery form = new SkinTestQuery("10001"))
                {
                    // Stopped before asserting so that a late tick can't close or record anything
                    // after the check.
                    guard.Stop();
                    Assert.Equal("", shown);
                    // The grid's DataSource must be a collection. A DataTable isn't an
                    // ICollection, so a grid bound to a table would fail the NotNull check.
                    ICollection rows = Field<Control>(form, "dgvResultList") is DataGridView grid ? grid.DataSource as ICollection : null;
                    Assert.NotNull(rows);
                    // At least one, because other results of the same patient may already be in
                    // the table.
                    Assert.True(rows.Count >= 1);
                }
            }
            finally
            {
                // Runs even when an assertion failed, and removes only the row marked above.
                OracleDataAccess.ExecuteNoneQuery("delete from yj_brgmjl where bz0000='OrderScreensTests'");
            }
        }

        /// <summary>
        /// Loads the seeded card's patient and registration the way the workspace does on a card read.
        /// </summary>
        private static void ReadCard()
        {
            // Two lookups: the patient by id and card number, then that patient's registration.
            // Each takes element 0, so an empty result throws here.
            CardreadHandler dlp = new CardreadHandler();
            SystemUtil.patient = (Vw_ys_brxxb0ExtDTO)dlp.GetBrxxByid(10001, "IC10001")[0];
            // The department argument is whatever SystemUtil.giSjghks holds at the moment of the
            // call.
            SystemUtil.setGhxx((Vw_ys_yxgh00ExtDTO)dlp.GetBryxghByid(1, 10001, SystemUtil.giSjghks, 0, false, "N", 0)[0]);
        }

        /// <summary>
        /// The doctor types into the first row's item cell, which opens the item selector; its pick of the item comes
        /// back to Refleshpage.
        /// </summary>
        internal static void PickItem(CheckOperationTreatment screen, int zlxmid)
        {
            // Row 0's item cell is made current and put into edit mode, as when the doctor types,
            // before the pick arrives.
            screen.dgvExam.CurrentCell = screen.dgvExam.Rows[0].Cells["Zlxmjc"];
            screen.dgvExam.BeginEdit(true);
            // zlxmid is an int, so only digits are concatenated into the SQL.
            DataTable item = OracleDataAccess.ExecuteDataSet("select * from VW_BM_ZLZD00 where ZLXMID=" + zlxmid).Tables[0];
            // INDEX 0 names the row made current above. Keys are upper case like the column names
            // the loop writes, so a view column named SL0000 would overwrite the quantity 1 set
            // here.
            Hashtable picked = new Hashtable { ["CURRENT"] = true, ["INDEX"] = 0, ["SL0000"] = 1 };
            foreach (DataColumn c in item.Columns)
            {
                picked[c.ColumnName.ToUpper()] = item.Rows[0][c];
            }
            // The charged amount is set after the loop, so it is always the unit price, e.g. 60
            // for item 3 as the exam tests expect.
            picked["SFJE00"] = picked["DJ0000"];
            screen.Refleshpage(new ArrayList { picked });
        }

        /// <summary>
        /// An exam item picked into the grid is saved with its fee lines, listed in the visit's history, quoted by
        /// 上一方, bound back, and cancelled again.
        /// </summary>
        [Fact]
        public void ExamIsOrderedSavedListedAndCancelled()
        {
            // Replaces the constructor's patient and registration with those the card lookup
            // returns.
            ReadCard();
            string shown = "";
            string cflsh0 = null;
            // wide enough that the quantity cell the pick commits is on screen
            using (Form host = new Form { Width = 1400, Height = 800 })
            using (Timer guard = CloseDialogs(host, t => shown += t))
            {
                try
                {
                    CheckOperationTreatment screen = NewExamScreen(host);
                    // Given a handler that returns null, since no workspace is attached to answer
                    // it.
                    screen.GetBdlry += () => null;
                    PickItem(screen, 3);
                    // The collected titles are the failure message, so a refused save shows which
                    // box was raised.
                    Assert.True(screen.Save(), shown);

                    ArrayList mine = new ArrayList();
                    // Reads the visit's history. The loop keeps the last 胸部正位片 entry with Sfyslr
                    // "1" and clears mine each time, so Bind2 later receives exactly one order.
                    foreach (Vw_ys_yjcfhistory_mzdzblDTO d in new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, null, null, null))
                    {
                        if (d.Cfmc00 == "胸部正位片" && d.Sfyslr == "1")
                        {
                            mine.Clear();
                            mine.Add(d);
                            cflsh0 = d.Cflsh0;
                        }
                    }
                    Assert.NotNull(cflsh0);
                    // Exactly one fee line for the new order. cflsh0 is parsed to long, so only
                    // digits reach the SQL.
                    Assert.Equal(1, OracleDataAccess.ExecuteDataSet("select 1 from YJ_YWJJ00 where YJDJH0=" + long.Parse(cflsh0)).Tables[0].Rows.Count);
                    // 上一方 quotes the order just saved into a new one, priced again
                    screen.SyfXyf(0);
                    Assert.Equal("胸部正位片", Convert.ToString(screen.dgvExam.Rows[0].Cells["Zlxmjc"].Value));
                    // The quoted row is priced again from the item: one unit at 60.
                    Assert.Equal(60d, Convert.ToDouble(screen.dgvExam.Rows[0].Cells["Zje000"].Value));
                    // Bind2 replaces the grid with the saved order. The unsaved quote makes the
                    // screen ask first, and the timer closes that question.
                    screen.Bind2(mine);
                    // binding over the unsaved quote asked whether to save it (closed: not saved)
                    Assert.Equal("提示", shown);
                    // Reset so that the final check sees only the boxes raised by Delete.
                    shown = "";
                    // After binding, the row carries the saved order's number.
                    Assert.Equal(cflsh0, Convert.ToString(screen.dgvExam.Rows[0].Cells["Yjdjh0"].Value));
                    // the state's drop-down cell shows its name, not its code
                    Assert.Equal("申请", screen.dgvExam.Rows[0].Cells["Xmzt00"].FormattedValue);
                    // The bound order keeps its saved total of 60.
                    Assert.Equal(60d, Convert.ToDouble(screen.dgvExam.Rows[0].Cells["Zje000"].Value));

                    // Delete acts on the current row, so row 0 is made current first; afterwards
                    // the order's row must be gone from YJ_YW0000.
                    screen.dgvExam.CurrentCell = screen.dgvExam.Rows[0].Cells["Zlxmjc"];
                    screen.Delete();
                    Assert.Equal(0, OracleDataAccess.ExecuteDataSet("select 1 from YJ_YW0000 where YJDJH0=" + long.Parse(cflsh0)).Tables[0].Rows.Count);
                    Assert.Equal("", shown);
                }
                finally
                {
                    // Stopped first so that no dialog is closed or recorded during cleanup.
                    guard.Stop();
                    // cflsh0 stays null when the order never appeared in the history, and nothing
                    // is deleted then. Fee lines are deleted before the order row.
                    if (cflsh0 != null)
                    {
                        OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0=" + long.Parse(cflsh0));
                        OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0=" + long.Parse(cflsh0));
                    }
                }
            }
        }

        /// <summary>
        /// An exam item is refused for the patient's sex only when it is itself on the sex restriction list: a man's
        /// item 3 is saved while a women-only item 31 is listed.
        /// </summary>
        [Fact]
        public void ExamItemIsNotRefusedForAnotherItemsSexRestriction()
        {
            ReadCard();
            string shown = "";
            // Read before anything runs, so the cleanup still has the id even if SystemUtil
            // changes.
            long ghid00 = SystemUtil.dqghxx00.Ghid00.Value;
            // A restriction row for item 31 only, with its flag values as given. Saving item 3
            // must not be refused because of it.
            OracleDataAccess.ExecuteNoneQuery("insert into ZS_YZXMXZ (ZLYPID, YPXMBZ, XZBZ00, SFYX00) values ('31', '0', '1', '0')");
            using (Form host = new Form { Width = 1400, Height = 800 })
            using (Timer guard = CloseDialogs(host, t => shown += t))
            {
                try
                {
                    CheckOperationTreatment screen = NewExamScreen(host);
                    screen.GetBdlry += () => null;
                    PickItem(screen, 3);
                    // A refusal would make Save return false, with the box's title as the failure
                    // message.
                    Assert.True(screen.Save(), shown);
                }
                finally
                {
                    guard.Stop();
                    // The restriction row goes first, then item 3's fee lines and orders for this
                    // registration, with the id bound as a parameter.
                    OracleDataAccess.ExecuteNoneQuery("delete from ZS_YZXMXZ where ZLYPID='31'");
                    OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where ZYGHID=:ghid00 and ZLXMID=3)", new[] { new OracleParameter(":ghid00", ghid00) });
                    OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where ZYGHID=:ghid00 and ZLXMID=3", new[] { new OracleParameter(":ghid00", ghid00) });
                }
            }
        }

        /// <summary>
        /// 输血申请 in the workspace opens the blood bank's request page for the loaded visit in a tab.
        /// </summary>
        [Fact]
        public void TransfusionRequestOpensThePageOfTheVisit()
        {
            string shown = "";
            // The workspace's constructor takes a delegate that does nothing here.
            using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
            using (Timer guard = CloseDialogs(main, t => shown += t))
            {
                // The workspace is shown before the card read, so ReadCard replaces the static
                // patient after the workspace exists.
                main.Show();
                ReadCard();
                // The patient's Ghh000 is set to the registration's number, the value the page
                // address is expected to end with.
                SystemUtil.patient.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                // The button handler is called straight on the private CtrInpatient field, with a
                // null sender.
                Call(Field<CtrlInpatient>(main, "CtrInpatient"), "btnSxsq_Click", null, EventArgs.Empty);
                // Stopped before asserting, as the handler has returned by then.
                guard.Stop();
                Assert.Equal("", shown);
                Assert.Equal("输血申请", main.TabCon.SelectedTab.Text);
                // the whole address with the visit's number at its end (XT_XTCS00.VALUE0 holds more than 100 characters)
                Assert.EndsWith("&ghh000=" + SystemUtil.dqghxx00.Ghh000, main.TabCon.SelectedTab.AttachedControl.Controls[0].Controls[0].Text);
            }
        }

        /// <summary>
        /// Day surgery 登记, opened from the host menu with no visit in the workspace: the card's patient is
        /// registered for the visit picked, to the ward picked, and listed at its first stage; a second 登记 of the
        /// patient the same day is refused. The list's 读卡 shows the card's patient, whose 手术申请 stage opens the
        /// operation application.
        /// </summary>
        [Fact]
        public void DaySurgeryPatientIsRegisteredForThePickedVisit()
        {
            ReadCard();
            // The registration id is kept for the query and cleanup before setGhxx(null) clears
            // the workspace's visit.
            long ghid00 = SystemUtil.dqghxx00.Ghid00.Value;
            // No visit is current, as when the form is opened from the host menu.
            SystemUtil.setGhxx(null);
            string shown = "";
            try
            {
                // Two passes of the same registration. The first stores it and the second must be
                // refused; each raises one box, and the timer appends both titles.
                for (int i = 0; i < 2; i++)
                {
                    using (var form = new Com.Obvivio.OutpatientEMR.OutpatientMain.rjssbr.RjssbrdjFrm(null))
                    using (Timer guard = CloseDialogs(form, t => shown += t))
                    {
                        form.Show();
                        // afterReadCard receives the static patient as if it had been read from
                        // the card.
                        Call(form, "afterReadCard", SystemUtil.patient);
                        // The ward hashtable gets code 401 with its name, and the selector's text
                        // is set to match, the same state a pick leaves.
                        Field<Hashtable>(form, "htZyks")["BMBH00"] = 401;
                        Field<Hashtable>(form, "htZyks")["BMMC00"] = "内科病区";
                        Field<Control>(form, "selZyks").Text = "内科病区";
                        // Confirms the registration; the box it raises is closed by the timer.
                        Call(form, "btnQd_Click", null, EventArgs.Empty);
                        guard.Stop();
                    }
                }
                // 登记成功 and 该病人今天已登记过 (an error would be titled 日间手术病人登记)
                Assert.Equal("提示提示", shown);
                // Exactly one row for this ward and registration, despite the two confirmations.
                Assert.Equal(1, OracleDataAccess.ExecuteDataSet("select 1 from YS_RJSSBR where ZYKS00=401 and GHID00=" + ghid00).Tables[0].Rows.Count);
                // the day-surgery list shows the visit and its first stage
                Ys_rjssbrExtDTO listed = (Ys_rjssbrExtDTO)new Com.Obvivio.OutpatientEMR.OutpatientMain.rjssbr.RjssbrHandler().GetList(new Ys_rjssbrExtDTO { Czks00 = 101, Brid00 = 10001 })[0];
                // The first stage's name is 登记, and the listed registration number is the card
                // patient's.
                Assert.Equal("登记", listed.Ztmc00);
                Assert.Equal(SystemUtil.patient.Ghh000, listed.Ghh000);

                // The stage code is set to 3 directly in the table, so that the stage change below
                // finds the row in that stage.
                OracleDataAccess.ExecuteNoneQuery("update YS_RJSSBR set ZT0000='3' where GHID00=" + ghid00);
                // Reset so that only the list's boxes are compared below.
                shown = "";
                using (Form host = new Form())
                using (Timer guard = CloseDialogs(host, t => shown += t))
                {
                    var list = new Com.Obvivio.OutpatientEMR.OutpatientMain.rjssbr.Rjssbrgl();
                    host.Controls.Add(list);
                    host.Show();
                    // 读卡 uses the static patient; exactly that patient's row is listed.
                    Call(list, "读卡_Click", null, EventArgs.Empty);
                    Assert.Equal(1, Field<DataGridView>(list, "dgv").Rows.Count);
                    // Stage "4", named 手术申请, opens OperationApply. Its title is empty, so the
                    // timer records it by class name, and a 询问 box follows.
                    Call(list, "UpdateZt0000", "4", "手术申请");
                    guard.Stop();
                    Assert.Equal("OperationApply询问", shown);
                }
            }
            finally
            {
                // Removes every day-surgery row of the registration, whichever passes stored one.
                OracleDataAccess.ExecuteNoneQuery("delete from YS_RJSSBR where GHID00=" + ghid00);
            }
        }

        /// <summary>
        /// An operation application filled in (its incision grade picked from the grades offered) and saved comes
        /// back when the screen is opened again.
        /// </summary>
        [Fact]
        public void OperationApplicationIsSavedAndReopened()
        {
            ReadCard();
            string shown = "";
            // Kept for the cleanup, which must match the application saved under this
            // registration.
            long ghid00 = SystemUtil.dqghxx00.Ghid00.Value;
            try
            {
                using (OperationApply form = new OperationApply(SystemUtil.patient, SystemUtil.dqghxx00))
                using (Timer guard = CloseDialogs(form, t => shown += t))
                {
                    form.Show();
                    // The surgeon is chosen by writing the selector's return hashtable and then
                    // raising its change handler, the same path a pick takes.
                    Field<Hashtable>(form, "returnObject_selssys")["ZWXM00"] = "张明";
                    Field<Hashtable>(form, "returnObject_selssys")["YGBH00"] = "1001";
                    Call(form, "selssys_OnValueChanged", null, EventArgs.Empty);
                    Field<Control>(form, "txtSQZD").Text = "急性阑尾炎";
                    Medical.Control.DictionarySelector.SelectBox mzfs = Field<Medical.Control.DictionarySelector.SelectBox>(form, "selmzfs");
                    mzfs.Text = "全身麻醉";
                    // The anesthesia selector needs both its text and its ReturnObject, since the
                    // reopened form must show the name again.
                    mzfs.ReturnObject = new Hashtable { ["MZBH00"] = "3", ["MZMC00"] = "全身麻醉" };
                    Field<ComboBox>(form, "cboxjz").SelectedIndex = 0;
                    DataGridView list = Field<DataGridView>(form, "dgvList");
                    // The operation-name cell is made current so that the handler below writes
                    // into row 0.
                    list.CurrentCell = list.Rows[0].Cells["ssbh01"];
                    // returnObject_ssName is private and is written, not read, so it is set
                    // through OperationApply's own FieldInfo.
                    typeof(OperationApply).GetField("returnObject_ssName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form,
                        new Hashtable { ["SSBH00"] = "1", ["SSMC00"] = "体表肿物切除术", ["SSDJMC"] = "一级手术", ["SSDJBH"] = "1" });
                    // The change handler copies the hashtable above into the current row.
                    Call(form, "ssmcOnValueChange", "");
                    list.Rows[0].Cells["clmzfssmc"].Value = "主";
                    // The cell gets both the text 主 and Tag 1.
                    list.Rows[0].Cells["clmzfssmc"].Tag = 1;
                    // the incision grade is picked from the list the cell opens
                    list.CurrentCell = list.Rows[0].Cells["clmqkdjmc"];
                    // The double-click handler opens the grade combo for the current cell; both of
                    // its arguments are null.
                    Call(form, "dgvList_MouseDoubleClick", null, null);
                    // Index 1 is picked; the Leave handler writes it back into the cell, and after
                    // reopening the cell must read Ⅰ.
                    Field<ComboBox>(form, "qkdjmc").SelectedIndex = 1;
                    Call(form, "qkdjmc_Leave", null, EventArgs.Empty);
                    // Saving raises one 提示 box, which the timer closes.
                    Call(form, "btnSave_Click", null, EventArgs.Empty);
                    guard.Stop();
                    Assert.Equal("提示", shown);
                }
                // A fresh form loads the application saved for the same registration; nothing from
                // the first form carries over.
                using (OperationApply form = new OperationApply(SystemUtil.patient, SystemUtil.dqghxx00))
                {
                    form.Show();
                    Assert.Equal("张明", Field<Control>(form, "selssys").Text);
                    Assert.Equal("急性阑尾炎", Field<Control>(form, "txtSQZD").Text);
                    Assert.Equal("全身麻醉", Field<Control>(form, "selmzfs").Text);
                    DataGridView list = Field<DataGridView>(form, "dgvList");
                    Assert.Equal("体表肿物切除术", Convert.ToString(list.Rows[0].Cells["SSMC00"].Value));
                    Assert.Equal("主", Convert.ToString(list.Rows[0].Cells["clmzfssmc"].Value));
                    Assert.Equal("Ⅰ", Convert.ToString(list.Rows[0].Cells["clmqkdjmc"].Value));
                }
            }
            finally
            {
                // Detail rows go before their header rows, both matched through this registration.
                OracleDataAccess.ExecuteNoneQuery("delete from SS_YWMX00 where SSDH00 in (select SSDH00 from SS_YW0000 where ZYGHID=" + ghid00 + ")");
                OracleDataAccess.ExecuteNoneQuery("delete from SS_YW0000 where ZYGHID=" + ghid00);
            }
        }

        /// <summary>
        /// 检验 panel of YS_ObservationType 0: lab items picked in its selector are stored with their amounts and
        /// listed in the panel.
        /// </summary>
        [Fact]
        public void LabItemsPickedInTheOtherLabPanelAreListedWithTheirAmounts()
        {
            ReadCard();
            string shown = "";
            try
            {
                using (Form host = new Form())
                using (Timer guard = CloseDialogs(host, t => shown += t))
                {
                    // The panel's two callbacks are empty.
                    CtrlObservationNew panel = new CtrlObservationNew(() => { }, () => { });
                    host.Controls.Add(panel);
                    host.Show();
                    // One selector per code, picked in turn, so the second item becomes row 1.
                    foreach (string code in new[] { "XCG", "GGN" })
                    {
                        // The panel's refresh and close callbacks are passed in, so the pick
                        // reaches the panel.
                        using (ObservationProjectSelector selector = new ObservationProjectSelector(4, code, panel.refreshpage, panel.closeForm))
                        {
                            selector.Show();
                            // what showing it does (searching the code), without pumping messages
                            typeof(Medical.Control.DictionarySelector.JczlssProjectSelectorNew).GetMethod("Selector_Shown", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(selector, new object[] { null, EventArgs.Empty });
                            // PickCurrent takes the selector's current row, the first hit of the
                            // search.
                            Call(selector, "PickCurrent");
                        }
                    }
                    guard.Stop();
                    Assert.Equal("", shown);
                    DataGridView list = Field<DataGridView>(panel, "dgvList");
                    // One row per pick: two rows.
                    Assert.Equal(2, list.Rows.Count);
                    Assert.Equal("肝功能", Convert.ToString(list.Rows[1].Cells["dgvList_Zlxmjc"].Value));
                    Assert.Equal(45d, Convert.ToDouble(list.Rows[1].Cells["dgvList_Zje000"].Value));
                }
            }
            finally
            {
                // The two codes are stored as items 1 and 2 under registration 5001. Fee lines are
                // deleted first.
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where ZYGHID=5001 and ZLXMID in (1, 2))");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where ZYGHID=5001 and ZLXMID in (1, 2)");
            }
        }

        /// <summary>
        /// A lab template quoted in the other lab panel for a visit without lab orders is saved as the visit's first
        /// lab order.
        /// </summary>
        [Fact]
        public void LabTemplateQuotedForAVisitWithoutLabOrdersIsSaved()
        {
            ReadCard();
            string shown = "";
            try
            {
                using (Form host = new Form())
                using (Timer guard = CloseDialogs(host, t => shown += t))
                {
                    CtrlObservationNew panel = new CtrlObservationNew(() => { }, () => { });
                    // Given a handler that returns null, as no workspace is attached.
                    panel.GetBdlry += () => null;
                    host.Controls.Add(panel);
                    host.Show();
                    // Bind loads the visit's lab orders, of which there are none, before the
                    // template is quoted.
                    panel.Bind();
                    // The template holds item 1 only, so exactly one row is expected.
                    panel.QuoteTemplate(new ArrayList { new com.obvivio.his.model.emr.dto.Xt_zlmbmxDTO { Zlxmid = 1, Zlxmjc = "血常规" } });
                    guard.Stop();
                    Assert.Equal("", shown);
                    DataGridView list = Field<DataGridView>(panel, "dgvList");
                    Assert.Equal(1, list.Rows.Count);
                    Assert.Equal("血常规", Convert.ToString(list.Rows[0].Cells["dgvList_Zlxmjc"].Value));
                }
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where ZYGHID=5001 and ZLXMID=1)");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where ZYGHID=5001 and ZLXMID=1");
            }
        }

        /// <summary>
        /// 血常规查询 lists the records measured within the dates chosen.
        /// </summary>
        [Fact]
        public void BloodRoutineQueryKeepsToTheDatesChosen()
        {
            // Two records of one patient, today and five days back, with CLRQ00 as yyyyMMdd
            // strings. Ids 900001 and 900002 are used only to delete exactly these rows.
            OracleDataAccess.ExecuteNoneQuery("insert into YS_XCGJL0 (ID0000, BRID00, BRXM00, WDWID0, CLRQ00, BXB000, HXB000, XXB000) values "
                + "(900001, 10001, '王小明', 'T10001', '" + DateTime.Now.ToString("yyyyMMdd") + "', '6.1', '4.5', '210'), "
                + "(900002, 10001, '王小明', 'T10001', '" + DateTime.Now.AddDays(-5).ToString("yyyyMMdd") + "', '9.9', '4.0', '150')");
            try
            {
                using (Form host = new Form())
                {
                    CtrlXcgcx screen = new CtrlXcgcx();
                    host.Controls.Add(screen);
                    host.Show();
                    Field<Control>(screen, "txtBrid").Text = "T10001";
                    // From today to today: only today's record is listed.
                    Field<DateTimePicker>(screen, "dtiClrqFrom").Value = DateTime.Now;
                    Field<DateTimePicker>(screen, "dtiClrqTo").Value = DateTime.Now;
                    Call(screen, "Bind");
                    // The grid's DataSource is cast to ICollection, so a source of any other kind
                    // throws here.
                    Assert.Equal(1, ((ICollection)Field<DataGridView>(screen, "dgv").DataSource).Count);
                    // Moving the start seven days back takes in the five-day-old record: 2.
                    Field<DateTimePicker>(screen, "dtiClrqFrom").Value = DateTime.Now.AddDays(-7);
                    Call(screen, "Bind");
                    Assert.Equal(2, ((ICollection)Field<DataGridView>(screen, "dgv").DataSource).Count);
                }
            }
            finally
            {
                OracleDataAccess.ExecuteNoneQuery("delete from YS_XCGJL0 where ID0000 in (900001, 900002)");
            }
        }

        /// <summary>
        /// 项目估价 of a saved exam: 新增 offers the fee items that match the order's national codes.
        /// </summary>
        [Fact]
        public void PricingOffersTheFeeItemsOfTheOrdersCodes()
        {
            // Order 900003 for item 3 under registration 5001, with a single fee line on fee item
            // 3.
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZYGHID, ZLXMID, ZLXMJC, SL0000, ZJE000, XMZT00, LBBH00) values (900003, 10001, 5001, 3, '胸部正位片', 1, 60, '0', 3)");
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YWJJ00 (ID0000, YJDJH0, SFXMID, SL0000) values (900003, 900003, 3, 1)");
            try
            {
                // Opens the pricing screen for order 900003; the second argument is 0.
                using (ProjectPricing form = new ProjectPricing(900003, 0))
                {
                    form.Show();
                    // 新增 prepares the selector whose offered rows are read below.
                    Call(form, "btnAdd_Click", null, EventArgs.Empty);
                    // Filter with an empty search returns every offered row: exactly one.
                    DataTable offered = Field<Medical.Control.DictionarySelector.SelectBox>(form, "selectBox1").Filter("");
                    Assert.Equal(1, offered.Rows.Count);
                    Assert.Equal("X线摄影", Convert.ToString(offered.Rows[0]["XMMC00"]));
                }
            }
            finally
            {
                // The fee line goes before the order.
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0=900003");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0=900003");
            }
        }

        #region 血常规录入, 血常规查询

        /// <summary>
        /// 血常规录入: where the hospital asks for it (YS_XCGXZ Y, the campus 蔡塘), saving 静脉输液, an item that asks for a
        /// blood routine, for a patient without a recent lab result opens the entry form; it refuses an empty 白细胞 and
        /// stores the record entered.
        /// </summary>
        [Fact]
        public void SavingAnItemThatAsksForABloodRoutineStoresTheOneEntered()
        {
            ReadCard();
            // the campus of the signed-in department's hospital, as the start sets it
            SystemUtil.yqxx = new com.obvivio.his.model.emr.dto.Xt_yqipd0DTO { Yqmc00 = Convert.ToString(OracleDataAccess.ExecuteDataSet("select YQMC00 from XT_YQIPD0 where YYID00=1").Tables[0].Rows[0][0]) };
            // The delegate runs with YS_XCGXZ set to Y.
            MedicalRecordTests.WithParameter("YS_XCGXZ", "Y", delegate
            {
                string shown = "";
                // entered records whether the empty confirmation has been done; busy records
                // whether a queued action is still pending.
                bool entered = false, busy = false;
                using (Form host = new Form { Width = 1400, Height = 800 })
                using (Timer guard = new Timer { Interval = 300 })
                {
                    // message boxes are closed; the entry form is confirmed empty first, then filled in
                    guard.Tick += delegate
                    {
                        // Iterates over a copy, because closing forms changes OpenForms; every box
                        // open at this tick is handled, not just the first.
                        foreach (Form f in new ArrayList(Application.OpenForms))
                        {
                            // A form with a private msgbox_text field is treated as a message box,
                            // and its text is read from that field.
                            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            // Any other form except the entry form and the host is recorded by
                            // class name and closed.
                            if (text != null || !(f is FrmXcg) && f != host)
                            {
                                shown += (text == null ? f.GetType().Name : text.GetValue(f)) + ";";
                                f.Close();
                            }
                            else if (f is FrmXcg && !busy)
                            {
                                // busy stops later ticks from queuing a second fill-and-click
                                // while one is still waiting to run.
                                busy = true;
                                // BeginInvoke queues the work to run after this tick returns, so a
                                // box raised by the click runs its loop outside the tick handler.
                                f.BeginInvoke(new Action(delegate
                                {
                                    // First pass: entered is false, so the form is confirmed empty
                                    // and refused. Second pass: the fields are filled, then
                                    // confirmed.
                                    if (entered)
                                    {
                                        Field<Control>(f, "txtBxb").Text = "6.1";
                                        Field<Control>(f, "txtHxb").Text = "4.5";
                                        Field<Control>(f, "txtXxb").Text = "210";
                                        Field<Control>(f, "txtClyy").Text = "本院";
                                    }
                                    entered = true;
                                    Field<Button>(f, "btnQd").PerformClick();
                                    busy = false;
                                }));
                            }
                        }
                    };
                    guard.Start();
                    try
                    {
                        CheckOperationTreatment screen = new CheckOperationTreatment(3, () => { }, () => { }, (a, b, c) => { }, () => { });
                        screen.Dock = DockStyle.Fill;
                        host.Controls.Add(screen);
                        host.Show();
                        screen.GetBdlry += () => null;
                        // Item 4 is the item that asks for a blood routine.
                        PickItem(screen, 4);
                        Assert.True(screen.Save(), shown);
                        // Only the refusal appears; any other box would have been appended with
                        // its own ";".
                        Assert.Equal("白细胞不能为空！;", shown);
                        DataTable xcg = OracleDataAccess.ExecuteDataSet("select BXB000, HXB000, XXB000, CLYYMC, JLR000 from YS_XCGJL0 where BRID00=10001").Tables[0];
                        Assert.Equal(1, xcg.Rows.Count);
                        // JLR000 is 1001, the user signed in by the constructor.
                        Assert.Equal(new object[] { "6.1", "4.5", "210", "本院", "1001" }, xcg.Rows[0].ItemArray);
                    }
                    finally
                    {
                        guard.Stop();
                        // yqxx is put back to null, so later tests don't see this campus.
                        SystemUtil.yqxx = null;
                        OracleDataAccess.ExecuteNoneQuery("delete from YS_XCGJL0 where BRID00=10001");
                        OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where ZYGHID=5001 and ZLXMID=4)");
                        OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where ZYGHID=5001 and ZLXMID=4");
                    }
                }
            });
        }

        /// <summary>
        /// 血常规查询 of 本院 records lists one entered in 血常规录入 with the patient's and the recorder's names and the
        /// date and time it was recorded.
        /// </summary>
        [Fact]
        public void BloodRoutineEnteredHereIsListedWithNamesDateAndTime()
        {
            try
            {
                // The entry form is opened and confirmed directly, without any order screen.
                using (FrmXcg entry = new FrmXcg("静脉输液"))
                using (Form host = new Form())
                {
                    entry.Show();
                    Field<Control>(entry, "txtBxb").Text = "6.1";
                    Field<Control>(entry, "txtHxb").Text = "4.5";
                    Field<Control>(entry, "txtXxb").Text = "210";
                    Field<Control>(entry, "txtClyy").Text = "本院";
                    Field<Button>(entry, "btnQd").PerformClick();

                    CtrlXcgcx screen = new CtrlXcgcx();
                    host.Controls.Add(screen);
                    host.Show();
                    Field<Control>(screen, "txtBrxm").Text = "王小明";
                    // Index 1 of cmbSfby selects the 本院 records.
                    Field<ComboBox>(screen, "cmbSfby").SelectedIndex = 1;
                    DataGridView grid = Field<DataGridView>(screen, "dgv");
                    // No bind is called; the count relies on the screen refreshing itself after
                    // the changes above.
                    Assert.Equal(1, grid.Rows.Count);
                    DataGridViewRow row = grid.Rows[0];
                    // Patient name, recorder name and today's date as yyyyMMdd.
                    Assert.Equal(new object[] { "王小明", "张明", DateTime.Now.ToString("yyyyMMdd") },
                        new[] { row.Cells["Column5"].Value, row.Cells["Column7"].Value, row.Cells["Column8"].Value });
                    // The time column holds two-digit hours, minutes and seconds.
                    Assert.Matches("^[0-9]{2}:[0-9]{2}:[0-9]{2}$", Convert.ToString(row.Cells["Column9"].Value));
                }
            }
            finally
            {
                // Removes all of the patient's records, the one confirmed above included.
                OracleDataAccess.ExecuteNoneQuery("delete from YS_XCGJL0 where BRID00=10001");
            }
        }

        #endregion

        #region 高值耗材, 项目估价 bundle, the other lab panel

        /// <summary>
        /// 高值耗材: two scanned consumables put into the treatment grid are saved, each with its own fee line.
        /// </summary>
        [Fact]
        public void ScannedConsumablesAreSavedWithTheirFeeLines()
        {
            ReadCard();
            // The current campus is kept so the finally block can restore it.
            com.obvivio.his.model.emr.dto.Xt_yqipd0DTO campus = SystemUtil.yqxx;
            // the campus the host signs in to, whose shelf the stent is on
            SystemUtil.yqxx = new com.obvivio.his.model.emr.dto.Xt_yqipd0DTO { Wdwid0 = "1", Yqmc00 = "蔡塘", Yyid00 = 1 };
            // the first web-service client under Mono takes this assembly's settings away; that test class makes it first
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(OutsideStandInTests).TypeHandle);
            try
            {
                // 项目重复 (the same stent twice) is answered Yes
                string shown = OtherModules2BackendTests.RunAnswering(delegate
                {
                    using (Form host = new Form { Width = 1400, Height = 800 })
                    {
                        CheckOperationTreatment screen = new CheckOperationTreatment(3, () => { }, () => { }, (a, b, c) => { }, () => { }) { Dock = DockStyle.Fill };
                        host.Controls.Add(screen);
                        host.Show();
                        screen.GetBdlry += () => null;
                        for (int i = 0; i < 2; i++)
                        {
                            // Each pass gets the department name, its pass index and a new
                            // ExpandGzhc.
                            using (FrmGzgc form = new FrmGzgc(SystemUtil.deptName, i, new ExpandGzhc()))
                            {
                                form.Show();
                                Control barcode = Field<Control>(form, "txtTm");
                                barcode.Text = "6925001000017";
                                // The Enter key handler looks up the scanned barcode and fills the
                                // grid.
                                Call(form, "txtTm_KeyUp", barcode, new KeyEventArgs(Keys.Return));
                                DataGridView grid = Field<DataGridView>(form, "dgv");
                                // The first row's name cell is made current before saving.
                                grid.CurrentCell = grid.Rows[0].Cells["dgv_Mc0000"];
                                Call(form, "btnBc_Click", null, EventArgs.Empty);
                                // The form's resultList is handed to the screen as a pick.
                                screen.Refleshpage(form.resultList);
                            }
                        }
                        Assert.True(screen.Save());
                    }
                });
                // Only the second pass asks about a repeated item.
                Assert.Equal("治疗 项目重复,是否继续？\n", shown);
                // FJDJBZ '9' marks these consumable orders; each is joined to its fee lines.
                DataTable lines = OracleDataAccess.ExecuteDataSet("select j.SFXMID from YJ_YW0000 y join YJ_YWJJ00 j on j.YJDJH0=y.YJDJH0 where y.ZYGHID=5001 and y.FJDJBZ='9'").Tables[0];
                Assert.Equal(2, lines.Rows.Count);
                // Compared with decimals, since Oracle NUMBER values are read as decimal.
                Assert.Equal(25001m, lines.Rows[0]["SFXMID"]);
                Assert.Equal(25001m, lines.Rows[1]["SFXMID"]);
            }
            finally
            {
                SystemUtil.yqxx = campus;
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where ZYGHID=5001 and FJDJBZ='9')");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where ZYGHID=5001 and FJDJBZ='9'");
            }
        }

        /// <summary>
        /// 项目估价 of a booked order (YS_SFXMKQYY "Y"): the bundle that 定价 makes is in the visit's order list.
        /// </summary>
        [Fact]
        public void PricedBundleIsListedInTheVisit()
        {
            ReadCard();
            // Order 900004 for item 4, priced at 8, carries the registration number so that it
            // belongs to the visit.
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZYGHID, ZYHGHH, ZLXMID, ZLXMJC, SL0000, ZJE000, XMZT00, LBBH00) values (900004, 10001, 5001, '" + SystemUtil.dqghxx00.Ghh000 + "', 4, '静脉输液', 1, 8, '0', 1)");
            string shown = "";
            try
            {
                MedicalRecordTests.WithParameter("YS_SFXMKQYY", "Y", delegate
                {
                    using (ProjectPricing form = new ProjectPricing(900004, 0))
                    using (Timer guard = CloseDialogs(form, t => shown += t))
                    {
                        form.Show();
                        Call(form, "btnAdd_Click", null, EventArgs.Empty);
                        // The new row is put into edit mode before the pick is written.
                        Field<DataGridView>(form, "dgvList").BeginEdit(true);
                        // returnhash is the private hashtable a pick fills. It is written here and
                        // then its change handler is raised.
                        Hashtable picked = Field<Hashtable>(form, "returnhash");
                        picked["XMMC00"] = "静脉输液";
                        picked["SFXMID"] = 4;
                        Call(form, "selectBox1_OnValueChanged", null, EventArgs.Empty);
                        Call(form, "buttonX2_Click", null, EventArgs.Empty);
                        guard.Stop();
                        Assert.Equal("提示", shown);
                        // Assert.Single returns the one bundle number. Unboxing to long throws if
                        // it was stored as another type.
                        long bundle = (long)Assert.Single(form.listYjdjh);
                        bool listed = false;
                        foreach (Vw_ys_yjcfhistory_mzdzblDTO d in new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, null, null, null))
                        {
                            // Compares as strings, since Cflsh0 is a string.
                            listed |= d.Cflsh0 == bundle.ToString();
                        }
                        Assert.True(listed);
                    }
                });
            }
            finally
            {
                // Bundle rows point to 900004 through FYJDJH; fee lines are deleted first, then
                // the bundle and the order.
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where FYJDJH=900004)");
                OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0=900004 or FYJDJH=900004");
            }
        }

        /// <summary>
        /// A lab order from the other lab panel (YS_ObservationType 0) in the visit: the lab tab lists it and saves a
        /// new lab order after it.
        /// </summary>
        [Fact]
        public void LabOrderIsSavedAfterOneFromTheOtherLabPanel()
        {
            ReadCard();
            string shown = "";
            using (Form host = new Form { Width = 1400, Height = 800 })
            using (Timer guard = CloseDialogs(host, t => shown += t))
            {
                try
                {
                    // The panel is never added to a form; only its callbacks receive the pick.
                    CtrlObservationNew panel = new CtrlObservationNew(() => { }, () => { });
                    using (ObservationProjectSelector selector = new ObservationProjectSelector(4, "XCG", panel.refreshpage, panel.closeForm))
                    {
                        selector.Show();
                        typeof(Medical.Control.DictionarySelector.JczlssProjectSelectorNew).GetMethod("Selector_Shown", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(selector, new object[] { null, EventArgs.Empty });
                        Call(selector, "PickCurrent");
                    }
                    // stored as the lab tab stores its own: not an add-on item, with its fee item
                    DataTable stored = OracleDataAccess.ExecuteDataSet("select FJDJBZ, SFXMID from YJ_YW0000 where ZYGHID=5001 and ZLXMID=1").Tables[0];
                    Assert.Equal("0", stored.Rows[0]["FJDJBZ"]);
                    // A decimal again, as Oracle NUMBER values are read as decimal.
                    Assert.Equal(1m, stored.Rows[0]["SFXMID"]);
                    // A screen of kind 4, the lab tab.
                    CheckOperationTreatment screen = new CheckOperationTreatment(4, () => { }, () => { }, (a, b, c) => { }, () => { }) { Dock = DockStyle.Fill };
                    host.Controls.Add(screen);
                    host.Show();
                    screen.GetBdlry += () => null;
                    // GetOwnList keeps the visit orders that belong to this screen, and Bind2
                    // shows them.
                    screen.Bind2(screen.GetOwnList(new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, null, null, null)));
                    // The last row is where the new item goes.
                    int row = screen.dgvExam.Rows.Count - 1;
                    screen.dgvExam.CurrentCell = screen.dgvExam.Rows[row].Cells["Zlxmjc"];
                    screen.dgvExam.BeginEdit(true);
                    DataTable item = OracleDataAccess.ExecuteDataSet("select * from VW_BM_ZLZD00 where ZLXMID=2").Tables[0];
                    // INDEX points at that row. SFJE00 is set before the loop here, so a view
                    // column of that name would replace it.
                    Hashtable picked = new Hashtable { ["CURRENT"] = true, ["INDEX"] = row, ["SL0000"] = 1, ["SFJE00"] = item.Rows[0]["DJ0000"] };
                    foreach (DataColumn c in item.Columns)
                    {
                        picked[c.ColumnName.ToUpper()] = item.Rows[0][c];
                    }
                    screen.Refleshpage(new ArrayList { picked });
                    Assert.True(screen.Save(), shown);
                    // The new lab order for item 2 is stored exactly once.
                    Assert.Equal(1, OracleDataAccess.ExecuteDataSet("select 1 from YJ_YW0000 where ZYGHID=5001 and ZLXMID=2").Tables[0].Rows.Count);
                    Assert.Equal("", shown);
                }
                finally
                {
                    guard.Stop();
                    // Items 1 and 2 under registration 5001; fee lines are deleted first.
                    OracleDataAccess.ExecuteNoneQuery("delete from YJ_YWJJ00 where YJDJH0 in (select YJDJH0 from YJ_YW0000 where ZYGHID=5001 and ZLXMID in (1, 2))");
                    OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where ZYGHID=5001 and ZLXMID in (1, 2)");
                }
            }
        }

        #endregion
    }
}
