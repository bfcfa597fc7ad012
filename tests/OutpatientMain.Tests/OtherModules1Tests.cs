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
            CommonUIUtil.SetCurUserContext(UserContext.Load("1001", "101"));
            SystemUtil.patient = new com.obvivio.his.model.emr.ext.Vw_ys_brxxb0ExtDTO { Brid00 = 10001 };
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YW0000 (YJDJH0, BRID00, ZLXMID, SL0000) values (990001, 10001, 3, 1)");
            OracleDataAccess.ExecuteNoneQuery("insert into YJ_YWJJ00 (ID0000, YJDJH0, SFXMID, SL0000) values (990001, 990001, 3, 1)");
            string shown = "";
            try
            {
                using (ProjectPricing pricing = new ProjectPricing(990001, 0))
                using (Timer answer = new Timer { Interval = 200 })
                {
                    answer.Tick += delegate
                    {
                        foreach (Form f in Application.OpenForms)
                        {
                            // 恢复 asks whether to price again: yes; any other box is kept as shown
                            if (f != pricing && f.Text == "询问") { f.DialogResult = DialogResult.Yes; break; }
                            if (f != pricing) { shown += f.Text + (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f); f.Close(); break; }
                        }
                    };
                    answer.Start();
                    pricing.Show();
                    DataGridView grid = (DataGridView)typeof(ProjectPricing).GetField("dgvList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pricing);
                    grid.CurrentCell = grid.Rows[0].Cells["XMMC00"];
                    typeof(ProjectPricing).GetMethod("btnDelete_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pricing, new object[] { null, EventArgs.Empty });
                    Assert.Equal(0, OracleDataAccess.ExecuteDataSet("select 1 from YJ_YWJJ00 where YJDJH0=990001").Tables[0].Rows.Count);
                    // 恢复 brings back the item's standard fee line
                    typeof(ProjectPricing).GetMethod("buttonX1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pricing, new object[] { null, EventArgs.Empty });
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
    }
}
