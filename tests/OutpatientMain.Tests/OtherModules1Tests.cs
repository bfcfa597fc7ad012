using System.Xml;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Xunit;

namespace OutpatientMain.Tests
{
    public class OtherModules1Tests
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
    }
}
