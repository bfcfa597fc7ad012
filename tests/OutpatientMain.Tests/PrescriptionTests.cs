using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// The prescription screens' rules, through their own code, against the back-end stand-in:
    /// doctor 1001 of department 101 signed in, seeded patient 10001 with today's registration 5001,
    /// drugs 1 (阿莫西林胶囊, 盒) and 5 (黄芪) stocked in pharmacies 201 and 202, frequency 3 = tid.
    /// </summary>
    [Collection("OrderScreens")]
    public class PrescriptionTests : IClassFixture<HisServerFixture>
    {
        public PrescriptionTests()
        {
            CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
            string ghh = DateTime.Now.ToString("yyyyMMdd") + "0001";
            SystemUtil.patient = new Vw_ys_brxxb0ExtDTO { Brid00 = 10001, Ghid00 = 5001, Ghh000 = ghh, Brxm00 = "王小明", Brxb00 = "男", Brnl00 = "51", Ybzxlb = "0" };
            SystemUtil.setGhxx(new Vw_ys_yxgh00ExtDTO { Ghid00 = 5001, Ghh000 = ghh, Brid00 = 10001 });
        }

        private static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>
        /// Answers the drug-entry dialog (药品录入) when it opens: types the search code and presses Enter.
        /// </summary>
        private static System.Windows.Forms.Timer PickDrugWhenAsked(string code)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is Com.Obvivio.PubSystem.Common.Controls.DrugInput.DrugInputForm && f.Visible && !Equals(f.Tag, code))
                    {
                        f.Tag = code;
                        Field<TextBox>(f, "txtSearch").Text = code;
                        f.BeginInvoke((Action)delegate { Call(f, "DrugInputForm_KeyDown", f, new KeyEventArgs(Keys.Enter)); });
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Types a letter in the drug cell of the grid's last row, as the keyboard does: into the edit box the
        /// grid shows for that edit; the drug-entry dialog is answered with the search code.
        /// </summary>
        private static void TypeDrug(DataGridView grid, string code)
        {
            using (PickDrugWhenAsked(code))
            {
                grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells["YPMC00"];
                grid.BeginEdit(true);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid.EditingControl, new object[] { new KeyPressEventArgs('a') });
            }
            grid.CurrentCell = grid.Rows[grid.Rows.Count - 2].Cells["CSL000"];
            grid.CurrentCell.Value = "1";
        }

        /// <summary>
        /// Closes each message box (a modal form) the screen code raises, which would block the run, and keeps its title.
        /// </summary>
        private static System.Windows.Forms.Timer CloseMessages(Action<string> add)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal)
                    {
                        add(f.Text);
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        private static void Sql(string sql)
        {
            Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteNoneQuery(sql);
        }

        private static WesternMedicine NewWesternScreen(Form host, string type = "5")
        {
            WesternMedicine screen = new WesternMedicine(type, () => { }, () => { }, () => { });
            screen.Dock = DockStyle.Fill;
            host.Controls.Add(screen);
            host.Show();
            return screen;
        }

        /// <summary>
        /// Total quantity = dose × times a day (tid) × days, in the dispensing unit (MZFYDW, 盒, 6 g) the server names;
        /// execution count = times × days; amount = unit price × total.
        /// </summary>
        [Fact]
        public void TotalQuantityIsComputedFromDoseFrequencyAndDays()
        {
            using (Form host = new Form())
            {
                WesternMedicine screen = NewWesternScreen(host);
                DataGridViewRow row = screen.dgvXcy.Rows[screen.dgvXcy.Rows.Add()];
                Call(screen, "SetDwCombox", row, "g", "", "", "盒", "", "0");
                row.Cells["JLDW00"].Value = "JLDW00";
                row.Cells["YPNM00"].Value = 1L;
                row.Cells["YPMC00"].Value = "阿莫西林胶囊";
                row.Cells["CSL000"].Value = 2d;
                row.Cells["ZHL000"].Value = 1;
                row.Cells["F2J000"].Value = 24;
                row.Cells["PCID00"].Value = 3;
                row.Cells["ZQCS00"].Value = 3;
                row.Cells["YYSJ00"].Value = 3;
                row.Cells["LSDJ00"].Value = 12.5d;

                Call(screen, "CaluateGross", row);

                Assert.Equal(3d, Convert.ToDouble(row.Cells["YPZSL0"].Value));
                Assert.Equal("MZFYDW", Convert.ToString(row.Cells["CFDW00"].Value));
                Assert.Equal(9, Convert.ToInt32(row.Cells["ZXCS00"].Value));
                Assert.Equal("37.5", Field<Control>(screen, "lblZje").Text);
            }
        }

        /// <summary>
        /// A frequency changed on the second line of a group (bid for tid) goes up to the line above with its
        /// times a day, so that line's execution count is worked out for bid too: 2 × 3 days.
        /// </summary>
        [Fact]
        public void FrequencyChangedOnAGroupedLineIsCountedForTheLineAbove()
        {
            using (Form host = new Form())
            {
                WesternMedicine screen = NewWesternScreen(host);
                DataGridView grid = screen.dgvXcy;
                foreach (bool grouped in new[] { false, true })
                {
                    DataGridViewRow row = grid.Rows[grid.Rows.Add()];
                    Call(screen, "SetDwCombox", row, "g", "", "", "盒", "", "0");
                    row.Cells["JLDW00"].Value = "JLDW00";
                    row.Cells["YPNM00"].Value = 1L;
                    row.Cells["YPMC00"].Value = "阿莫西林胶囊";
                    row.Cells["CSL000"].Value = 2d;
                    row.Cells["ZHL000"].Value = 1;
                    row.Cells["F2J000"].Value = 24;
                    row.Cells["PCMC00"].Value = "tid";
                    row.Cells["PCID00"].Value = 3;
                    row.Cells["ZQCS00"].Value = 3;
                    row.Cells["YYSJ00"].Value = 3;
                    row.Cells["ZB0000"].Value = grouped;
                }
                DataGridViewRow second = grid.Rows[1];
                grid.CurrentCell = second.Cells["PCMC00"];
                second.Cells["ZQCS00"].Value = 2;
                second.Cells["PCID00"].Value = 2;
                second.Cells["PCMC00"].Value = "bid";

                Call(screen, "dgvXcy_CellValidated", grid, new DataGridViewCellEventArgs(grid.Columns["PCMC00"].Index, 1));

                Assert.Equal("bid", Convert.ToString(grid.Rows[0].Cells["PCMC00"].Value));
                Assert.Equal(6, Convert.ToInt32(grid.Rows[0].Cells["ZXCS00"].Value));
            }
        }

        /// <summary>
        /// A saved prescription binds one row per line: lines of one group share the group flag, a
        /// charged line (status not 0) is read-only, and the amount is Σ price × quantity.
        /// </summary>
        [Fact]
        public void SavedPrescriptionIsBoundWithGroupsLockedChargedLinesAndItsAmount()
        {
            using (Form host = new Form())
            {
                WesternMedicine screen = NewWesternScreen(host);
                ArrayList list = new ArrayList
                {
                    new Vw_ys_yjcfhistory_mzdzblDTO { Cflsh0 = "900001", Mxid00 = 1, Ypnm00 = 1, Cfmc00 = "阿莫西林胶囊", Zb0000 = "1", Cfzt00 = "0", Cxbz00 = "", Lsdj00 = 12.5, Ypzsl0 = 2, Yfbmbh = 201 },
                    new Vw_ys_yjcfhistory_mzdzblDTO { Cflsh0 = "900001", Mxid00 = 2, Ypnm00 = 2, Cfmc00 = "硝苯地平缓释片", Zb0000 = "1", Cfzt00 = "1", Cxbz00 = "", Lsdj00 = 18, Ypzsl0 = 1, Yfbmbh = 201 }
                };

                screen.Bind2(list);

                Assert.Equal("900001", screen.cflsh);
                Assert.False(screen.modify);
                Assert.False(Convert.ToBoolean(screen.dgvXcy.Rows[0].Cells["ZB0000"].Value));
                Assert.True(Convert.ToBoolean(screen.dgvXcy.Rows[1].Cells["ZB0000"].Value));
                Assert.False(screen.dgvXcy.Rows[0].ReadOnly);
                Assert.True(screen.dgvXcy.Rows[1].ReadOnly);
                Assert.Equal("43", Field<Control>(screen, "lblZje").Text);
            }
        }

        /// <summary>
        /// The save-time validity check names a drug entered twice and a drug without stock in the
        /// prescribing pharmacy.
        /// </summary>
        [Fact]
        public void ValidityCheckNamesDoubledDrugsAndDrugsWithoutStock()
        {
            Ys_cfxxb0ExtDTO head = new Ys_cfxxb0ExtDTO { Brid00 = 10001, Ghid00 = 5001, Yfbmbh = 201 };
            ArrayList lines = new ArrayList
            {
                new Ys_cfmx00ExtDTO { Ypnm00 = 1, Ypmc00 = "阿莫西林胶囊" },
                new Ys_cfmx00ExtDTO { Ypnm00 = 1, Ypmc00 = "阿莫西林胶囊" },
                new Ys_cfmx00ExtDTO { Ypnm00 = 5, Ypmc00 = "黄芪" }
            };

            Hashtable result = new DoHandler().checkSaveYscfypValidityDate(head, lines);

            Assert.Contains("阿莫西林胶囊", Convert.ToString(result["YPNMDOUBLE"]));
            Assert.Contains("黄芪", Convert.ToString(result["YPKCMS"]));
            Assert.DoesNotContain("阿莫西林胶囊", Convert.ToString(result["YPKCMS"]));
        }

        /// <summary>
        /// Herbal totals: amount = Σ price × total quantity, single-dose weight = Σ dose.
        /// </summary>
        [Fact]
        public void HerbalAmountAndSingleDoseWeightAreSummedOverTheLines()
        {
            using (ChineseMedicines screen = new ChineseMedicines("0", () => { }, () => { }))
            {
                DataGridView grid = screen.dgvZy;
                foreach (double[] line in new[] { new[] { 10d, 70d, 0.12d }, new[] { 15d, 105d, 0.2d } })
                {
                    DataGridViewRow row = grid.Rows[grid.Rows.Add()];
                    row.Cells["CSL000"].Value = line[0];
                    row.Cells["YPZSL0"].Value = line[1];
                    row.Cells["LSDJ00"].Value = line[2];
                }

                Call(screen, "CalZje");
                Call(screen, "CalDjzl");

                Assert.Equal("29.4", Field<Control>(screen, "lblZje").Text);
                Assert.Equal("25", Field<Control>(screen, "lbldjzl").Text);
            }
        }

        /// <summary>
        /// Western job: a letter typed in the drug cell opens the drug entry, AMXLJN picks 阿莫西林胶囊
        /// with its frequency and days, a dose of 2 gives the total, the prescription is saved, read
        /// back from the visit's history with its amount, doctor, units and grades, and deleted with its head.
        /// </summary>
        [Fact]
        public void WesternLineIsSavedReadBackFromHistoryAndDeleted()
        {
            using (Form host = new Form())
            using (System.Windows.Forms.Timer pick = PickDrugWhenAsked("AMXLJN"))
            {
                WesternMedicine screen = NewWesternScreen(host);
                screen.GetBdlry += delegate { return null; };
                screen.Bind2(new ArrayList()); // the workspace binds the visit's prescription on loading the patient
                DataGridView grid = screen.dgvXcy;
                grid.CurrentCell = grid.Rows[0].Cells["YPMC00"];
                grid.BeginEdit(true);
                Call(screen, "txt_KeyPress", Field<TextBox>(screen, "txt"), new KeyPressEventArgs('a'));
                DataGridViewRow row = grid.Rows[0];
                grid.CurrentCell = row.Cells["CSL000"];
                row.Cells["CSL000"].Value = "2";

                Assert.Equal("阿莫西林胶囊", Convert.ToString(row.Cells["YPMC00"].Value));
                Assert.Equal(3d, Convert.ToDouble(row.Cells["YPZSL0"].Value));
                Assert.True(screen.Save());
                ArrayList history = new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, screen.cflsh, null, null);
                string cflsh = screen.cflsh;
                Vw_ys_yjcfhistory_mzdzblDTO saved = (Vw_ys_yjcfhistory_mzdzblDTO)Assert.Single(history);
                Assert.Equal("阿莫西林胶囊", saved.Cfmc00);
                // the order list's amount and doctor, the units that quoting needs, the grade 上一方 filters on, the status text
                Assert.Equal(new object[] { 37.5d, "张明", "g", "盒", "0", "未收费" }, new object[] { saved.Hjje00, saved.Ysxm00, saved.Ydjldw, saved.Mzfydw, saved.Mzdj00, saved.Zt0000 });

                screen.Bind2(history);
                screen.DeleteAll();

                Assert.Empty(new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, cflsh, null, null));
                Assert.Equal(0, Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteDataSet("select CFLSH0 from YS_CFXXB0 where CFLSH0 = :CFLSH0", new[] { new System.Data.OracleClient.OracleParameter(":CFLSH0", cflsh) }).Tables[0].Rows.Count);
            }
        }

        /// <summary>
        /// 模板引用 as the western screen calls it: the template's drug comes in, and the prescription
        /// note (说明) stays empty, the category code "0" given to the dialog being no note.
        /// </summary>
        [Fact]
        public void TemplateIsQuotedWithoutTheCategoryCodeAsNote()
        {
            Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteNoneQuery("insert into XT_YZMB00 (MBID00, MBMC00, MBLX00, MBFL00, CZY000, YXBZ00) values (900001, '感冒', '6', '00', 1001, '1')");
            Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteNoneQuery("insert into XT_YPMBMX (MXID00, MBID00, YPNM00, YPMC00, JL0000, PCID00, YYSJ00) values (900001, 900001, 1, '阿莫西林胶囊', 2, 3, 3)");
            try
            {
                using (Form host = new Form())
                using (var quote = new Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager.FrmPrescriptionTemplateQuote("6", 201, "00", "0"))
                {
                    WesternMedicine screen = NewWesternScreen(host);
                    quote.BindDrugTemplate("900001");
                    quote.btnOk_Click(null, null);
                    screen.QuoteTemplate(quote.listSelect, quote.bz0000);

                    Assert.Equal("阿莫西林胶囊", Convert.ToString(screen.dgvXcy.Rows[0].Cells["YPMC00"].Value));
                    Assert.Equal("", Field<Control>(screen, "cmbCfsm").Text);
                }
            }
            finally
            {
                Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteNoneQuery("delete from XT_YPMBMX where MBID00 = 900001");
                Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteNoneQuery("delete from XT_YZMB00 where MBID00 = 900001");
            }
        }

        /// <summary>
        /// Herbal job: HQ picks 黄芪, 7 packets of 10 g (taken twice a day) give 70 g, usage from the usage list; the
        /// saved prescription is read back from the visit's history.
        /// </summary>
        [Fact]
        public void HerbalPrescriptionIsSavedAndReadBack()
        {
            using (Form host = new Form())
            using (System.Windows.Forms.Timer pick = PickDrugWhenAsked("HQ"))
            using (ChineseMedicines screen = new ChineseMedicines("0", () => { }, () => { }))
            {
                screen.GetBdlry += delegate { return null; };
                screen.Bind2(new ArrayList());
                screen.Dock = DockStyle.Fill;
                host.Controls.Add(screen);
                host.Show();
                DataGridView grid = screen.dgvZy;
                grid.CurrentCell = grid.Rows[0].Cells["YPMC00"];
                grid.BeginEdit(true);
                Call(screen, "txt_KeyPress", Field<TextBox>(screen, "txt"), new KeyPressEventArgs('h'));
                Field<Control>(screen, "txtGj").Text = "7";
                Field<Control>(screen, "cmbMrjc").Text = "2";
                grid.CurrentCell = grid.Rows[0].Cells["CSL000"];
                grid.Rows[0].Cells["CSL000"].Value = "10";
                Medical.Control.DictionarySelector.SelectBox usage = Field<Medical.Control.DictionarySelector.SelectBox>(screen, "selYf");
                usage.txtSelectBox_DoubleClick(null, null);
                Call(usage, "PickCurrent");
                Field<ComboBox>(screen, "cmbJyfs").SelectedIndex = 1;

                Assert.Equal("代煎", Field<ComboBox>(screen, "cmbJyfs").Text);
                Assert.True(screen.Save());
                ArrayList history = new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, screen.cflsh, null, null);
                Vw_ys_yjcfhistory_mzdzblDTO line = (Vw_ys_yjcfhistory_mzdzblDTO)Assert.Single(history);
                Assert.Equal("黄芪", line.Cfmc00);
                Assert.Equal(70d, Convert.ToDouble(line.Ypzsl0));
                Assert.Equal("2", line.Jyfs00); // 煎药方式 代煎, stored as its code
                screen.Bind2(history);
                screen.DeleteAll();
            }
        }

        /// <summary>
        /// Hospital decoction (院方代煎) where the herbal pharmacy asks for at least 7 packets
        /// (YS_ZCYYFDJJSXZ): a prescription of exactly 7 packets is saved.
        /// </summary>
        [Fact]
        public void HospitalDecoctionOfTheMinimumPacketsIsSaved()
        {
            MedicalRecordTests.WithParameter("YS_ZCYYFDJJSXZ", "7", delegate
            {
                System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
                using (Form host = new Form())
                using (System.Windows.Forms.Timer pick = PickDrugWhenAsked("HQ"))
                using (System.Windows.Forms.Timer close = CloseMessages(messages.Add))
                using (ChineseMedicines screen = new ChineseMedicines("0", () => { }, () => { }))
                {
                    screen.GetBdlry += delegate { return null; };
                    screen.Bind2(new ArrayList());
                    screen.Dock = DockStyle.Fill;
                    host.Controls.Add(screen);
                    host.Show();
                    DataGridView grid = screen.dgvZy;
                    grid.CurrentCell = grid.Rows[0].Cells["YPMC00"];
                    grid.BeginEdit(true);
                    Call(screen, "txt_KeyPress", Field<TextBox>(screen, "txt"), new KeyPressEventArgs('h'));
                    ComboBox decoction = Field<ComboBox>(screen, "cmbFs");
                    decoction.SelectedIndex = decoction.FindStringExact("院方代煎");
                    Field<Control>(screen, "txtGj").Text = "7";
                    Field<Control>(screen, "cmbMrjc").Text = "2";
                    grid.CurrentCell = grid.Rows[0].Cells["CSL000"];
                    grid.Rows[0].Cells["CSL000"].Value = "10";
                    Medical.Control.DictionarySelector.SelectBox usage = Field<Medical.Control.DictionarySelector.SelectBox>(screen, "selYf");
                    usage.txtSelectBox_DoubleClick(null, null);
                    Call(usage, "PickCurrent");

                    Assert.Equal("1", Convert.ToString(decoction.SelectedValue));
                    Assert.True(screen.Save());
                    screen.Bind2(new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, screen.cflsh, null, null));
                    screen.DeleteAll();
                }
            });
        }

        /// <summary>
        /// Western job with two drugs: the second typed code opens the drug entry as the first did (Mono gives
        /// each edit its own edit box, which the key hook must follow).
        /// </summary>
        [Fact]
        public void SecondDrugIsSearchedAsTheFirst()
        {
            using (Form host = new Form())
            {
                WesternMedicine screen = NewWesternScreen(host);
                screen.Bind2(new ArrayList());
                TypeDrug(screen.dgvXcy, "AMXLJN");
                TypeDrug(screen.dgvXcy, "XBDPHSP");

                Assert.Equal("阿莫西林胶囊", Convert.ToString(screen.dgvXcy.Rows[0].Cells["YPMC00"].Value));
                Assert.Equal("硝苯地平缓释片", Convert.ToString(screen.dgvXcy.Rows[1].Cells["YPMC00"].Value));
            }
        }

        /// <summary>
        /// A right click on the drug grid before anything was copied offers no paste (the copied list starts empty).
        /// </summary>
        [Fact]
        public void RightClickBeforeAnyCopyOffersNoPaste()
        {
            using (Form host = new Form())
            {
                WesternMedicine screen = NewWesternScreen(host);
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen.dgvXcy, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });

                Assert.False(Field<ToolStripItem>(screen, "menuPaste").Enabled);
            }
        }

        /// <summary>
        /// 嘱咐 chosen from its list on the first of two lines: that line is marked changed, and the cursor goes on
        /// to the next line's drug name.
        /// </summary>
        [Fact]
        public void InstructionChosenOnALineMarksThatLineChanged()
        {
            using (Form host = new Form { Size = new System.Drawing.Size(1200, 800) })
            {
                WesternMedicine screen = NewWesternScreen(host);
                screen.Bind2(new ArrayList());
                DataGridView grid = screen.dgvXcy;
                grid.Rows.Add();
                grid.Rows.Add();
                grid.CurrentCell = grid.Rows[0].Cells["YYZF00"];
                grid.BeginEdit(true);
                Medical.Control.DictionarySelector.SelectBox instruction = Field<Medical.Control.DictionarySelector.SelectBox>(screen, "selZf");
                instruction.txtSelectBox_DoubleClick(null, null);
                Call(instruction, "PickCurrent");

                Assert.Equal(1, grid.CurrentCell.RowIndex);
                Assert.Equal("1", Convert.ToString(grid.Rows[0].Cells["dgvXcy_Sfxg00"].Value));
                Assert.Equal("", Convert.ToString(grid.Rows[1].Cells["dgvXcy_Sfxg00"].Value));
            }
        }

        /// <summary>
        /// Column order from Inpatient.ini (ColumnIndex/XCYName) with 嘱咐 after 总量: Enter in 嘱咐 goes on to the
        /// next line's drug name, with no message.
        /// </summary>
        [Fact]
        public void EnterInAColumnAfterTheTotalGoesToTheNextLine()
        {
            Com.Obvivio.PubSystem.Common.Logs.IniFile ini = new Com.Obvivio.PubSystem.Common.Logs.IniFile(Application.StartupPath + SystemUtil.secondPath + @"\Inpatient.ini");
            ini.IniWriteValue("ColumnIndex", "XCYName", "药品名称,次量,总量,嘱咐");
            ini.IniWriteValue("ColumnIndex", "XCYWidth", "0,0,0,0");
            string shown = "";
            try
            {
                using (Form host = new Form { Size = new System.Drawing.Size(1200, 800) })
                {
                    WesternMedicine screen = NewWesternScreen(host);
                    screen.Bind2(new ArrayList());
                    DataGridView grid = screen.dgvXcy;
                    grid.Rows.Add();
                    grid.Rows.Add();
                    grid.CurrentCell = grid.Rows[0].Cells["YYZF00"];
                    using (CloseMessages(text => shown += text))
                    {
                        Call(screen, "dgvXcy_KeyUp", grid, new KeyEventArgs(Keys.Return));
                    }

                    Assert.Equal("", shown);
                    Assert.Equal(new[] { 1, grid.Columns["YPMC00"].Index }, new[] { grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex });
                }
            }
            finally
            {
                System.IO.File.Delete(ini.path);
            }
        }

        /// <summary>
        /// Narcotic tab (毒麻): its pharmacy list holds the pharmacy of drug class 3, and a typed code finds the
        /// narcotic drug stocked there.
        /// </summary>
        [Fact]
        public void NarcoticDrugIsFoundInTheNarcoticPharmacy()
        {
            using (Form host = new Form())
            {
                WesternMedicine screen = NewWesternScreen(host, "3");
                screen.Bind2(new ArrayList());
                TypeDrug(screen.dgvXcy, "YSMFP");

                Assert.Equal(201, Convert.ToInt32(screen.cmbLyyf_dm.SelectedValue));
                Assert.Equal("盐酸吗啡片", Convert.ToString(screen.dgvXcy.Rows[0].Cells["YPMC00"].Value));
            }
        }

        /// <summary>
        /// Paste by name (粘贴(根据名称)) of 甘草 and 黄芪, the latter stocked as two drugs: the doctor picks one
        /// 黄芪 in the choice dialog, and both herbs fill their rows.
        /// </summary>
        [Fact]
        public void HerbNamesArePastedWithTheDrugTheDoctorChose()
        {
            using (Form host = new Form { Size = new System.Drawing.Size(1200, 800) })
            using (ChineseMedicines screen = new ChineseMedicines("0", () => { }, () => { }))
            using (System.Windows.Forms.Timer choose = new System.Windows.Forms.Timer { Interval = 100 })
            {
                screen.Bind2(new ArrayList());
                screen.Dock = DockStyle.Fill;
                host.Controls.Add(screen);
                host.Show();
                choose.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f is FrmChineseMedicineList && f.Visible)
                        {
                            DataGridView list = Field<DataGridView>(f, "grdList");
                            foreach (DataGridViewRow row in list.Rows)
                            {
                                row.Cells["Select"].Value = Convert.ToString(row.Cells["YPGG00"].Value) == "精选饮片";
                            }
                            Call(f, "buttonX1_Click", null, EventArgs.Empty);
                            return;
                        }
                        if (f.Modal)
                        {
                            f.Close(); // a message instead of the choice: the paste failed
                            return;
                        }
                    }
                };
                choose.Start();
                SystemUtil.zyYpmcList = new ArrayList { new com.obvivio.his.model.emr.Vw_ys_fdmypsr_mzdzblDTO { Ypmc00 = "甘草" }, new com.obvivio.his.model.emr.Vw_ys_fdmypsr_mzdzblDTO { Ypmc00 = "黄芪" } };
                Call(screen, "PasteByName");

                Assert.Equal("甘草", Convert.ToString(screen.dgvZy.Rows[0].Cells["YPMC00"].Value));
                Assert.Equal("黄芪 精选饮片", screen.dgvZy.Rows[1].Cells["YPMC00"].Value + " " + screen.dgvZy.Rows[1].Cells["YPGG00"].Value);
            }
        }

        /// <summary>
        /// 打印处方 of the visit: the visit's prescription lines go to the order print.
        /// </summary>
        [Fact]
        public void VisitOrdersArePrinted()
        {
            string ghh = SystemUtil.dqghxx00.Ghh000;
            Sql("insert into YS_CFXXB0 (CFLSH0, BRID00, GHID00, GHH000, SRRQ00, SRSJ00, YSGZH0) values ('921001', 10001, 5001, '" + ghh + "', '20260101', '09:00:00', 1001)");
            Sql("insert into YS_CFMX00 (CFID00, CFLSH0, YPNM00, YPMC00, CSL000, YPZSL0) values (921001, '921001', 1, '阿莫西林胶囊', 2, 3)");
            string printed = null;
            try
            {
                using (System.Windows.Forms.Timer read = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    read.Tick += delegate
                    {
                        foreach (Form f in Application.OpenForms)
                        {
                            if (f.Modal)
                            {
                                printed = f is Com.Obvivio.OutpatientEMR.QualityControl.frxprintXD ? f.Controls.Find("previewControl1", true)[0].Controls[0].Text : f.Text;
                                f.Close();
                                return;
                            }
                        }
                    };
                    read.Start();
                    new DoHandler().PrintOrder(ghh);
                }
                Assert.Contains("阿莫西林胶囊", printed);
            }
            finally
            {
                Sql("delete from YS_CFMX00 where CFLSH0 = '921001'");
                Sql("delete from YS_CFXXB0 where CFLSH0 = '921001'");
            }
        }

        /// <summary>
        /// 血糖血压录入 as the card read and the prescription save open it (for the patient): 确定 stores the
        /// reading, dated today.
        /// </summary>
        [Fact]
        public void ReadingIsStoredFromTheEntryDialog()
        {
            try
            {
                using (FrmXtxy form = new FrmXtxy(true, true, 10001L))
                {
                    form.Show();
                    Field<Control>(form, "txtSsy").Text = "135";
                    Field<Control>(form, "txtSzy").Text = "85";
                    Field<Control>(form, "txtXtnd").Text = "6";
                    Field<Button>(form, "btnQd").PerformClick();

                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
                Assert.Equal(1, Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteDataSet("select BRJLID from YS_BRXTXY where BRID00 = 10001 and SSY000 = 135 and SZY000 = 85 and CZRQ00 = '"
                    + DateTime.Now.ToString("yyyyMMdd") + "'").Tables[0].Rows.Count);
            }
            finally
            {
                Sql("delete from YS_BRXTXY where BRID00 = 10001");
            }
        }

        /// <summary>
        /// 血糖血压录入 asking for glucose too (as the card read and a blood-sugar drug's save open it): 确定
        /// without a glucose value is refused with a message and stores nothing.
        /// </summary>
        [Fact]
        public void ReadingWithoutTheAskedGlucoseIsRefused()
        {
            string shown = "";
            try
            {
                using (FrmXtxy form = new FrmXtxy(true, true, 10001L))
                {
                    form.Show();
                    Field<Control>(form, "txtSsy").Text = "135";
                    Field<Control>(form, "txtSzy").Text = "85";
                    using (CloseMessages(text => shown += text))
                    {
                        Field<Button>(form, "btnQd").PerformClick();
                    }

                    Assert.NotEqual(DialogResult.OK, form.DialogResult);
                }
                Assert.Equal("提示", shown);
                Assert.Equal(0, Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteDataSet("select BRJLID from YS_BRXTXY where BRID00 = 10001").Tables[0].Rows.Count);
            }
            finally
            {
                Sql("delete from YS_BRXTXY where BRID00 = 10001");
            }
        }

        /// <summary>
        /// 血糖血压查询 shows the patient's readings of the dates asked for (today by default), not older ones.
        /// </summary>
        [Fact]
        public void ReadingsAreQueriedInTheDateRange()
        {
            Sql("insert into YS_BRXTXY (BRJLID, BRID00, BRXM00, CZRQ00, SSY000, SZY000) values ('921001', 10001, '王小明', '" + DateTime.Now.ToString("yyyyMMdd") + "', 128, 80)");
            Sql("insert into YS_BRXTXY (BRJLID, BRID00, BRXM00, CZRQ00, SSY000, SZY000) values ('921002', 10001, '王小明', '20200101', 150, 95)");
            try
            {
                using (FrmXtxycx form = new FrmXtxycx(null, "王小明"))
                {
                    form.Show();
                    ArrayList shown = (ArrayList)Field<DataGridView>(form, "dgv").DataSource;

                    Assert.Equal(128, ((Ys_brxtxyExtDTO)Assert.Single(shown)).Ssy000);
                }
            }
            finally
            {
                Sql("delete from YS_BRXTXY where BRJLID in ('921001', '921002')");
            }
        }

        /// <summary>
        /// 事前审方再次确认: a prescription of the visit that the pharmacists challenged (THBZ00 1) is listed with
        /// their note.
        /// </summary>
        [Fact]
        public void ChallengedPrescriptionIsListedForThePreReview()
        {
            Sql("insert into YS_CFXXB0 (CFLSH0, BRID00, GHID00, THBZ00, THYY00) values ('921002', 10001, 5001, '1', 'T01||剂量偏大')");
            Sql("insert into YS_CFMX00 (CFID00, CFLSH0, YPNM00, YPMC00) values (921002, '921002', 2, '硝苯地平缓释片')");
            try
            {
                using (System.Windows.Forms.Timer answer = CloseMessages(text => { }))
                using (FrmPrompt form = new FrmPrompt("921002"))
                {
                    DataGridViewRow row = Assert.Single(Field<DataGridView>(form, "dgv2").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
                    Assert.Equal("硝苯地平缓释片 剂量偏大", row.Cells["YZNR01"].Value + " " + row.Cells["GYXX00"].Value);
                }
            }
            finally
            {
                Sql("delete from YS_CFMX00 where CFLSH0 = '921002'");
                Sql("delete from YS_CFXXB0 where CFLSH0 = '921002'");
            }
        }

        /// <summary>
        /// With the 逸曜 review switched on (YS_HZYYJK, here an address of this machine where nothing answers),
        /// the western save reads its lines back and goes on to the review, which reports it cannot be reached.
        /// </summary>
        [Fact]
        public void WesternSaveGoesOnToTheReviewWhenSwitchedOn()
        {
            SystemUtil.GetSystemParameter("YS_HZYYJK");
            var cache = (System.Collections.Generic.Dictionary<string, string>)typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            using (Form host = new Form())
            {
                WesternMedicine screen = NewWesternScreen(host);
                screen.GetBdlry += delegate { return null; };
                screen.Bind2(new ArrayList());
                TypeDrug(screen.dgvXcy, "AMXLJN");
                string shown = "";
                cache["YS_HZYYJK"] = "http://127.0.0.1:1/";
                try
                {
                    using (System.Windows.Forms.Timer answer = CloseMessages(text => shown += text))
                    {
                        Assert.True(screen.Save());
                    }
                }
                finally
                {
                    cache["YS_HZYYJK"] = "N";
                }
                Assert.Contains("逸曜合理用药", shown);
                screen.Bind2(new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, screen.cflsh, null, null));
                screen.DeleteAll();
            }
        }

        /// <summary>
        /// Prescriptions and med-tech orders (a refund request's line among them) are read back by number from one
        /// history view. With the two numberings level, as on a fresh database, an order numbered first and then two
        /// western prescriptions saved: each is bound back with its own line only, and no message is shown.
        /// </summary>
        [Fact]
        public void PrescriptionsSavedAfterAnOrderShowOnlyTheirOwnLines()
        {
            Func<string, long> next = seq => Convert.ToInt64(Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteDataSet("select " + seq + ".nextval from dual").Tables[0].Rows[0][0]);
            long cf = next("SQ_YS_CFXXB0_CFLSH0"), yj = next("SQ_YJ_YW0000_YJDJH0");
            while (yj < cf) yj = next("SQ_YJ_YW0000_YJDJH0");
            while (cf < yj && yj - cf < 1000) cf = next("SQ_YS_CFXXB0_CFLSH0");
            // the refund request's line, numbered as 退费申请 numbers it
            yj = next("SQ_YJ_YW0000_YJDJH0");
            Sql("insert into YJ_YW0000 (YJDJH0, BRID00, ZYHGHH, ZLXMID, SL0000, XMZT00) values (" + yj + ", 10001, '" + SystemUtil.dqghxx00.Ghh000 + "', 1, -1, '1')");
            string shown = "";
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    using (Form host = new Form())
                    {
                        WesternMedicine screen = NewWesternScreen(host);
                        screen.GetBdlry += delegate { return null; };
                        screen.Bind2(new ArrayList());
                        TypeDrug(screen.dgvXcy, "AMXLJN");
                        using (CloseMessages(text => shown += text))
                        {
                            Assert.True(screen.Save());
                            screen.Bind2(new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, screen.cflsh, null, null));
                        }
                        Assert.Equal(new[] { "阿莫西林胶囊" }, screen.dgvXcy.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["YPNM00"].Value != null).Select(r => Convert.ToString(r.Cells["YPMC00"].Value)));
                        screen.DeleteAll();
                    }
                }
            }
            finally
            {
                Sql("delete from YJ_YW0000 where YJDJH0 = " + yj);
            }
            Assert.Equal("", shown);
        }

        /// <summary>
        /// PASS 4.0 switched on (YS_PASSXTBB 4.0, the engine YS_SFSYPASSXT Y): the patient already has the seed's
        /// prescriptions of the day, whose routes and frequencies the review reads from VW_PY_BRCFMX. A western save
        /// is reviewed through the engine (its line stored with the warning level it gave, MKJSD0 0), with no message.
        /// </summary>
        [Fact]
        public void SecondPrescriptionOfTheDayIsReviewedByPass4()
        {
            SystemUtil.GetSystemParameter("YS_PASSXTBB");
            var cache = (System.Collections.Generic.Dictionary<string, string>)typeof(SystemUtil).GetField("xtcs", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            FieldInfo pass = typeof(Com.Obvivio.OutpatientEMR.OutpatientMain.Constants.ParamConstant).GetField("YS_SFSYPASSXT");
            object was = pass.GetValue(null);
            string shown = "";
            using (Form host = new Form())
            {
                WesternMedicine screen = NewWesternScreen(host);
                screen.GetBdlry += delegate { return null; };
                screen.Bind2(new ArrayList());
                TypeDrug(screen.dgvXcy, "AMXLJN");
                cache["YS_PASSXTBB"] = "4.0";
                pass.SetValue(null, "Y");
                try
                {
                    using (CloseMessages(text => shown += text))
                    {
                        Assert.True(screen.Save());
                    }
                }
                finally
                {
                    cache["YS_PASSXTBB"] = "0";
                    pass.SetValue(null, was);
                }
                Assert.Equal("", shown);
                Assert.Equal("0", Convert.ToString(Com.Obvivio.PubSystem.Common.Data.OracleDataAccess.ExecuteDataSet("select MKJSD0 from YS_CFMX00 where CFLSH0 = '" + screen.cflsh + "'").Tables[0].Rows[0][0]));
                screen.Bind2(new DoHandler().GetZlList(10001L, SystemUtil.dqghxx00.Ghh000, null, screen.cflsh, null, null));
                screen.DeleteAll();
            }
        }
    }
}
