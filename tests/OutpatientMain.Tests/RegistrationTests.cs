/*
 * Drives the outpatient registration, waiting-queue, referral, appointment and patient-information
 * screens through their own handlers against the Oracle database reached through OracleDataAccess,
 * then asserts on the rows they write and the text of the dialogs they raise. Each test prepares
 * rows with direct SQL and runs the screen inside WithPatient or InWorkspace. It restores the
 * seeded rows in a finally block so later tests find the same seed. Both helpers use the Answering
 * timer, which closes every modal window the screen code opens and records its text in order.
 * Private controls and handlers are reached by reflection through Control, Click, Call and Read,
 * so every name passed as a string must match a field or method of the screen exactly. Tests also
 * write shared static state such as SystemUtil.patient, SystemUtil.dqghxx00 and the xtcs parameter
 * cache, which stays set for whatever runs next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Screening = Com.Obvivio.OutpatientEMR.OutpatientMain.CoronavirusScreening;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// 挂号、候诊所依赖的规则，经由挂号/候诊界面自己的代码，对应用服务器替身：
    /// 挂号费、候诊顺序、二次挂号判断、证件号与联系电话校验（医生 1001、科室 101 登录）
    /// </summary>
    public class RegistrationTests : IClassFixture<HisServerFixture>
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this constructor resets the login context
        /// before each test, even if an earlier test left a different one.
        /// </summary>
        public RegistrationTests()
        {
            CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
        }

        /// <summary>
        /// 界面所用的内部类（Ghhandler、HouZhenManager）的方法
        /// </summary>
        private static object Call(object target, string typeName, string method, params object[] args)
        {
            // The internal types cannot be named from the test project, so they are looked up in
            // the assembly that defines BrGhForm; throwOnError true makes a mistyped name fail
            // with TypeLoadException instead of returning null.
            Type type = typeof(BrGhForm).Assembly.GetType(typeName, true);
            // GetMethod without binding flags finds only public members, so the method must be
            // public on the internal type and have a single overload. A null target works only for
            // static methods, as with getInstance below.
            return type.GetMethod(method).Invoke(target, args);
        }

        [Fact]
        public void RegistrationFeeFollowsTheRegistrationClass()
        {
            // The registration handler is internal, so it is created by name; the true argument
            // lets Activator use a non-public parameterless constructor.
            const string ghhandler = "Com.Obvivio.OutpatientEMR.OutpatientMain.Ghhandler";
            object handler = Activator.CreateInstance(typeof(BrGhForm).Assembly.GetType(ghhandler, true), true);
            // 普通门诊(1) 诊查费 10 元，专家门诊(2) 30 元
            Spysghf000ExtDTO common = (Spysghf000ExtDTO)Call(handler, ghhandler, "calcGhfy", (long?)10001, (int?)1, (int?)101, "0", "N", "N", "Y", (int?)1001, null);
            // This call repeats the first with only the registration class changed from 1 to 2, so
            // any difference in the fee comes from the class. Invoke matches arguments by
            // position, so their order must follow the calcGhfy parameter list.
            Spysghf000ExtDTO expert = (Spysghf000ExtDTO)Call(handler, ghhandler, "calcGhfy", (long?)10001, (int?)2, (int?)101, "0", "N", "N", "Y", (int?)1001, null);

            // Ghfzje.Value throws InvalidOperationException if calcGhfy leaves the total unset,
            // which fails the test before any comparison.
            Assert.Equal(10d, common.Ghfzje.Value);
            Assert.Equal(30d, expert.Ghfzje.Value);
        }

        [Fact]
        public void WaitingListOfTheDoctorComesInQueueOrder()
        {
            // 与候诊界面“当日候诊病人”相同的查询条件
            Vw_ys_hzbr00ExtDTO dto = new Vw_ys_hzbr00ExtDTO();
            // The query uses the same department and doctor IDs that the login context reports;
            // Convert.ToInt32 throws if the context returns a non-numeric string.
            dto.Jzks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            dto.Jzys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());

            const string manager = "Com.Obvivio.OutpatientEMR.OutpatientMain.manager.HouZhenManager";
            // getInstance is invoked with a null target, so it is static and hands back one
            // manager object shared by every caller in the process.
            object houZhenManager = Call(null, manager, "getInstance");
            // houZhenChuLiLeftList fills an untyped ArrayList, and every element is cast to
            // Vw_ys_hzbr00ExtDTO below.
            ArrayList list = (ArrayList)Call(houZhenManager, manager, "houZhenChuLiLeftList", dto);

            // Checking for rows first keeps the order check meaningful: with zero or one row the
            // loop below would not run at all.
            Assert.NotEmpty(list);
            // Each adjacent pair is compared, so Dlxh00 values must never decrease; for example 1,
            // 2, 2, 3 passes because equal numbers are allowed.
            for (int i = 1; i < list.Count; i++)
            {
                Vw_ys_hzbr00ExtDTO before = (Vw_ys_hzbr00ExtDTO)list[i - 1];
                Vw_ys_hzbr00ExtDTO after = (Vw_ys_hzbr00ExtDTO)list[i];
                Assert.True(before.Dlxh00 <= after.Dlxh00, "queue order " + before.Dlxh00 + " before " + after.Dlxh00);
            }
        }

        [Fact]
        public void SecondRegistrationNeedsAnActiveRegistrationToday()
        {
            // 挂号窗体的二次挂号判断：只读 brid00 与登录科室、医生
            object form = FormatterServices.GetUninitializedObject(typeof(BrGhForm));
            // The form's constructor never ran, so its finalizer is suppressed so that the garbage
            // collector never finalizes a half-built form.
            GC.SuppressFinalize(form);
            // Patient 19013 is used only by this test, so the registration rows it makes cannot be
            // confused with seeded ones.
            long brid00 = 19013;
            // Adding the second of the minute gives an ID from 9130000 to 9130059; the delete
            // below first clears any row a previous run left under the same ID.
            long ghid00 = 9130000 + DateTime.Now.Second;
            // The field is written as a boxed long? so reflection accepts it for a nullable long
            // field.
            typeof(BrGhForm).GetField("brid00", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, (long?)brid00);
            // check calls a parameterless non-public instance method on the uninitialized form and
            // unboxes its bool result.
            Func<string, bool> check = name => (bool)typeof(BrGhForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            // The same parameter array is used for the delete before the test and the delete in
            // finally, so both target exactly this test's row.
            OracleParameter[] key = { new OracleParameter(":ghid00", ghid00) };
            OracleDataAccess.ExecuteNoneQuery("delete from SF_BRXXB0 where GHID00=:ghid00", key);
            try
            {
                // With no registration row for this patient today, both second-registration checks
                // must report false.
                Assert.False(check("ErciGhCheck"));
                Assert.False(check("OnlyErciGhCheck"));

                // The inserted row is an active registration today in department 101 for doctor
                // 1001, with THBZ00 '1' and the date written as yyyyMMdd like every date in these
                // tables.
                OracleDataAccess.ExecuteNoneQuery(
                    "insert into SF_BRXXB0 (GHID00, GHH000, BRID00, GHKS00, JZKS00, JZYS00, GHLB00, GHRQ00, THBZ00) values (:ghid00, :ghh000, :brid00, 101, 101, 1001, 1, :ghrq00, '1')",
                    new OracleParameter[]
                    {
                        new OracleParameter(":ghid00", ghid00), new OracleParameter(":ghh000", "T" + ghid00),
                        new OracleParameter(":brid00", brid00), new OracleParameter(":ghrq00", DateTime.Now.ToString("yyyyMMdd"))
                    });
                // Once the active registration exists, all three variants of the check, including
                // the current-department one, must report true.
                Assert.True(check("ErciGhCheck"));
                Assert.True(check("ErciGhCheck_DQKSGH"));
                Assert.True(check("OnlyErciGhCheck"));

                // 已退号的挂号不算
                OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set THBZ00='0', THRQ00=:thrq00, THSJ00='08:00:00' where GHID00=:ghid00",
                    new OracleParameter[] { new OracleParameter(":thrq00", DateTime.Now.ToString("yyyyMMdd")), new OracleParameter(":ghid00", ghid00) });
                // After THBZ00 becomes '0' and a refund date and time are set, the main check must
                // drop back to false.
                Assert.False(check("ErciGhCheck"));
            }
            finally
            {
                // The row is deleted in finally so a failed assertion does not leave a
                // registration that would turn the next run's first checks true.
                OracleDataAccess.ExecuteNoneQuery("delete from SF_BRXXB0 where GHID00=:ghid00", key);
            }
        }

        [Fact]
        public void PatientInformationChecksThePhone()
        {
            // 信息登记（BrxxUpdate）保存前的校验：联系电话为手机或固定电话（身份证号见 CommonLibraryTests）
            Assert.True(OtherTool.IsTelehoneOrMobilephone("13800000001"));
            // A landline with an area code and hyphen is accepted as well as an 11-digit mobile
            // number.
            Assert.True(OtherTool.IsTelehoneOrMobilephone("0592-5551234"));
            // A six-digit number is rejected, as is plain text on the next line.
            Assert.False(OtherTool.IsTelehoneOrMobilephone("138000"));
            Assert.False(OtherTool.IsTelehoneOrMobilephone("phone"));
        }

        [Fact]
        public void PatientInformationIsSavedFromTheDialog()
        {
            // 信息登记：证件类型取自字典（BM_TYZD00 的简称 BZ0000），身份证号通过校验，补填病人电话，
            // 按拼音码选民族、国籍，省市区逐级选后保存
            OracleParameter[] key = { new OracleParameter(":brid00", 10002) };
            // The finally block restores the patient row even when the dialog or an assertion
            // fails midway.
            try
            {
                // WithPatient makes patient 10002 the current patient and returns the text of
                // every dialog the screen raised.
                List<string> boxes = WithPatient(delegate
                {
                    // The dialog is opened for patient 10002, and that patient's BM_BRXXB0 row is
                    // read back after saving.
                    using (BrxxUpdate form = new BrxxUpdate(10002))
                    {
                        // Show creates the controls' handles and runs the form's load code, which
                        // fills the document type and dictionary lists checked next.
                        form.Show();
                        Assert.Equal("身份证", Control<System.Windows.Forms.Control>(form, "cmbZJLX").Text);
                        // The phone box is typed into directly; the save handler reads it from the
                        // control.
                        Control<System.Windows.Forms.Control>(form, "txtLxdh2").Text = "13900000002";
                        // Pick filters the dictionary by the typed code and takes the first match,
                        // so the code must put the wanted entry first.
                        Pick(Control<Medical.Control.DictionarySelector.SelectBox>(form, "selMZ"), "ZZ");
                        Pick(Control<Medical.Control.DictionarySelector.SelectBox>(form, "selGJ"), "ZG");
                        // Province must be chosen before city, and city before district, because
                        // the district items are only asserted after both upper levels are chosen.
                        Choose(Control<ComboBox>(form, "cmbSheng"), "福建省");
                        Choose(Control<ComboBox>(form, "cmbShi"), "厦门市");
                        // The district list must hold exactly these two entries in this order,
                        // read through their Mc0000 names.
                        Assert.Equal(new[] { "思明区", "湖里区" }, Control<ComboBox>(form, "cmbQu").Items.Cast<Vm_bm_brxxzdExtDTO>().Select(q => q.Mc0000));
                        Choose(Control<ComboBox>(form, "cmbQu"), "湖里区");
                        // Click calls the OK handler directly with a null sender, the same code
                        // the button runs.
                        Click(form, "btnOk_Click");
                    }
                });
                // Saving must raise no dialog at all, so any validation message fails the test
                // here.
                Assert.Empty(boxes);
                // Rows[0] throws if the patient row is missing, which also fails the test.
                DataRow brxx = OracleDataAccess.ExecuteDataSet("select BRDH00, BRMZ00, BRGJ00, BRSZSF, BRSZDS, BRSZS0 from BM_BRXXB0 where BRID00=:brid00", key).Tables[0].Rows[0];
                // ItemArray is converted column by column with Convert.ToString, so a column left
                // NULL becomes an empty string and fails the comparison.
                Assert.Equal(new[] { "13900000002", "壮族", "中国", "福建省", "厦门市", "湖里区" }, brxx.ItemArray.Select(Convert.ToString));
            }
            finally
            {
                // Every column the dialog wrote is put back, including document type '01', so the
                // next run starts from the seeded state.
                OracleDataAccess.ExecuteNoneQuery("update BM_BRXXB0 set BRDH00=null, BRZJLX='01', BRMZ00=null, BRGJ00=null, BRSZSF=null, BRSZDS=null, BRSZS0=null where BRID00=:brid00", new OracleParameter[] { new OracleParameter(":brid00", 10002) });
            }
        }

        [Fact]
        public void AppointmentIsBookedForTheCurrentPatient()
        {
            // 预约：当前病人预约医生明日的 2 号（db/04_seed.sql 号源 2），号被占用并写入预约病人表；
            // 选中这条预约“信息修改”电话，再“取消预约”：号可再约，预约记为取消（YYZT00 2）
            Func<DataTable> booked = () => OracleDataAccess.ExecuteDataSet("select h.BRXM00, h.BRDH00, h.YYBZ00, b.YYH000, b.YYZT00 from SF_YYBRB0 b left join YS_HBHZXH h on h.YYID00=b.YYID00 where b.BRID00=10002").Tables[0];
            // The finally block removes the booking and frees slot 2 even if a step fails.
            try
            {
                // The second delegate handles the edit dialog opened by the data-update button;
                // every other modal is closed with OK.
                List<string> boxes = WithPatient(delegate
                {
                    // The card number is set on the current patient before afterReadCard, which
                    // takes the patient as if a card had been read.
                    SystemUtil.patient.Ickh00 = "IC10002";
                    using (FrmYuyue form = new FrmYuyue())
                    {
                        // afterReadCard is called directly to load the patient into the booking
                        // form.
                        form.afterReadCard(SystemUtil.patient);
                        form.Show();
                        // Three slot rows are expected for the doctor's next day, and the second
                        // one is booked.
                        DataGridView slots = Control<DataGridView>(form, "dgv");
                        Assert.Equal(3, slots.Rows.Count);
                        // A current cell must be visible or DataGridView throws
                        // InvalidOperationException, so the first visible cell of the row is used.
                        slots.CurrentCell = slots.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        // The phone typed here is stored with the booking and later replaced
                        // through the edit dialog.
                        Control<System.Windows.Forms.Control>(form, "txtDhhm").Text = "13800000002";
                        // Booking the selected slot must write exactly one appointment for patient
                        // 10002, checked through the join in booked.
                        Click(form, "btnYy_Click");
                        // Single fails on zero or several bookings, so exactly one appointment row
                        // for the patient must exist.
                        Assert.Equal("陈丽", Convert.ToString(booked().Rows.Cast<DataRow>().Single()["BRXM00"]));
                        // The booked appointment must hold slot number 2, the row chosen above.
                        Assert.Equal(2L, Convert.ToInt64(booked().Rows[0]["YYH000"]));

                        // The booked row is found by the patient name cell rather than by index,
                        // so the check does not depend on where that row sits after booking.
                        DataGridViewRow row = slots.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["dgv_Brxm00"].Value) == "陈丽");
                        slots.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        // The grid's mouse handler is invoked by reflection with a left click on
                        // the current cell, so the form records this booking as its selected one.
                        form.GetType().GetMethod("dgv_CellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(form, new object[] { slots, new DataGridViewCellMouseEventArgs(slots.CurrentCell.ColumnIndex, row.Index, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
                        // This handler opens the edit dialog handled by the second delegate, which
                        // types the new phone and saves.
                        Click(form, "btnDataUpt_Click");
                        // The phone stored on the booking must now be the one typed in the edit
                        // dialog.
                        Assert.Equal("13900000009", Convert.ToString(booked().Rows[0]["BRDH00"]));

                        // The row is looked up again by name before cancelling, so the cancel
                        // handler acts on the booking selected just now.
                        row = slots.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["dgv_Brxm00"].Value) == "陈丽");
                        slots.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        // Cancelling must free the slot and mark the appointment as cancelled,
                        // both checked after the form closes.
                        Click(form, "btnQx_Click");
                    }
                }, delegate (Form f)
                {
                    // Returning false for other forms lets Answering close them with OK.
                    if (!(f is FormYuyueData)) return false;
                    // BeginInvoke queues the edit so the timer's Tick handler returns first; the
                    // typing and update click then run as a later message inside the dialog's own
                    // modal loop.
                    f.BeginInvoke((Action)delegate
                    {
                        Control<System.Windows.Forms.Control>(f, "txtDhhm").Text = "13900000009";
                        Click(f, "btnUpdate_Click");
                    });
                    // Returning true stops Answering from setting a DialogResult, so the dialog's
                    // update handler decides how it closes.
                    return true;
                });
                // The sequence holds the booking message, the edit dialog's title (it has no
                // msgbox_text field, so its caption is recorded), the update message and the
                // cancel message, in that order.
                Assert.Equal(new[] { "预约成功！", "预约病人基本信息修改", "修改成功!", "取消预约成功！" }, boxes);
                // The appointment row stays after cancelling; only its status column changes to
                // '2'.
                Assert.Equal("2", Convert.ToString(booked().Rows[0]["YYZT00"]));
                // No slot row for source 2, number 2 may still carry the booked flag '1' after
                // cancelling.
                Assert.Equal(0L, Convert.ToInt64(OracleDataAccess.ExecuteDataSet("select count(*) from YS_HBHZXH where GHHBID=2 and YYH000=2 and YYBZ00='1'").Tables[0].Rows[0][0]));
            }
            finally
            {
                // Cleanup removes every appointment of patient 10002 and blanks all booking
                // columns of source 2, whatever state the test stopped in.
                OracleDataAccess.ExecuteNoneQuery("delete from SF_YYBRB0 where BRID00=10002");
                OracleDataAccess.ExecuteNoneQuery("update YS_HBHZXH set YYBZ00='0', YYBZMC='可预约', BRID00=null, BRXM00=null, BRDH00=null, BRZJBH=null, ICKH00=null, YYRQ00=null, YYSJ00=null, YYYGBH=null, YYLB00=null, YYZT00=null, YYID00=null where GHHBID=2");
            }
        }

        /// <summary>
        /// 当前病人（陈丽，今日挂号 5002），界面代码弹出的提示框由计时器关闭并记下其文字
        /// </summary>
        private static List<string> WithPatient(Action body, Func<Form, bool> answer = null)
        {
            // The current patient and registration are static on SystemUtil and are read by every
            // screen the body opens; they stay set after this method returns.
            SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = 10002, Ghid00 = 5002, Brxm00 = "陈丽", Brxb00 = "女", Brnl00 = "38岁", Ybzxlb = "0" };
            // Ghh000 follows the seeded form of today's date plus a four-digit sequence, so for
            // example 20240101 becomes 202401010002.
            SystemUtil.dqghxx00 = new Vw_ys_yxgh00ExtDTO { Brid00 = 10002, Ghid00 = 5002, Ghh000 = DateTime.Now.ToString("yyyyMMdd") + "0002" };
            List<string> boxes = new List<string>();
            // This is a Windows Forms timer, so it ticks only while a message loop runs on this
            // thread, that is, inside a modal dialog's loop or Application.DoEvents; disposing it
            // stops it when the body returns.
            using (Timer timer = Answering(boxes, answer, DialogResult.OK))
            {
                // The body runs synchronously, and any dialog it opens is closed by the timer from
                // inside that dialog's own message loop.
                body();
            }
            return boxes;
        }

        /// <summary>
        /// 计时器：每个新弹出的模态窗体记下文字（提示框的正文，其余的标题），先交 answer 处理，其余以 result 关闭
        /// </summary>
        private static Timer Answering(List<string> boxes, Func<Form, bool> answer, DialogResult result)
        {
            // With a 300 ms interval, each dialog stays open for up to about that long before it
            // is recorded and closed.
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (o, e) =>
            {
                // The list is copied with ToList because setting DialogResult can close a form and
                // change OpenForms during the loop. Setting Tag marks a form as handled so a
                // dialog still open on a later tick is not recorded twice.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Tag == null).ToList())
                {
                    // The field is looked up on each form's concrete type; message boxes keep
                    // their body text in msgbox_text, and any other form is recorded by its
                    // caption.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    boxes.Add(text == null ? f.Text : (string)text.GetValue(f));
                    f.Tag = "answered";
                    // answer sees the form first; only when it is absent or returns false is the
                    // form closed with the given result.
                    if (answer == null || !answer(f)) f.DialogResult = result;
                }
            };
            // The timer is started before it is returned, so callers must dispose it to stop
            // answering dialogs.
            timer.Start();
            return timer;
        }

        /// <summary>
        /// 字典选择框：按 input 过滤后选中下拉列表的第一行
        /// </summary>
        private static void Pick(Medical.Control.DictionarySelector.SelectBox box, string input)
        {
            // The text must be set before the double-click handler runs, because the list that
            // handler opens is filtered by the typed text.
            box.Text = input;
            box.txtSelectBox_DoubleClick(null, null);
            // PickCurrent is non-public on the select box, so it is reached by reflection to take
            // the filtered row.
            typeof(Medical.Control.DictionarySelector.SelectBox).GetMethod("PickCurrent", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, null);
        }

        /// <summary>
        /// 下拉框选中显示为 text 的项
        /// </summary>
        private static void Choose(ComboBox combo, string text)
        {
            // GetItemText gives the display text the combo box shows; if no item matches, IndexOf
            // returns -1 and SelectedIndex -1 clears the selection instead of throwing.
            combo.SelectedIndex = combo.Items.Cast<object>().Select(combo.GetItemText).ToList().IndexOf(text);
        }

        /// <summary>
        /// Control reads a field, not a property, on the object's runtime type, whether public or
        /// not. A missing name makes GetField return null and GetValue throw, and a wrong type T
        /// makes the cast throw. Private fields declared only on a base class are not found.
        /// </summary>
        private static T Control<T>(object screen, string name)
        {
            return (T)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(screen);
        }

        private static void Click(object screen, string handler)
        {
            // Only non-public handlers are found, and they receive a null sender and
            // EventArgs.Empty, so a handler that reads its sender or casts its arguments to a
            // richer type would fail here.
            screen.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void FeverPatientIsRegisteredAndListed()
        {
            // Earlier fever registrations of patient 10002 are deleted so that the saved row
            // checked in the list comes from this run.
            OracleDataAccess.ExecuteNoneQuery("delete from YS_FRFZDJ where BRID00=:brid00", new OracleParameter[] { new OracleParameter(":brid00", 10002) });
            List<string> boxes = WithPatient(delegate
            {
                using (FeverPatientRegistrationForm form = new FeverPatientRegistrationForm())
                {
                    // Showing the form loads the current patient, whose name must already be in
                    // the name box.
                    form.Show();
                    Assert.Equal("陈丽", Control<System.Windows.Forms.Control>(form, "txt_xm0000").Text);
                    Control<System.Windows.Forms.Control>(form, "txt_nl0000").Text = "38";
                    Control<System.Windows.Forms.Control>(form, "temperatureBox").Text = "38.2";
                    Control<System.Windows.Forms.Control>(form, "txt_zy0000").Text = "教师";
                    Control<System.Windows.Forms.Control>(form, "workUnitBox").Text = "示例学校";
                    // The negative result button is checked directly, the same state a user's
                    // click leaves.
                    Control<RadioButton>(form, "negativeResultRadio").Checked = true;
                    Click(form, "butSave_Click");
                }
                // The list form is only constructed, never shown, so its grid must be filled by
                // its constructor for the check below to find the row.
                using (FrmFRFZDJLIST list = new FrmFRFZDJLIST())
                {
                    DataGridView grid = Control<DataGridView>(list, "dgvList");
                    // The grid's data source is a DataTable, and the row must match both the name
                    // and a temperature read back exactly as 38.2.
                    Assert.Contains(((DataTable)grid.DataSource).Rows.Cast<DataRow>(), r => Convert.ToString(r["XM0000"]) == "陈丽" && Convert.ToDouble(r["JZTW00"]) == 38.2);
                }
            });
            // Saving must raise exactly one dialog, and nothing is raised by building the list
            // form.
            Assert.Equal(new[] { "保存成功！" }, boxes);
        }

        [Fact]
        public void CovidScreeningIsSavedAndQueried()
        {
            // Earlier screenings of registration 5002 are deleted so that the row the query
            // control lists comes from this save.
            OracleDataAccess.ExecuteNoneQuery("delete from YS_GZBDPC where GHID00=:ghid00", new OracleParameter[] { new OracleParameter(":ghid00", 5002) });
            List<string> boxes = WithPatient(delegate
            {
                using (Screening.FrmCoronavirusScreening form = new Screening.FrmCoronavirusScreening())
                {
                    form.Show();
                    // Every yes/no group on the form is answered with the '否' button; First throws
                    // if a group has no such button, which fails the test.
                    foreach (string group in new[] { "groupFXDQGL", "groupLHGGRY", "groupJWLYJC", "groupGWJCRY", "groupJCBQS0", "groupJCQZS0", "groupSPYSBQ", "groupSQSFQZ", "groupSFJCJKBX" })
                    {
                        Control<System.Windows.Forms.Control>(form, group).Controls.OfType<RadioButton>().First(r => r.Text == "否").Checked = true;
                    }
                    Control<System.Windows.Forms.Control>(form, "txtBrzzqt").Text = "咽痛";
                    // The save handler reads the radio groups and the symptom text typed above.
                    Click(form, "btnSave_Click");
                }
                // The query control is only constructed, so its grid must be bound by the
                // constructor.
                using (Screening.CtrlCoronavirusScreeningQuery query = new Screening.CtrlCoronavirusScreeningQuery())
                {
                    // The query grid is bound to an ArrayList of Ys_gzbdpcExtDTO, not a DataTable.
                    ArrayList rows = (ArrayList)Control<DataGridView>(query, "dgvGzbdpc").DataSource;
                    // The saved row must carry registration 5002, the patient's name and 'N' for
                    // the first group answered '否'.
                    Assert.Contains(rows.Cast<Ys_gzbdpcExtDTO>(), r => r.Ghid00 == 5002 && r.Brxm00 == "陈丽" && r.Fxdqgl == "N");
                }
            });
            Assert.Equal(new[] { "保存成功！" }, boxes);
        }

        [Fact]
        public void FirstWaitingPatientIsCalledAnsweredAndSeen()
        {
            // ghh000 stays null until the first waiting row is known, so the finally block skips
            // its reset if the test fails before that point.
            string ghh000 = null;
            // state reads the queue status of the captured ghh000 each time it is called, so it
            // reflects the latest handler's write.
            Func<string> state = () => Convert.ToString(OracleDataAccess.ExecuteDataSet("select HZZT00 from SF_HZBR00 where GHH000=:ghh000",
                new OracleParameter[] { new OracleParameter(":ghh000", ghh000) }).Tables[0].Rows[0][0]);
            try
            {
                WithPatient(delegate
                {
                    using (HouZhenForm form = new HouZhenForm())
                    {
                        form.Show();
                        // DoEvents lets messages queued during Show run before the waiting grid is
                        // read.
                        Application.DoEvents();
                        DataGridView waiting = Control<DataGridView>(form, "dataGridView_dangri");
                        // At least one waiting row must exist, or the first-row selection below
                        // would fail.
                        Assert.NotEmpty(waiting.Rows.Cast<DataGridViewRow>());
                        // The first visible cell is used because a hidden current cell makes
                        // DataGridView throw.
                        waiting.CurrentCell = waiting.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        // The queue number is taken from the bound DTO of the first row, so the
                        // status checks follow the row the handlers act on.
                        ghh000 = ((Vw_ys_hzbr00ExtDTO)waiting.Rows[0].DataBoundItem).Ghh000;
                        // 叫诊 4、应诊 1、诊结 3
                        Click(form, "jzBtn_Click");
                        // Each status is read right after its handler, so the order call, answer,
                        // finish must produce 4, then 1, then 3.
                        Assert.Equal("4", state());
                        Click(form, "yzBtn_Click");
                        Assert.Equal("1", state());
                        Click(form, "zjBtn_Click");
                        Assert.Equal("3", state());
                    }
                });
            }
            finally
            {
                if (ghh000 != null)
                {
                    // The status goes back to '0' and the visit date and time written by the
                    // handlers are cleared, so the row waits again for later tests.
                    OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set HZZT00='0' where GHH000=:ghh000", new OracleParameter[] { new OracleParameter(":ghh000", ghh000) });
                    OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set JZRQ00=null, JZSJ00=null where GHH000=:ghh000", new OracleParameter[] { new OracleParameter(":ghh000", ghh000) });
                }
            }
        }

        [Fact]
        public void NextPatientCallsTheWaitingPatientsInTurnAndRecalls()
        {
            // 工作台的顺呼、重呼（候诊列表面板不显示的默认模式）：两次顺呼叫两个候诊病人
            Func<string, string> state = ghh000 => Convert.ToString(OracleDataAccess.ExecuteDataSet("select HZZT00 from SF_HZBR00 where GHH000=:ghh000",
                new OracleParameter[] { new OracleParameter(":ghh000", ghh000) }).Tables[0].Rows[0][0]);
            // Seeded queue numbers are today's date plus a four-digit sequence, so 0001 to 0003
            // name the first three waiting rows.
            string today = DateTime.Now.ToString("yyyyMMdd");
            try
            {
                // Only the two call messages are expected; the recall raises no dialog of its own.
                List<string> boxes = WithPatient(delegate
                {
                    // The main window is created with an empty callback, and its workspace control
                    // is read from the CtrInpatient field.
                    using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                    {
                        main.Show();
                        Application.DoEvents();
                        CtrlInpatient workspace = Control<CtrlInpatient>(main, "CtrInpatient");
                        // Two next-patient calls take the first two waiting rows in queue order;
                        // the recall that follows acts on the last one called.
                        Click(workspace, "btnNextPatient_Click");
                        Click(workspace, "btnNextPatient_Click");
                        Click(workspace, "btnAgain_Click");
                        // The next-patient button must still be enabled after the recall.
                        Assert.True(Control<System.Windows.Forms.Control>(workspace, "btnNextPatient").Enabled);
                        // The window is closed before the using block disposes it, so its closing
                        // code runs as it would for a user.
                        main.Close();
                    }
                });
                Assert.Equal(new[] { "正在呼叫:王小明(1号)！", "正在呼叫:陈丽(2号)！" }, boxes);
                // Rows 0001 and 0002 end in status 4 after being called, while 0003 was never
                // reached and stays 0.
                Assert.Equal("4", state(today + "0001"));
                Assert.Equal("4", state(today + "0002"));
                Assert.Equal("0", state(today + "0003"));
            }
            finally
            {
                // Every row left in status 4 is reset, not only these three, so the next queue
                // test starts with all rows waiting.
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set HZZT00='0' where HZZT00='4'");
            }
        }

        [Fact]
        public void ReferredPatientIsReceived()
        {
            // 接诊：李红(1002)转给本医生的陈丽挂号 5002，列出（VW_YS_YXGH00_MZDZBL）并接诊（OE_BACK_ZHUANGUAHAO_00001）
            OracleParameter[] key = { new OracleParameter(":ghid00", 5002) };
            // Registration 5002 is marked as referred today from doctor 1002 to doctor 1001 of
            // department 101, with doctor 1002 set as its treating doctor so that receiving it
            // must change that.
            OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set SFZZ00='1', ZZYSBH=1001, ZZKSBH=101, ZCRQ00=:zcrq00, ZCYSBH=1002, JZYS00=1002, JZYSXM='李红' where GHID00=:ghid00",
                new OracleParameter[] { new OracleParameter(":zcrq00", DateTime.Now.ToString("yyyyMMdd")), new OracleParameter(":ghid00", 5002) });
            try
            {
                List<string> boxes = WithPatient(delegate
                {
                    using (JiezhenForm form = new JiezhenForm())
                    {
                        form.Show();
                        // Exactly one referred row must be listed; the grid's new-row placeholder
                        // is left out of the count.
                        Assert.Single(Control<DataGridView>(form, "dgvList").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                        Click(form, "jzBtn_Click");
                    }
                });
                // Receiving must raise no dialog.
                Assert.Empty(boxes);
                DataRow gh = OracleDataAccess.ExecuteDataSet("select JZYS00, SFZZ00 from SF_BRXXB0 where GHID00=:ghid00", key).Tables[0].Rows[0];
                // After receiving, the treating doctor must be the logged-in doctor 1001 and the
                // referral flag must read '0'.
                Assert.Equal(1001, Convert.ToInt32(gh["JZYS00"]));
                Assert.Equal("0", Convert.ToString(gh["SFZZ00"]));
            }
            finally
            {
                // Cleanup restores the seeded doctor 1001 and clears the referral columns, then
                // blanks the queue columns the receive step fills, matched by ID0000 = 5002.
                OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set SFZZ00=null, ZZYSBH=null, ZZKSBH=null, ZCRQ00=null, ZCYSBH=null, JZYS00=1001, JZYSXM='张明' where GHID00=:ghid00", new OracleParameter[] { new OracleParameter(":ghid00", 5002) });
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set JZKS00=null, JZKSMC=null, GHYSXM=null where ID0000=:ghid00", new OracleParameter[] { new OracleParameter(":ghid00", 5002) });
            }
        }

        /// <summary>
        /// The test runs once with SFJZ00 '0' and once with it NULL; both rows must be listed
        /// unticked in either case.
        /// </summary>
        [Theory]
        [InlineData("0")]
        [InlineData(null)]
        public void SecondOfTwoReferredRowsTickedWithTheMouseIsReceived(string sfjz00)
        {
            // 接诊：陈丽的两条转诊挂号（5002 与复制的 990002，接诊标志 0 或未设）都列出，不预先勾选；鼠标勾 990002，接诊只转它
            Func<long, OracleParameter[]> key = ghid => new OracleParameter[] { new OracleParameter(":ghid00", ghid) };
            // sfzz reads the referral flag of one registration, so the two rows can be checked
            // separately after receiving.
            Func<long, string> sfzz = ghid => Convert.ToString(OracleDataAccess.ExecuteDataSet("select SFZZ00 from SF_BRXXB0 where GHID00=:ghid00", key(ghid)).Tables[0].Rows[0][0]);
            // A C# null is turned into DBNull.Value so that the column is set to SQL NULL for the
            // null case.
            OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set SFZZ00='1', SFJZ00=:sfjz00, ZZYSBH=1001, ZZKSBH=101, ZCRQ00=:zcrq00, ZCYSBH=1002, JZYS00=1002, JZYSXM='李红' where GHID00=:ghid00",
                new OracleParameter[] { new OracleParameter(":sfjz00", (object)sfjz00 ?? DBNull.Value), new OracleParameter(":zcrq00", DateTime.Now.ToString("yyyyMMdd")), new OracleParameter(":ghid00", 5002) });
            // The copy takes every listed column from 5002, while the single :ghid00 parameter
            // fills both GHID00 and GHH000 with 990002.
            OracleDataAccess.ExecuteNoneQuery("insert into SF_BRXXB0 (GHID00, BRID00, GHH000, GHRQ00, GHSJ00, GHKS00, JZKS00, GHLB00, THBZ00, SFZZ00, SFJZ00, ZZYSBH, ZZKSBH, ZCRQ00, ZCYSBH, JZYS00, JZYSXM)"
                + " select :ghid00, BRID00, :ghid00, GHRQ00, GHSJ00, GHKS00, JZKS00, GHLB00, THBZ00, SFZZ00, SFJZ00, ZZYSBH, ZZKSBH, ZCRQ00, ZCYSBH, JZYS00, JZYSXM from SF_BRXXB0 where GHID00=5002", key(990002));
            try
            {
                List<string> boxes = WithPatient(delegate
                {
                    using (JiezhenForm form = new JiezhenForm())
                    {
                        form.Show();
                        DataGridView grid = Control<DataGridView>(form, "dgvList");
                        // The row is found by the value shown in its ghid00 cell, so the click
                        // lands on the copy whatever the sort order.
                        int row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["ghid00"].Value) == "990002").Index;
                        // The click point is the centre of the checkbox cell's display rectangle
                        // in the sfjz00 column of that row.
                        System.Drawing.Rectangle box = grid.GetCellDisplayRectangle(grid.Columns["sfjz00"].Index, row, false);
                        MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, box.X + box.Width / 2, box.Y + box.Height / 2, 0);
                        // Down, up and click are raised in the order a real click produces, so the
                        // grid's own checkbox logic ticks only the cell under the pointer.
                        foreach (string handler in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                        {
                            // These protected DataGridView methods are reached by reflection on
                            // the base type, because they are not public.
                            typeof(DataGridView).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { click });
                        }
                        // Receiving must act only on the ticked row, leaving 5002 referred.
                        Click(form, "jzBtn_Click");
                    }
                });
                Assert.Empty(boxes);
                // Only the ticked copy is received ('0'), while 5002 keeps its referral flag '1'.
                Assert.Equal("0", sfzz(990002));
                Assert.Equal("1", sfzz(5002));
            }
            finally
            {
                // The copy is deleted first, then 5002 and its queue columns go back to their
                // seeded values.
                OracleDataAccess.ExecuteNoneQuery("delete from SF_BRXXB0 where GHID00=:ghid00", key(990002));
                OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set SFZZ00=null, SFJZ00=null, ZZYSBH=null, ZZKSBH=null, ZCRQ00=null, ZCYSBH=null, JZYS00=1001, JZYSXM='张明' where GHID00=:ghid00", key(5002));
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set JZKS00=null, JZKSMC=null, GHYSXM=null where ID0000=:ghid00", key(5002));
            }
        }

        [Fact]
        public void PatientRegisteredAtTheWorkstationIsFoundAgainByCard()
        {
            // 病人 10003 的挂号已退：读卡时为其挂号（挂号窗体录入两条西医诊断后确认），F3 保存挂号，再读卡即为本次挂号，诊断随之显示；
            // 挂号已保存，再次保存不重存挂号，费用合计有值，诊断属该病人，候诊序号有名称
            RegisterAtTheWorkstation("10003", delegate (CtrlInpatient workspace)
            {
                // The queue number of the registration made through the workstation flow is kept
                // so the card read after saving can be compared with it.
                string ghh000 = SystemUtil.dqghxx00.Ghh000;
                workspace.Save();
                // Read returns true when the card finds the patient; the registration it loads
                // must be the one just saved.
                Assert.True(Read(workspace, "IC10003"));
                Assert.Equal(ghh000, SystemUtil.dqghxx00.Ghh000);
                // The diagnosis grid is the first child control of ctrlDiagnoses, and its
                // placeholder row is left out below.
                DataGridView zd = (DataGridView)Control<System.Windows.Forms.Control>(workspace, "ctrlDiagnoses").Controls[0];
                Assert.Equal(new[] { "高血压病（原发性）", "2型糖尿病" }, zd.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells["Zdmc00"].Value)));
                // Sfbc00 must show the registration as saved once the card has been read again.
                Assert.True(SystemUtil.dqghxx00.Sfbc00);
                Assert.NotNull(SystemUtil.dqghxx00.Zcfje0 + SystemUtil.dqghxx00.Ghje00);
                // A second save must not insert another registration, checked by the counts below.
                workspace.Save();
                Func<string, long> count = sql => Convert.ToInt64(OracleDataAccess.ExecuteDataSet(sql, new OracleParameter[] { new OracleParameter(":ghh000", ghh000) }).Tables[0].Rows[0][0]);
                Assert.Equal(1L, count("select count(*) from SF_BRXXB0 where GHH000=:ghh000"));
                // The join on both GHID00 and BRID00 makes the two counted diagnoses belong to
                // this patient's registration.
                Assert.Equal(2L, count("select count(*) from YS_BRZDXX z join SF_BRXXB0 g on g.GHID00=z.GHID00 and g.BRID00=z.BRID00 where g.GHH000=:ghh000"));
                // The queue row's display name must be its number followed by '号', so number 3
                // gives '3号'.
                Assert.Equal(1L, count("select count(*) from SF_HZBR00 where GHH000=:ghh000 and HZXHMC=concat(HZXH00, '号')"));
            });
        }

        [Fact]
        public void RegistrationSavedImmediatelyBecomesTheCurrentVisit()
        {
            // 挂号即时保存（MZYS_GHZJBC Y）：确认挂号即存，当前挂号取所存挂号的 ID，再读卡即为本次挂号
            MedicalRecordTests.WithParameter("MZYS_GHZJBC", "Y", delegate
            {
                RegisterAtTheWorkstation("10004", delegate (CtrlInpatient workspace)
                {
                    string ghh000 = SystemUtil.dqghxx00.Ghh000;
                    // The current registration's ID must equal the GHID00 stored for its queue
                    // number; both are compared as strings.
                    Assert.Equal(OracleDataAccess.ExecuteDataSet("select GHID00 from SF_BRXXB0 where GHH000=:ghh000", new OracleParameter[] { new OracleParameter(":ghh000", ghh000) }).Tables[0].Rows[0][0].ToString(),
                        Convert.ToString(SystemUtil.dqghxx00.Ghid00));
                    Assert.True(Read(workspace, "IC10004"));
                    Assert.Equal(ghh000, SystemUtil.dqghxx00.Ghh000);
                });
            });
        }

        /// <summary>
        /// 病人 100nn 当日的种子挂号（若有）先退：工作台读卡，为其挂号（挂号窗体录入两条西医诊断后确认），再交 body；只弹出挂号询问与挂号窗体。事后删去新挂号，恢复原挂号
        /// </summary>
        private static void RegisterAtTheWorkstation(string brid, Action<CtrlInpatient> body)
        {
            // For ids 10001 to 10009 the seeded queue number is today plus '000' plus the last
            // digit; for example brid '10003' gives Substring(4) '3' and today followed by 0003.
            string today = DateTime.Now.ToString("yyyyMMdd");
            OracleParameter[] seeded = { new OracleParameter(":brid00", brid), new OracleParameter(":ghh000", today + "000" + brid.Substring(4)) };
            // The seeded registration is refunded so the card read finds no active registration
            // and asks whether to register.
            OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set THBZ00='0', THRQ00=:thrq00 where GHH000=:ghh000",
                new OracleParameter[] { new OracleParameter(":thrq00", today), seeded[1] });
            try
            {
                // The question is answered Yes by InWorkspace, and the answer delegate fills and
                // confirms the registration form.
                List<string> boxes = InWorkspace(delegate (Form f)
                {
                    if (!(f is BrGhForm)) return false;
                    f.BeginInvoke((Action)delegate
                    {
                        // The last row of the diagnosis grid is its new-row placeholder, so the
                        // row just added sits at Count - 2 and receives the name and code.
                        DataGridView xy = Control<DataGridView>(f, "xyzdDgv");
                        foreach (string[] zd in new[] { new[] { "高血压病（原发性）", "I10.x00" }, new[] { "2型糖尿病", "E11.900" } })
                        {
                            xy.Rows.Add();
                            xy.Rows[xy.Rows.Count - 2].Cells["xyzdDgv_Zdmc00"].Value = zd[0];
                            xy.Rows[xy.Rows.Count - 2].Cells["xyzdDgv_Icd900"].Value = zd[1];
                        }
                        // Confirm runs from the queued message inside the form's modal loop,
                        // closing it with the two diagnoses.
                        Click(f, "confirmBtn_Click");
                    });
                    return true;
                }, delegate (CtrlInpatient workspace)
                {
                    // Reading the card after the seeded registration is refunded triggers the
                    // question and registration form answered above.
                    Read(workspace, "IC" + brid);
                    body(workspace);
                });
                // Only the question and the registration form's title may appear, in that order.
                Assert.Equal(new[] { "病人未挂号，是否要为病人挂号？", "挂号" }, boxes);
            }
            finally
            {
                // Diagnoses are deleted first because their subquery needs the registrations that
                // the third delete removes. The seeded registration is excluded each time and then
                // made active again.
                OracleDataAccess.ExecuteNoneQuery("delete from YS_BRZDXX where GHID00 in (select GHID00 from SF_BRXXB0 where BRID00=:brid00 and GHH000<>:ghh000)", seeded);
                OracleDataAccess.ExecuteNoneQuery("delete from SF_HZBR00 where BRID00=:brid00 and GHH000<>:ghh000", seeded);
                OracleDataAccess.ExecuteNoneQuery("delete from SF_BRXXB0 where BRID00=:brid00 and GHH000<>:ghh000", seeded);
                OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set THBZ00='1', THRQ00=null where GHH000=:ghh000", new OracleParameter[] { seeded[1] });
            }
        }

        /// <summary>
        /// 主窗口的工作台：界面弹出的模态窗体记下文字，先交 answer 处理，其余以“是”关闭
        /// </summary>
        private static List<string> InWorkspace(Func<Form, bool> answer, Action<CtrlInpatient> body)
        {
            List<string> boxes = new List<string>();
            // Both the window and the timer are disposed when the body returns, in reverse order,
            // so the timer stops after the window is gone.
            using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
            using (Timer timer = Answering(boxes, answer, DialogResult.Yes))
            {
                main.Show();
                // DoEvents runs messages queued while the main window was shown before the body
                // reads the workspace.
                Application.DoEvents();
                body(Control<CtrlInpatient>(main, "CtrInpatient"));
                // Closing the window before disposal runs its closing code as a user close would.
                main.Close();
            }
            return boxes;
        }

        /// <summary>
        /// 工作台读卡（卡号 IC1000n 即病人 1000n）
        /// </summary>
        private static bool Read(CtrlInpatient workspace, string card)
        {
            // ReadByCardNo is non-public on the workspace; its bool result reports whether the
            // card found a patient.
            return (bool)typeof(CtrlInpatient).GetMethod("ReadByCardNo", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(workspace, new object[] { card });
        }

        [Fact]
        public void RegistrationDialogShowsTheClassFee()
        {
            WithPatient(delegate
            {
                // The form is given a caption and a patient summary; its load computes the fee
                // from the default registration class.
                using (BrGhForm form = new BrGhForm("挂号病人信息", "陈丽 女 38岁"))
                {
                    form.Show();
                    // DoEvents lets the fee label be filled before it is read.
                    Application.DoEvents();
                    // 普通门诊：诊察费 10 元（OE_BACK_BRGH00_00027 的收费项目）
                    Assert.Equal("普通门诊", Control<System.Windows.Forms.Control>(form, "cmbghlb").Text);
                    Assert.Contains("诊查费用:10元", Control<System.Windows.Forms.Control>(form, "fylabel").Text);
                }
            });
        }

        [Fact]
        public void RegistrationDialogShowsTheInsuranceWaiverOnceWhenTheFeeIsRecalculated()
        {
            // 医保病人（Sfyd00 1、Lnyd00）：普通门诊的诊查项目记作挂号费、医保减免后 6 元；窗体显示 6 元，勾选复诊重算后仍是 6 元
            List<string> shown = new List<string>();
            // Item 5 is turned into a fee item named '挂号费' with waiver mark M and a waived amount
            // of 6, so an insured patient's fee comes out as 6.
            OracleDataAccess.ExecuteNoneQuery("update BM_ZLZD00 set CZXMMC='挂号费', YDJM00='M', JMHJE0=6 where ZLXMID=5");
            try
            {
                WithPatient(delegate
                {
                    // The current patient and registration are marked as insured before the form
                    // opens, so the first fee calculation applies the waiver.
                    SystemUtil.patient.Sfyd00 = "1";
                    SystemUtil.dqghxx00.Lnyd00 = true;
                    using (BrGhForm form = new BrGhForm("挂号病人信息", "陈丽 女 38岁"))
                    {
                        form.Show();
                        Application.DoEvents();
                        // The label text is recorded once after loading and again after ticking
                        // the revisit box, which recomputes the fee.
                        shown.Add(Control<System.Windows.Forms.Control>(form, "fylabel").Text);
                        Control<CheckBox>(form, "fzChk").Checked = true;
                        shown.Add(Control<System.Windows.Forms.Control>(form, "fylabel").Text);
                    }
                });
            }
            finally
            {
                // The item's waiver columns are cleared in finally so other tests see the plain
                // fee.
                OracleDataAccess.ExecuteNoneQuery("update BM_ZLZD00 set CZXMMC=null, YDJM00=null, JMHJE0=null where ZLXMID=5");
            }
            // Both recorded texts must start with the 6 yuan fee, so the recalculation must give
            // the same figure as the first calculation.
            Assert.All(shown, text => Assert.StartsWith("挂号费用:6元", text));
        }

        [Fact]
        public void RegistrationDialogWithTheDiagnosisKindLimitTakesTheMainDiagnosis()
        {
            // 录入诊断种类限制 6（YS_LRZDXZ）：挂号窗体录入主要诊断与另一西医诊断后确认，挂号成立，两条诊断待存
            bool registered = false;
            // boxes is filled inside the parameter scope and used afterwards as the failure
            // message.
            List<string> boxes = null;
            // YS_LRZDXZ is set to 6 only while the delegate runs, so the form applies that
            // diagnosis kind limit on confirm.
            MedicalRecordTests.WithParameter("YS_LRZDXZ", "6", delegate
            {
                boxes = WithPatient(delegate
                {
                    using (BrGhForm form = new BrGhForm("挂号病人信息", "陈丽 女 38岁"))
                    {
                        form.Show();
                        Application.DoEvents();
                        // 第一行（主要诊断）是窗体给的空行，第二条另加一行
                        DataGridView xy = Control<DataGridView>(form, "xyzdDgv");
                        // The form's empty first row is filled directly, and the second diagnosis
                        // goes into the row added before the placeholder.
                        xy.Rows[0].Cells["xyzdDgv_Zdmc00"].Value = "高血压病（原发性）";
                        xy.Rows[0].Cells["xyzdDgv_Icd900"].Value = "I10.x00";
                        xy.Rows.Add();
                        xy.Rows[xy.Rows.Count - 2].Cells["xyzdDgv_Zdmc00"].Value = "2型糖尿病";
                        xy.Rows[xy.Rows.Count - 2].Cells["xyzdDgv_Icd900"].Value = "E11.900";
                        Click(form, "confirmBtn_Click");
                        // form.result reports whether confirming completed the registration.
                        registered = form.result;
                    }
                });
            });
            // On failure the recorded dialog texts are shown, one per line.
            Assert.True(registered, string.Join("\n", boxes));
            // Both diagnoses must be queued for saving in entry order, the first carrying Zzdbz0 3
            // and the added one 4.
            Assert.Equal(new[] { "高血压病（原发性）:3", "2型糖尿病:4" }, SystemUtil.zdxxListTosave.Cast<com.obvivio.his.model.emr.dto.Ys_brzdxxDTO>().Select(z => z.Zdmc00 + ":" + z.Zzdbz0));
        }

        [Fact]
        public void DirectCancellationMarksTheRegistrationAndLeavesTheQueue()
        {
            // 本测试自己的挂号（病人 10003）与候诊行，由工作台的退号窗体“直接退号”（XT_HISXTDBB 9.0）
            long ghid00 = 9140000 + DateTime.Now.Second;
            string ghh000 = "T" + ghid00;
            Func<string, DataTable> query = sql => OracleDataAccess.ExecuteDataSet(sql, new OracleParameter[] { new OracleParameter(":ghh000", ghh000) }).Tables[0];
            try
            {
                // The insert sits inside the try so the finally block removes whatever was written
                // even if the insert or a later step fails.
                InsertOwnRegistration(ghid00, ghh000);
                List<string> boxes = WithPatient(delegate
                {
                    using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                    {
                        main.Show();
                        Application.DoEvents();
                        CtrlInpatient workspace = Control<CtrlInpatient>(main, "CtrInpatient");
                        // The refund form receives only the queue number, registration ID and
                        // patient ID of this test's registration.
                        Vw_ys_ghh000ExtDTO gh = new Vw_ys_ghh000ExtDTO { Ghh000 = ghh000, Ghid00 = ghid00, Brid00 = 10003 };
                        using (paienttuihaoForm form = new paienttuihaoForm(workspace, gh))
                        {
                            form.Show();
                            // A direct refund must set THBZ00 to '0' and remove the queue row,
                            // with one success message.
                            Click(form, "btnTh_Click");
                        }
                        main.Close();
                    }
                });
                Assert.Equal(new[] { "退号成功！" }, boxes);
                Assert.Equal("0", Convert.ToString(query("select THBZ00 from SF_BRXXB0 where GHH000=:ghh000").Rows[0][0]));
                Assert.Equal(0, query("select GHH000 from SF_HZBR00 where GHH000=:ghh000").Rows.Count);
            }
            finally
            {
                DeleteOwnRegistration(ghh000);
            }
        }

        /// <summary>
        /// 测试自己的挂号：病人 10003 今日挂本医生，候诊号为号源 1 的 99 号
        /// </summary>
        private static void InsertOwnRegistration(long ghid00, string ghh000)
        {
            // The registration is active (THBZ00 '1') today for doctor 1001 in department 101 with
            // fee 10, and the queue row links to it through ID0000.
            string today = DateTime.Now.ToString("yyyyMMdd");
            OracleDataAccess.ExecuteNoneQuery(
                "insert into SF_BRXXB0 (GHID00, GHH000, BRID00, XM0000, GHKS00, GHLB00, GHRQ00, GHSJ00, JZKS00, JZYS00, JZYSXM, THBZ00, SFCZ00, GHJE00) values (:ghid00, :ghh000, 10003, '赵子轩', 101, 1, :ghrq00, '09:00:00', 101, 1001, '张明', '1', '0', 10)",
                new OracleParameter[] { new OracleParameter(":ghid00", ghid00), new OracleParameter(":ghh000", ghh000), new OracleParameter(":ghrq00", today) });
            // The queue row uses number 99 of source 1, far from the seeded numbers, and starts in
            // status '0'.
            OracleDataAccess.ExecuteNoneQuery(
                "insert into SF_HZBR00 (GHH000, BRID00, GHKS00, GHYS00, HZQSRQ, HZZT00, HZXH00, HZXHMC, DLXH00, ID0000, GHHBID) values (:ghh000, 10003, 101, 1001, :ghrq00, '0', '99', '99号', '99', :ghid00, 1)",
                new OracleParameter[] { new OracleParameter(":ghh000", ghh000), new OracleParameter(":ghrq00", today), new OracleParameter(":ghid00", ghid00) });
        }

        private static void DeleteOwnRegistration(string ghh000)
        {
            // The queue row is deleted before the registration it belongs to.
            OracleDataAccess.ExecuteNoneQuery("delete from SF_HZBR00 where GHH000=:ghh000", new OracleParameter[] { new OracleParameter(":ghh000", ghh000) });
            OracleDataAccess.ExecuteNoneQuery("delete from SF_BRXXB0 where GHH000=:ghh000", new OracleParameter[] { new OracleParameter(":ghh000", ghh000) });
        }

        [Fact]
        public void RegisteredCountLeavesOutRefundedRegistrations()
        {
            // 已挂数：本医生今日未退号（THBZ00 不为 '0'）的挂号，种子的三条，退掉一条后两条
            string today = DateTime.Now.ToString("yyyyMMdd");
            // The label text is recorded before and after the refund, so both counts are compared
            // at the end.
            List<string> counts = new List<string>();
            try
            {
                // A null answer closes every dialog with Yes; none is expected.
                InWorkspace(null, delegate (CtrlInpatient workspace)
                {
                    DevComponents.DotNetBar.LabelItem ygs = Control<DevComponents.DotNetBar.LabelItem>(workspace, "lblygs");
                    counts.Add(ygs.Text);
                    // The third seeded registration is refunded while the workspace is open, and
                    // ygs then recounts from the database.
                    OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set THBZ00='0' where GHH000=:ghh000", new OracleParameter[] { new OracleParameter(":ghh000", today + "0003") });
                    // ygs is the workspace's non-public method that rebuilds the count label.
                    workspace.GetType().GetMethod("ygs", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(workspace, null);
                    counts.Add(ygs.Text);
                });
            }
            finally
            {
                // The third registration is made active again so the next test counts three.
                OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set THBZ00='1' where GHH000=:ghh000", new OracleParameter[] { new OracleParameter(":ghh000", today + "0003") });
            }
            // Only active registrations of the doctor today are counted, so the count goes from 3
            // to 2 after one refund.
            Assert.Equal(new[] { "已挂数:3人", "已挂数:2人" }, counts);
        }

        [Fact]
        public void ReferralGoesToADoctorOfTheChosenDepartment()
        {
            // 转诊：陈丽的挂号转给外科门诊（102）的李红；转出后工作台清空挂号、刷新列表，程序照常
            OracleParameter[] key = { new OracleParameter(":ghid00", 5002) };
            // doctors is filled inside the referral dialog's queued handler and checked after the
            // workspace closes.
            List<string> doctors = null;
            try
            {
                List<string> boxes = InWorkspace(delegate (Form f)
                {
                    if (!(f is ZhuanzhenForm)) return false;
                    f.BeginInvoke((Action)delegate
                    {
                        // Choosing the department reloads the doctor list, which is then read with
                        // blank entries removed.
                        Choose(Control<ComboBox>(f, "cmbKs"), "外科门诊");
                        ComboBox ys = Control<ComboBox>(f, "cmbYs");
                        doctors = ys.Items.Cast<object>().Select(ys.GetItemText).Where(n => n.Trim() != "").ToList();
                        Choose(ys, "李红");
                        // btnZc_Click saves the referral and raises the success message recorded
                        // in boxes.
                        Click(f, "btnZc_Click");
                    });
                    return true;
                }, delegate (CtrlInpatient workspace)
                {
                    Assert.True(Read(workspace, "IC10002"));
                    // The referral button opens the referral dialog handled above; after it
                    // closes, the workspace must clear the current registration.
                    Click(workspace, "btnZz_Click");
                    Assert.Null(SystemUtil.dqghxx00.Ghid00);
                });
                Assert.Equal(new[] { "李红" }, doctors);
                // Contains is used because the transfer may raise other dialogs around the success
                // message.
                Assert.Contains("转出成功", boxes);
                DataRow gh = OracleDataAccess.ExecuteDataSet("select SFZZ00, ZZKSBH, ZZYSBH from SF_BRXXB0 where GHID00=:ghid00", key).Tables[0].Rows[0];
                // The registration must carry referral flag 1, department 102 and doctor 1002.
                Assert.Equal(new[] { "1", "102", "1002" }, gh.ItemArray.Select(Convert.ToString));
            }
            finally
            {
                // Every referral column of 5002 is cleared so later referral tests start from the
                // seeded row.
                OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set SFZZ00=null, ZZKSBH=null, ZZYSBH=null, ZCRQ00=null, ZCSJ00=null, ZCYSBH=null, ZCKSBH=null where GHID00=:ghid00", new OracleParameter[] { new OracleParameter(":ghid00", 5002) });
                // the workspace was left showing 陈丽 without a registration, whose totals (no fee) 诊结 of a later test would read
                SystemUtil.zj_fbbh00 = null;
            }
        }

        [Fact]
        public void SpecialDiseaseIsChangedOnOrdersAndRegistrations()
        {
            // 修改特殊病种：陈丽本次的处方改为糖尿病（门诊可选的三种，住院专病不列出）；
            // 修改历史挂号特殊病种：读卡（IC10001）后王小明今日的挂号改为慢性肾病
            string cflsh0 = "T" + (9150000 + DateTime.Now.Second);
            OracleParameter[] key = { new OracleParameter(":cflsh0", cflsh0) };
            try
            {
                // A prescription header and its pharmacy row are inserted for registration 5002 of
                // patient 10002.
                OracleDataAccess.ExecuteNoneQuery("insert into YS_CFXXB0 (CFLSH0, BRID00, GHID00, YSGZH0, YPDLBH) values (:cflsh0, 10002, 5002, 1001, '1')", key);
                OracleDataAccess.ExecuteNoneQuery("insert into YF_MZCF00 (CFLSH0, BRID00, GHID00, CFZT00) values (:cflsh0, 10002, 5002, '0')", new OracleParameter[] { new OracleParameter(":cflsh0", cflsh0) });
                List<string> boxes = WithPatient(delegate
                {
                    // The special-disease dialog edits only the prescription given by number.
                    using (TsbzUpdate form = new TsbzUpdate(cflsh0, null))
                    {
                        form.Show();
                        Medical.Control.DictionarySelector.SelectBox tsbz = Control<Medical.Control.DictionarySelector.SelectBox>(form, "inputTsbz");
                        // Filter with an empty string returns every choice; exactly three must be
                        // listed, in this order.
                        Assert.Equal(new[] { "高血压病", "糖尿病", "慢性肾病" }, tsbz.Filter("").Rows.Cast<DataRow>().Select(r => Convert.ToString(r["MC0000"])));
                        Pick(tsbz, "糖尿病");
                        Click(form, "btnQd_Click");
                    }
                    // The history dialog must host exactly one update control; Single throws
                    // otherwise.
                    using (GhTsbzUpdate form = new GhTsbzUpdate())
                    {
                        form.Show();
                        GhTsbzUpdateAll all = form.Controls.OfType<GhTsbzUpdateAll>().Single();
                        Click(all, "btnReadCard_Click");
                        Pick(Control<Medical.Control.DictionarySelector.SelectBox>(all, "inputTsbz"), "慢性肾病");
                        Click(all, "btnOk_Click");
                    }
                });
                // The two saves together raise a single message.
                Assert.Equal(new[] { "修改成功" }, boxes);
                // The prescription must now carry code '02' and the other registration code '03',
                // the entries picked above.
                Assert.Equal("02", Convert.ToString(OracleDataAccess.ExecuteDataSet("select TSBZBH from YS_CFXXB0 where CFLSH0=:cflsh0", key).Tables[0].Rows[0][0]));
                Assert.Equal("03", Convert.ToString(OracleDataAccess.ExecuteDataSet("select TSBZBH from SF_BRXXB0 where GHID00=5001").Tables[0].Rows[0][0]));
            }
            finally
            {
                // The pharmacy row is deleted before the prescription header, and the
                // registration's disease code is cleared.
                OracleDataAccess.ExecuteNoneQuery("delete from YF_MZCF00 where CFLSH0=:cflsh0", key);
                OracleDataAccess.ExecuteNoneQuery("delete from YS_CFXXB0 where CFLSH0=:cflsh0", new OracleParameter[] { new OracleParameter(":cflsh0", cflsh0) });
                OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set TSBZBH=null where GHID00=5001");
            }
        }

        [Fact]
        public void RegistrationValidityDaysAreChangedByTheTypedNumber()
        {
            // 变更挂号有效天数：读卡（IC10001）列出王小明的挂号，输入 3 天确定
            try
            {
                List<string> boxes = WithPatient(delegate
                {
                    using (BgGhYxtsForm form = new BgGhYxtsForm())
                    {
                        form.Show();
                        // The card read fills the list and selects the first registration, whose
                        // department is checked next.
                        Click(form, "btnReadCard_Click");
                        DataGridView list = Control<DataGridView>(form, "dgvList");
                        Assert.Equal("内科门诊", Convert.ToString(list.CurrentRow.Cells["ghksmc"].Value));
                        // The number of days is typed into the integer box, which the OK handler
                        // reads.
                        Control<System.Windows.Forms.Control>(form, "integerInput1").Text = "3";
                        Click(form, "btnOk_Click");
                    }
                });
                Assert.Equal(new[] { "变更成功" }, boxes);
                // The chosen registration must now hold 3 validity days.
                Assert.Equal("3", Convert.ToString(OracleDataAccess.ExecuteDataSet("select GHYXTS from SF_BRXXB0 where GHID00=5001").Tables[0].Rows[0][0]));
            }
            finally
            {
                // The validity days are cleared so later tests see the seeded registration.
                OracleDataAccess.ExecuteNoneQuery("update SF_BRXXB0 set GHYXTS=null where GHID00=5001");
            }
        }

        [Fact]
        public void SeenPatientContinuesAndPassedPatientIsRecalled()
        {
            // 候诊：已诊（诊结 3）的王小明续诊（5）；过诊（2）的陈丽重呼
            string today = DateTime.Now.ToString("yyyyMMdd");
            Func<string, string> state = ghh000 => Convert.ToString(OracleDataAccess.ExecuteDataSet("select HZZT00 from SF_HZBR00 where GHH000=:ghh000",
                new OracleParameter[] { new OracleParameter(":ghh000", ghh000) }).Tables[0].Rows[0][0]);
            // decode sets patient 10001 to '3' and patient 10002 to '2', leaving every other queue
            // row as it was.
            OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set HZZT00=decode(BRID00, 10001, '3', 10002, '2', HZZT00)");
            try
            {
                List<string> boxes = WithPatient(delegate
                {
                    using (HouZhenForm form = new HouZhenForm())
                    {
                        form.Show();
                        DevComponents.DotNetBar.TabControl tabs = Control<DevComponents.DotNetBar.TabControl>(form, "tabControl1");
                        // Tab 1 holds the seen-patients grid, selected before its row is chosen.
                        tabs.SelectedTabIndex = 1;
                        DataGridView seen = Control<DataGridView>(form, "dataGridView_yizhen");
                        // Single requires exactly one seen row for patient 10001; its first
                        // visible cell becomes current.
                        seen.CurrentCell = seen.Rows.Cast<DataGridViewRow>().Single(r => ((Vw_ys_yzbr00ExtDTO)r.DataBoundItem).Brid00 == 10001).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        Click(form, "xzBtn_Click");
                        tabs.SelectedTabIndex = 2;
                        DataGridView passed = Control<DataGridView>(form, "dataGridView_guozhen");
                        // The passed tab must list patient 10002 exactly once for the recall.
                        passed.CurrentCell = passed.Rows.Cast<DataGridViewRow>().Single(r => ((Vw_ys_gzbr00ExtDTO)r.DataBoundItem).Brid00 == 10002).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        Click(form, "btnCh_Click");
                    }
                });
                // Neither the continue nor the recall may raise a dialog.
                Assert.Empty(boxes);
                // Only the continued patient's status is checked, which must become '5'.
                Assert.Equal("5", state(today + "0001"));
            }
            finally
            {
                // Every queue row goes back to '0', not only the two changed here.
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set HZZT00='0'");
            }
        }

        [Fact]
        public void PassedPatientTabIsClickedAndThePatientContinues()
        {
            // 候诊：鼠标点第三个页签“过诊病人”，过诊（2）的陈丽续诊（5）
            OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set HZZT00='2' where BRID00=10002");
            try
            {
                List<string> boxes = WithPatient(delegate
                {
                    using (HouZhenForm form = new HouZhenForm())
                    {
                        form.Show();
                        Application.DoEvents();
                        DevComponents.DotNetBar.TabControl tabs = Control<DevComponents.DotNetBar.TabControl>(form, "tabControl1");
                        // The mouse-down at x 200, y 10 on the tab strip must land on the third
                        // tab, checked next.
                        typeof(System.Windows.Forms.Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tabs.TabStrip, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 200, 10, 0) });
                        Assert.Equal("过诊病人", tabs.SelectedTab.Text);
                        DataGridView passed = Control<DataGridView>(form, "dataGridView_guozhen");
                        // The first row of the passed grid is made current before continuing.
                        passed.CurrentCell = passed.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        Click(form, "xzBtn_Click");
                    }
                });
                Assert.Empty(boxes);
                // The passed patient's status must become '5'.
                Assert.Equal("5", Convert.ToString(OracleDataAccess.ExecuteDataSet("select HZZT00 from SF_HZBR00 where BRID00=10002").Tables[0].Rows[0][0]));
            }
            finally
            {
                // All queue rows are reset to '0' so other queue tests start waiting.
                OracleDataAccess.ExecuteNoneQuery("update SF_HZBR00 set HZZT00='0'");
            }
        }

        [Fact]
        public void QueuePanelDeletesTheChosenQueueNumber()
        {
            // 工作台候诊病人面板（YS_SFXMKQYY Y 时显示）：右键“删除”本测试自己的候诊号（号源 1 的 99 号）
            long ghid00 = 9160000 + DateTime.Now.Second;
            string ghh000 = "T" + ghid00;
            OracleParameter[] key = { new OracleParameter(":ghh000", ghh000) };
            // xtcs is SystemUtil's static cache of system parameters; clearing it makes the next
            // read pick up the inserted row.
            FieldInfo cache = typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static);
            try
            {
                // The parameter row turns on the queue panel for this test only and is deleted in
                // finally.
                OracleDataAccess.ExecuteNoneQuery("insert into XT_XTCS00 (NAME00, VALUE0) values ('YS_SFXMKQYY', 'Y')");
                cache.SetValue(null, null);
                InsertOwnRegistration(ghid00, ghh000);
                List<string> boxes = InWorkspace(null, delegate (CtrlInpatient workspace)
                {
                    TreeView panel = Control<TreeView>(workspace, "tvHzbr");
                    // mine returns this test's node or null; SingleOrDefault throws if the queue
                    // number appears twice.
                    Func<TreeNode> mine = () => panel.Nodes.Cast<TreeNode>().SingleOrDefault(n => ((Vw_ys_hzbr00ExtDTO)n.Tag).Ghh000 == ghh000);
                    // The refresh button loads the panel from the database, including the inserted
                    // row.
                    Click(workspace, "btnSxhzbr_Click");
                    panel.SelectedNode = mine();
                    // The delete menu acts on the selected node and must remove it from the panel
                    // and from SF_HZBR00.
                    Click(workspace, "menuTygh_Click");
                    Assert.Null(mine());
                    // Other waiting patients must remain listed after the delete.
                    Assert.NotEmpty(panel.Nodes);
                });
                Assert.Empty(boxes);
                Assert.Equal(0, OracleDataAccess.ExecuteDataSet("select GHH000 from SF_HZBR00 where GHH000=:ghh000", key).Tables[0].Rows.Count);
            }
            finally
            {
                // The parameter row is deleted and the cache cleared again so later tests read the
                // panel setting off.
                OracleDataAccess.ExecuteNoneQuery("delete from XT_XTCS00 where NAME00='YS_SFXMKQYY'");
                cache.SetValue(null, null);
                DeleteOwnRegistration(ghh000);
            }
        }

        [Fact]
        public void PatientListFiltersByRecordNumber()
        {
            // 工作站模式（YS_SFGZZYY Y）：病人列表按病历号过滤
            FieldInfo cache = typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static);
            List<string> shown = new List<string>();
            try
            {
                // The workstation-mode parameter is inserted and the cache cleared so the
                // workspace reads it when it opens.
                OracleDataAccess.ExecuteNoneQuery("insert into XT_XTCS00 (NAME00, VALUE0) values ('YS_SFGZZYY', 'Y')");
                cache.SetValue(null, null);
                List<string> boxes = InWorkspace(null, delegate (CtrlInpatient workspace)
                {
                    // Typing the record number into the name box filters the patient list; only
                    // patient 10002 must remain.
                    Control<System.Windows.Forms.Control>(workspace, "txt_brxm00").Text = "BL10002";
                    // Names are taken from each node's Vw_ys_ghh000ExtDTO tag.
                    shown.AddRange(Control<TreeView>(workspace, "trvOutPatient").Nodes.Cast<TreeNode>().Select(n => ((Vw_ys_ghh000ExtDTO)n.Tag).Xm0000));
                });
                Assert.Empty(boxes);
                Assert.Equal(new[] { "陈丽" }, shown);
            }
            finally
            {
                // The parameter is removed and the cache cleared so other tests run without
                // workstation mode.
                OracleDataAccess.ExecuteNoneQuery("delete from XT_XTCS00 where NAME00='YS_SFGZZYY'");
                cache.SetValue(null, null);
            }
        }
    }
}
