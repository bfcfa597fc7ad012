using System;
using System.Collections;
using System.Configuration;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Brzysq;
using Com.Obvivio.OutpatientEMR.RefundRequest;
using Com.Obvivio.OutpatientEMR.SXZhuanZhen;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.ReadCardControl;
using Com.Obvivio.PubSystem.Common.Data;
using Xunit;

namespace OutpatientMain.Tests
{
    public class OtherModules2Tests
    {
        /// <summary>
        /// Card reading: the card number may be typed in only while YS_YXZJSRKH is "Y"; otherwise the
        /// box only shows what the reader read.
        /// </summary>
        [Fact]
        public void CardNumberCanBeTypedOnlyWhenDirectEntryIsAllowed()
        {
            using (var form = new Form())
            {
                var ctrl = new ReadCardControl();
                form.Controls.Add(ctrl);
                form.Show();
                TextBox box = ctrl.Controls.OfType<TextBox>().Single();

                ctrl.setYS_YXZJSRKH("N");
                Assert.True(box.ReadOnly);

                ctrl.setYS_YXZJSRKH("Y");
                Assert.False(box.ReadOnly);
            }
        }
    }

    /// <summary>
    /// The rules of other modules' handlers against the running back-end stand-in. Each test writes
    /// its own rows (a registration number of its own) and removes them afterwards.
    /// </summary>
    public class OtherModules2BackendTests : IClassFixture<HisServerFixture>
    {
        private static void Sql(string sql)
        {
            OracleDataAccess.ExecuteNoneQuery(sql);
        }

        /// <summary>
        /// Registration cancellation: a charged prescription not yet returned blocks it; an unbilled
        /// one is only counted and is voided (CFZT00 6) before the cancellation.
        /// </summary>
        [Fact]
        public void CancellationIsBlockedByAChargedPrescriptionAndVoidsAnUnbilledOne()
        {
            string ghh = "T8" + DateTime.Now.Ticks % 100000000;
            try
            {
                Sql("insert into yf_mzcf00(cflsh0,ghh000,cfzt00) values('" + ghh + "A','" + ghh + "','1')");
                Sql("insert into yf_mzcf00(cflsh0,ghh000,cfzt00) values('" + ghh + "B','" + ghh + "','0')");
                Thsq00handler handler = new Thsq00handler();

                Assert.Equal(1, handler.pdsfwtorwjzcf(0, ghh));
                Assert.Equal(1, handler.pdsfwtorwjzcf(1, ghh));

                handler.zfwjzcf(ghh);

                Assert.Equal(0, handler.pdsfwtorwjzcf(1, ghh));
                Assert.Equal("6", Convert.ToString(OracleDataAccess.ExecuteDataSet(
                    "select cfzt00 from yf_mzcf00 where cflsh0='" + ghh + "B'").Tables[0].Rows[0][0]));
                Assert.Equal(1, handler.pdsfwtorwjzcf(0, ghh));
            }
            finally
            {
                Sql("delete from yf_mzcf00 where ghh000='" + ghh + "'");
            }
        }

        /// <summary>
        /// Registration cancellation: a paid exam blocks it until a confirmed refund row points at
        /// it; an unpaid exam is voided (XMZT00 6).
        /// </summary>
        [Fact]
        public void CancellationIsBlockedByAPaidExamUntilItsRefundIsConfirmed()
        {
            long id = 900000000 + DateTime.Now.Ticks % 10000000;
            string ghh = "T8" + id;
            try
            {
                Sql("insert into yj_yw0000(yjdjh0,zyhghh,mzzybz,xmzt00) values(" + id + ",'" + ghh + "','0','2')");
                Sql("insert into yj_yw0000(yjdjh0,zyhghh,mzzybz,xmzt00) values(" + (id + 1) + ",'" + ghh + "','0','0')");
                Thsq00handler handler = new Thsq00handler();

                Assert.Equal(1, handler.pdsfwtorwjzYj(0, ghh));
                Assert.Equal(1, handler.pdsfwtorwjzYj(1, ghh));

                handler.zfwjzyj(ghh);
                Assert.Equal(0, handler.pdsfwtorwjzYj(1, ghh));

                Sql("insert into yj_yw0000(yjdjh0,zyhghh,mzzybz,xmzt00,cxdjh0) values(" + (id + 2) + ",'" + ghh + "','0','2'," + id + ")");
                Assert.Equal(0, handler.pdsfwtorwjzYj(0, ghh));
            }
            finally
            {
                Sql("delete from yj_yw0000 where zyhghh='" + ghh + "'");
            }
        }

        /// <summary>
        /// Doctor-advice check of two items: a rule in BM_TYZD00 (医嘱自动审核 + category, BH0000 the
        /// item, MC0000 the item it conflicts with) stops the pair and no other.
        /// </summary>
        [Fact]
        public void AdviceCheckStopsOnlyTheConflictingPairOfItems()
        {
            try
            {
                Sql("insert into bm_tyzd00(zdmc00,bh0000,mc0000,yxbz00) values('医嘱自动审核T8','987001','987002','1')");

                Assert.True(DoctorHandler.autoCheckDoctorAdvice(10001, "", "T8", null, "", null, 987001, 987002));
                Assert.False(DoctorHandler.autoCheckDoctorAdvice(10001, "", "T8", null, "", null, 987001, 987003));
                Assert.False(DoctorHandler.autoCheckDoctorAdvice(10001, "", "T8", null, "", null, 987002, 987001));
            }
            finally
            {
                Sql("delete from bm_tyzd00 where zdmc00='医嘱自动审核T8'");
            }
        }

        /// <summary>
        /// Runs body on an STA thread while a timer answers a "save the current ...?" prompt with No,
        /// a dialog with a 接收 button with that button and any other message box with OK; returns
        /// the texts of the boxes other than the prompt.
        /// </summary>
        internal static string RunAnswering(Action body)
        {
            string texts = "";
            Exception failure = null;
            Thread t = new Thread(delegate ()
            {
                try
                {
                    using (var answer = new System.Windows.Forms.Timer { Interval = 200 })
                    {
                        answer.Tick += delegate
                        {
                            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            {
                                var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                                string text = field == null ? f.Text : (string)field.GetValue(f);
                                bool savePrompt = text.StartsWith("是否保存当前");
                                if (!savePrompt) texts += text + "\n";
                                Button receive = f.Controls.OfType<FlowLayoutPanel>().SelectMany(p => p.Controls.OfType<Button>()).FirstOrDefault(b => b.Text == "接收");
                                if (receive != null) receive.PerformClick();
                                else f.DialogResult = savePrompt ? DialogResult.No : DialogResult.OK;
                            }
                        };
                        answer.Start();
                        body();
                    }
                }
                catch (Exception ex) { failure = ex; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (failure != null) throw new Exception(failure.Message + "\n" + texts, failure);
            return texts;
        }

        /// <summary>
        /// Referral: the patient's referral row of today (YS_BRZZB0 by ID number) is found and its
        /// contents are listed in the referral dialog.
        /// </summary>
        [Fact]
        public void ReferralOfTodayIsFoundByIdNumberAndShown()
        {
            string zjh = "T8" + DateTime.Now.Ticks % 100000000;
            try
            {
                Sql("insert into ys_brzzb0(brzjh0,yyrq00,zzlb00) values('" + zjh + "','" + DateTime.Now.ToString("yyyyMMdd") + "',1)");
                ArrayList list = new SxZhuanZhenHandler().GetZzbr(new Ys_brzzb0ExtDTO { Brzjh0 = zjh, Yyrq00 = DateTime.Now.ToString("yyyyMMdd") });

                Assert.Single(list);
                Ys_brzzb0ExtDTO zzbr = (Ys_brzzb0ExtDTO)list[0];
                Assert.Equal(1L, (long)zzbr.Zzlb00);
                using (var frm = new FrmZzbrxx((int)zzbr.Zzlb00, zzbr))
                {
                    DataGridView dgv = frm.Controls.OfType<DataGridView>().Single();
                    Assert.Contains(dgv.Rows.Cast<DataGridViewRow>(), r => zjh.Equals(r.Cells[1].Value));
                }
            }
            finally
            {
                Sql("delete from ys_brzzb0 where brzjh0='" + zjh + "'");
            }
        }

        /// <summary>
        /// Admission request: the screen saves the chosen ward and diagnosis of the visit to
        /// YS_ZYSQ00 as an open request (ZT0000 '0').
        /// </summary>
        [Fact]
        public void AdmissionRequestIsSavedForTheVisit()
        {
            string ghh = "T8" + DateTime.Now.Ticks % 100000000;
            try
            {
                CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
                SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = 10001, Brxm00 = "T8" };
                string texts = RunAnswering(delegate
                {
                    using (var form = new Form())
                    {
                        var ctrl = new BrzysqControl("10001", ghh, "B10001");
                        form.Controls.Add(ctrl);
                        form.Show();
                        Application.DoEvents();
                        FlowLayoutPanel panel = ctrl.Controls.OfType<FlowLayoutPanel>().Single();
                        ComboBox ks = panel.Controls.OfType<ComboBox>().Single();
                        if (ks.SelectedIndex < 0) ks.SelectedIndex = 0;
                        panel.Controls.OfType<TextBox>().First().Text = "T8 诊断";
                        panel.Controls.OfType<Button>().First(b => b.Text == "保存").PerformClick();
                    }
                });
                Assert.Contains("住院申请已保存", texts);
                System.Data.DataTable dt = OracleDataAccess.ExecuteDataSet("select ryzd00,zt0000 from ys_zysq00 where ghh000='" + ghh + "'").Tables[0];
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal("T8 诊断", Convert.ToString(dt.Rows[0][0]));
                Assert.Equal("0", Convert.ToString(dt.Rows[0][1]));
            }
            finally
            {
                Sql("delete from ys_zysq00 where ghh000='" + ghh + "'");
            }
        }

        /// <summary>
        /// Refund request: a paid exam of the visit is listed, and applying for it adds a refund
        /// row (XMZT00 '1') pointing at it, after which it is no longer listed.
        /// </summary>
        [Fact]
        public void RefundRequestAddsARefundRowForAPaidExam()
        {
            long id = 910000000 + DateTime.Now.Ticks % 10000000;
            string ghh = "T8" + id;
            Vw_ys_yxgh00ExtDTO saved = SystemUtil.dqghxx00;
            try
            {
                CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
                Sql("insert into yj_yw0000(yjdjh0,brid00,zyhghh,mzzybz,xmzt00,sl0000,zje000,zlxmjc) values(" + id + ",10001,'" + ghh + "','0','2',1,25,'T8')");
                SystemUtil.dqghxx00 = new Vw_ys_yxgh00ExtDTO { Ghh000 = ghh };
                int before = -1, after = -1;
                string texts = RunAnswering(delegate
                {
                    using (var frm = new RefundRequestWinForm())
                    {
                        frm.Show();
                        Application.DoEvents();
                        DataGridView dgv = frm.Controls.OfType<DataGridView>().Single();
                        before = dgv.Rows.Count;
                        dgv.Rows[0].Cells["XZ"].Value = true;
                        frm.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().First(b => b.Text == "申请退费").PerformClick();
                        after = dgv.Rows.Count;
                    }
                });
                Assert.Equal(1, before);
                Assert.Equal(0, after);
                Assert.Contains("已申请退费 1 项", texts);
                System.Data.DataTable dt = OracleDataAccess.ExecuteDataSet("select xmzt00,sl0000,zje000 from yj_yw0000 where cxdjh0=" + id).Tables[0];
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal("1", Convert.ToString(dt.Rows[0][0]));
                Assert.Equal(-25m, Convert.ToDecimal(dt.Rows[0][2]));
            }
            finally
            {
                SystemUtil.dqghxx00 = saved;
                Sql("delete from yj_yw0000 where zyhghh='" + ghh + "'");
            }
        }

        /// <summary>
        /// Referral request (YS_YLZSXZZJK path): the dialog submits an outgoing request (LB0000 '0',
        /// ZT0000 '0') for the patient and visit to YS_BRZZSQ.
        /// </summary>
        [Fact]
        public void ReferralRequestIsSubmittedForTheVisit()
        {
            string jg = "T8" + DateTime.Now.Ticks % 100000000;
            Vw_ys_yxgh00ExtDTO saved = SystemUtil.dqghxx00;
            try
            {
                SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = 10001, Brxm00 = "T8" };
                SystemUtil.dqghxx00 = new Vw_ys_yxgh00ExtDTO { Ghid00 = 990001 };
                DialogResult result = DialogResult.None;
                RunAnswering(delegate
                {
                    using (var zzsq = new Com.Obvivio.OutpatientEMR.SXZhuanZhen.newsxzz.Zzsq())
                    {
                        zzsq.Show();
                        FlowLayoutPanel panel = zzsq.Controls.OfType<FlowLayoutPanel>().Single();
                        TextBox[] boxes = panel.Controls.OfType<TextBox>().ToArray();
                        boxes[0].Text = jg;
                        boxes[1].Text = "T8 原因";
                        panel.Controls.OfType<Button>().Single().PerformClick();
                        result = zzsq.DialogResult;
                    }
                });
                Assert.Equal(DialogResult.OK, result);
                System.Data.DataTable dt = OracleDataAccess.ExecuteDataSet("select brid00,ghid00,lb0000,zt0000 from ys_brzzsq where zrjgmc='" + jg + "'").Tables[0];
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal("10001|990001|0|0", string.Join("|", dt.Rows[0].ItemArray.Select(Convert.ToString)));
            }
            finally
            {
                SystemUtil.dqghxx00 = saved;
                Sql("delete from ys_brzzsq where zrjgmc='" + jg + "'");
            }
        }

        /// <summary>
        /// From the workspace with the seed patient loaded by card: 收治 opens the admission request
        /// as a tab of the main window and 项目退费 opens the refund request form, without any
        /// message box.
        /// </summary>
        [Fact]
        public void WorkspaceOpensAdmissionAndRefundRequests()
        {
            string texts = "", tab = null;
            bool refundOpen = false;
            texts = RunAnswering(delegate
            {
                CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
                using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                {
                    main.Show();
                    Application.DoEvents();
                    const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                    var workspace = (Com.Obvivio.OutpatientEMR.OutpatientMain.CtrlInpatient)main.GetType().GetField("CtrInpatient", flags).GetValue(main);
                    Assert.True((bool)workspace.GetType().GetMethod("ReadByCardNo", flags).Invoke(workspace, new object[] { "IC10001" }));
                    ((Button)workspace.GetType().GetField("btnSzy", flags).GetValue(workspace)).PerformClick();
                    Application.DoEvents();
                    tab = main.TabCon.SelectedTab.Text + ":" + main.TabCon.SelectedTab.AttachedControl.Controls[0].GetType().Name;
                    // PerformClick does nothing on the 项目退费 button here (not clickable), so its click handler is called
                    workspace.GetType().GetMethod("btnXmtf_Click", flags).Invoke(workspace, new object[] { null, EventArgs.Empty });
                    Application.DoEvents();
                    Form refund = Application.OpenForms.OfType<RefundRequestWinForm>().SingleOrDefault();
                    refundOpen = refund != null;
                    if (refund != null) refund.Close();
                    main.Close();
                }
            });
            Assert.Equal("", texts);
            Assert.Equal("病人住院申请:BrzysqControl", tab);
            Assert.True(refundOpen);
        }

        /// <summary>
        /// Signs in the doctor of App.config, opens the main window and reads card IC10001 into the
        /// workspace, then runs body with both.
        /// </summary>
        private static void WithSeedPatient(Action<Form, Com.Obvivio.OutpatientEMR.OutpatientMain.CtrlInpatient> body)
        {
            CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
            using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
            {
                main.Show();
                Application.DoEvents();
                var workspace = (Com.Obvivio.OutpatientEMR.OutpatientMain.CtrlInpatient)main.GetType().GetField("CtrInpatient", Flags).GetValue(main);
                Assert.True(ReadCard(workspace));
                body(main, workspace);
                main.Close();
            }
        }

        private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        private static bool ReadCard(Com.Obvivio.OutpatientEMR.OutpatientMain.CtrlInpatient workspace)
        {
            return (bool)workspace.GetType().GetMethod("ReadByCardNo", Flags).Invoke(workspace, new object[] { "IC10001" });
        }

        /// <summary>
        /// 住院医嘱: the workspace lists the patient's earlier stays (db/05_inpatient.sql: one stay of
        /// 10001) with 长嘱 and 临嘱 under each; choosing 长嘱 shows that stay's long-term orders.
        /// </summary>
        [Fact]
        public void WorkspaceShowsTheOrdersOfAnEarlierStay()
        {
            int stays = -1;
            string orders = null;
            string texts = RunAnswering(delegate
            {
                WithSeedPatient(delegate (Form main, Com.Obvivio.OutpatientEMR.OutpatientMain.CtrlInpatient workspace)
                {
                    TreeView tree = (TreeView)workspace.GetType().GetField("trvInHospital", Flags).GetValue(workspace);
                    stays = tree.Nodes.Count;
                    if (stays == 0) return;
                    tree.SelectedNode = tree.Nodes[0].Nodes[0];
                    Application.DoEvents();
                    DataGridView dgv = (DataGridView)workspace.GetType().GetField("dgvAdvice", Flags).GetValue(workspace);
                    orders = string.Join("|", dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["dgvAdvice_Yzxx00"].Value));
                });
            });
            Assert.Equal("", texts);
            Assert.Equal(1, stays);
            Assert.Equal("阿莫西林胶囊 0.5g 口服 tid", orders);
        }

        /// <summary>
        /// Incoming referral (YS_YLZSXZZJK "Y"): reading the card of a patient whom another hospital
        /// referred to this department (YS_BRZZSQ LB0000 '1', matched by name and ID number) shows
        /// the receiving dialog; once received (ZT0000 '3', tied to the visit) it is not shown again.
        /// </summary>
        [Fact]
        public void IncomingReferralIsReceivedOnceOnCardRead()
        {
            long id = 920000000 + DateTime.Now.Ticks % 10000000;
            System.Reflection.FieldInfo cache = typeof(SystemUtil).GetField("xtcs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            try
            {
                Sql("update xt_xtcs00 set value0='Y' where name00='YS_YLZSXZZJK'");
                cache.SetValue(null, null);
                Sql("insert into ys_brzzsq(id0000,lb0000,zt0000,brxm00,sfzh00,fzksbh) values(" + id + ",'1','0','王小明','110101197503120039','101')");
                string texts = RunAnswering(delegate
                {
                    WithSeedPatient(delegate (Form main, Com.Obvivio.OutpatientEMR.OutpatientMain.CtrlInpatient workspace)
                    {
                        Assert.True(ReadCard(workspace));
                    });
                });
                Assert.Equal("转诊接收\n", texts);
                System.Data.DataTable dt = OracleDataAccess.ExecuteDataSet("select zt0000,ghid00 from ys_brzzsq where id0000=" + id).Tables[0];
                Assert.Equal("3", Convert.ToString(dt.Rows[0][0]));
                Assert.NotEqual("", Convert.ToString(dt.Rows[0][1]));
            }
            finally
            {
                Sql("update xt_xtcs00 set value0='N' where name00='YS_YLZSXZZJK'");
                cache.SetValue(null, null);
                Sql("delete from ys_brzzsq where id0000=" + id);
            }
        }

        /// <summary>
        /// The diagnoses of a visit (Ghhandler.getzdxxlist: 0 TCM, 1 western) are read as
        /// Ys_brzdxxExtDTO by the referral page (CtrlInpatient.ReferralAndHealthCard) and as Ys_brzdxxDTO by the drug
        /// checks (Dorsalix).
        /// </summary>
        [Fact]
        public void VisitDiagnosesReadAsEitherDiagnosisType()
        {
            long ghid = 930000000 + DateTime.Now.Ticks % 10000000;
            try
            {
                Sql("insert into ys_brzdxx(zdxxid,ghid00,zdmc00,sfxyzd) values(" + ghid + "," + ghid + ",'T8 西医','1')");
                Sql("insert into ys_brzdxx(zdxxid,ghid00,zdmc00,sfxyzd) values(" + (ghid + 1) + "," + ghid + ",'T8 中医','0')");
                object handler = Activator.CreateInstance(typeof(Com.Obvivio.OutpatientEMR.OutpatientMain.CtrlInpatient).Assembly.GetType("Com.Obvivio.OutpatientEMR.OutpatientMain.Ghhandler"));
                System.Reflection.MethodInfo getzdxxlist = handler.GetType().GetMethod("getzdxxlist");
                string names = "";
                foreach (Ys_brzdxxExtDTO dto in (ArrayList)getzdxxlist.Invoke(handler, new object[] { ghid.ToString(), 0 })) names += dto.Zdmc00 + ";";
                foreach (com.obvivio.his.model.emr.dto.Ys_brzdxxDTO dto in (ArrayList)getzdxxlist.Invoke(handler, new object[] { ghid.ToString(), 1 })) names += dto.Zdmc00 + ";";
                Assert.Equal("T8 中医;T8 西医;", names);
            }
            finally
            {
                Sql("delete from ys_brzdxx where ghid00=" + ghid);
            }
        }

        /// <summary>
        /// 病历打印 (WenShuManage.EMREPrintBingLi): after the card of a patient with visits, reading the
        /// card of one with no visit in the dates (林芳, 10004, not registered) leaves none of the first
        /// patient's visits in the tree to print from.
        /// </summary>
        [Fact]
        public void RecordPrintingKeepsNoVisitOfThePreviousCard()
        {
            int first = -1, second = -1;
            string texts = RunAnswering(delegate
            {
                CommonUIUtil.SetCurUserContext(UserContext.Load(ConfigurationManager.AppSettings["UserId"], ConfigurationManager.AppSettings["DeptId"]));
                using (var host = new Form())
                {
                    var screen = new Com.Obvivio.OutpatientEMR.OutpatientMain.WenShuManage.EMREPrintBingLi();
                    host.Controls.Add(screen);
                    host.Show();
                    TreeView visits = (TreeView)screen.GetType().GetField("treeViewGH", Flags).GetValue(screen);
                    screen.GetType().GetMethod("btnReadCard_Click", Flags).Invoke(screen, new object[] { null, EventArgs.Empty });
                    first = visits.Nodes.Count;
                    // the card in the reader is now 林芳's
                    Sql("update IC_YHXX00 set BRID00=10004 where ICKH00='IC10001'");
                    try
                    {
                        screen.GetType().GetMethod("btnReadCard_Click", Flags).Invoke(screen, new object[] { null, EventArgs.Empty });
                        second = visits.Nodes.Count;
                    }
                    finally
                    {
                        Sql("update IC_YHXX00 set BRID00=10001 where ICKH00='IC10001'");
                    }
                }
            });
            Assert.Equal("", texts);
            Assert.True(first > 0);
            Assert.Equal("林芳", SystemUtil.patient.Brxm00);
            Assert.Equal(0, second);
        }
    }
}
