using System;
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
    public class OtherModules1Tests : IClassFixture<HisServerFixture>
    {
        private const string Record = "【主诉】\r\n头痛三天\r\n【现病史】\r\n三天前受凉后头痛，无发热。\r\n【诊断】\r\n偏头痛\r\n";

        /// <summary>
        /// A record is saved to YS_MZBLWS.XMLNR0 as DocObjContent/Region[@Reserve2=name]/Content_Text,
        /// the path other screens read the chief complaint from.
        /// </summary>
        [Fact]
        public void SavedRecordKeepsEachRegionUnderItsName()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(EmrDocument.ToXml(Record));

            Assert.Equal("头痛三天", doc.SelectSingleNode("/DocObjContent/Region[@Reserve2='主诉']/Content_Text").InnerText);
            Assert.Equal("偏头痛", doc.SelectSingleNode("/DocObjContent/Region[@Reserve2='诊断']/Content_Text").InnerText);
        }

        /// <summary>
        /// A saved record reopens with the same regions and text.
        /// </summary>
        [Fact]
        public void ReopenedRecordShowsWhatWasSaved()
        {
            string reopened = EmrDocument.FromXml(EmrDocument.ToXml(Record));

            Assert.Equal(EmrDocument.Regions(Record), EmrDocument.Regions(reopened));
            Assert.Equal("三天前受凉后头痛，无发热。", EmrDocument.GetRegion(reopened, "现病史"));
        }

        /// <summary>
        /// Updating the record's diagnoses replaces only the diagnosis region.
        /// </summary>
        [Fact]
        public void UpdatingOneRegionLeavesTheOthers()
        {
            string updated = EmrDocument.SetRegion(Record, "诊断", "紧张型头痛");

            Assert.Equal("紧张型头痛", EmrDocument.GetRegion(updated, "诊断"));
            Assert.Equal("头痛三天", EmrDocument.GetRegion(updated, "主诉"));
            Assert.Equal(3, EmrDocument.Regions(updated).Count);
        }

        /// <summary>
        /// 项目估价 (the pricing dialog of an exam order): 删除 on a fee line removes it from the order,
        /// 恢复 puts the item's standard line back.
        /// </summary>
        [Fact]
        public void PricingDeleteRemovesAndRestorePutsBackTheFeeLine()
        {
            SignInWithPatient();
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZLXMID, SL0000) values (990001, 10001, 3, 1)");
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YWJJ00 (ID0000, YJDJH0, SFXMID, SL0000) values (990001, 990001, 3, 1)");
            string shown = "";
            try
            {
                using (ProjectPricing pricing = new ProjectPricing(990001, 0))
                using (Timer answer = AnswerBoxes(pricing, t => shown += t))
                {
                    pricing.Show();
                    DataGridView grid = Field<DataGridView>(pricing, "dgvList");
                    grid.CurrentCell = grid.Rows[0].Cells["XMMC00"];
                    Click(pricing, "btnDelete_Click");
                    Assert.Equal(0, OracleDataAccess.ExecuteDataSet("select 1 from YJ_YWJJ00 where YJDJH0=990001").Tables[0].Rows.Count);
                    // 恢复 brings back the item's standard fee line
                    Click(pricing, "buttonX1_Click");
                    Assert.Equal("X线摄影", Convert.ToString(grid.Rows[0].Cells["XMMC00"].Value));
                }
                Assert.Equal("", shown);
                Assert.Equal(1, OracleDataAccess.ExecuteDataSet("select 1 from YJ_YWJJ00 where YJDJH0=990001 and SFXMID=3").Tables[0].Rows.Count);
            }
            finally
            {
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
            long before = Convert.ToInt64(OracleDataAccess.ExecuteDataSet("select NVL(max(YJDJH0), 0) from YJ_YW0000").Tables[0].Rows[0][0]);
            string shown = "";
            try
            {
                using (ProjectPricing pricing = new ProjectPricing(0, 0))
                using (Timer answer = AnswerBoxes(pricing, t => shown += t))
                {
                    pricing.Show();
                    Click(pricing, "btnAdd_Click");
                    Field<DataGridView>(pricing, "dgvList").BeginEdit(true);
                    // the fee item picked in the selector
                    Field<System.Collections.Hashtable>(pricing, "returnhash")["XMMC00"] = "血细胞分析";
                    Field<System.Collections.Hashtable>(pricing, "returnhash")["SFXMID"] = 1;
                    Click(pricing, "selectBox1_OnValueChanged");
                    Click(pricing, "buttonX2_Click");
                }
                Assert.Equal("提示完成定价", shown);
                Assert.Equal("1", Convert.ToString(OracleDataAccess.ExecuteDataSet("select j.SFXMID from YJ_YW0000 y join YJ_YWJJ00 j on j.YJDJH0 = y.YJDJH0 where y.GHID00 = 5001 and y.YJDJH0 > " + before).Tables[0].Rows[0][0]));
            }
            finally
            {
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
            string ghh000 = DateTime.Now.ToString("yyyyMMdd") + "0001";
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, GHID00, ZYHGHH, ZLXMID, SL0000, ZJE000, XMZT00) values (990003, 10001, 5001, '" + ghh000 + "', 3, 1, 60, '0')");
            string[] labels = null;
            Exception failure = null;
            System.Threading.Thread t = new System.Threading.Thread(delegate ()
            {
                try
                {
                    CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
                    using (var main = new Com.Obvivio.OutpatientEMR.OutpatientMain.OutpatientMain(delegate { }))
                    {
                        main.Show();
                        CtrlInpatient workspace = Field<CtrlInpatient>(main, "CtrInpatient");
                        typeof(CtrlInpatient).GetMethod("ReadByCardNo", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(workspace, new object[] { "IC10001" });
                        Application.DoEvents();
                        labels = new[] { Field<Label>(workspace, "lblHjje").Text, Field<Label>(workspace, "lblGfje").Text, Field<Label>(workspace, "lblYbje").Text };
                        main.Close();
                    }
                }
                catch (Exception ex) { failure = ex; }
            });
            t.SetApartmentState(System.Threading.ApartmentState.STA);
            t.Start();
            t.Join();
            OracleDataAccess.ExecuteNoneQuery("delete from YJ_YW0000 where YJDJH0=990003");
            Assert.Null(failure);
            // 总金额 (60 and whatever else the visit holds), all of it 自费, no 医保
            Assert.True(decimal.Parse(labels[0]) >= 60, labels[0]);
            Assert.Equal(labels[0], labels[1]);
            Assert.Equal(0m, decimal.Parse(labels[2]));
        }

        /// <summary>
        /// The seed doctor signed in with patient 10001 and today's visit 5001 current.
        /// </summary>
        private static void SignInWithPatient()
        {
            CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
            SystemUtil.patient = new com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO { Brid00 = 10001, Ghid00 = 5001 };
            SystemUtil.setGhxx(new com.obvivio.his.model.emr.ext.Vw_ys_yxgh00ExtDTO { Ghid00 = 5001, Brid00 = 10001, Ghh000 = DateTime.Now.ToString("yyyyMMdd") + "0001" });
        }

        /// <summary>
        /// Answers the boxes raised over the dialog: 询问 (price again?) with yes, any other one is
        /// closed and its title and text kept.
        /// </summary>
        private static Timer AnswerBoxes(Form dialog, Action<string> shown)
        {
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f != dialog && f.Text == "询问") { f.DialogResult = DialogResult.Yes; break; }
                    if (f != dialog) { shown(f.Text + (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f)); f.Close(); break; }
                }
            };
            answer.Start();
            return answer;
        }

        private static void Click(object target, string handler)
        {
            target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }
    }
}
