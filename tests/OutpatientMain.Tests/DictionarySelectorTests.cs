/*
 * Builds a SelectBox over a four-row in-memory table and checks which rows Filter keeps for each
 * match mode and field setting. NewSelectBox gives every test the same data and search fields. Ids
 * turns the filtered table into its ID column, so results compare as ordered lists.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Medical.Control.DictionarySelector;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// The dictionary selector keeps a row when one of its search fields matches the typed text
    /// by the setting's match mode: from the start (Left and its synonyms), anywhere (All and its
    /// synonyms) or whole (Equal), ignoring case.
    /// </summary>
    public class DictionarySelectorTests
    {
        /// <summary>
        /// The pinyin code and the name are searched, while the ID column is listed but not
        /// selected, so typing an ID finds nothing unless the field list is emptied.
        /// </summary>
        private static SelectBox NewSelectBox(SelectMatch match)
        {
            DataTable dt = new DataTable("BM_YPYF00");
            dt.Columns.Add("YFID00");
            dt.Columns.Add("YPYFMC");
            dt.Columns.Add("PYSM00");
            dt.Rows.Add("1", "口服", "KF");
            dt.Rows.Add("2", "静脉滴注", "JMDZ");
            dt.Rows.Add("3", "皮下注射", "PXZS");
            dt.Rows.Add("4", "肌肉注射", "JRZS");
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);

            SelectBox box = new SelectBox();
            box.Setting = new SelectSettingEntity
            {
                TableName = "BM_YPYF00",
                NameField = "YPYFMC",
                SelectMatch = match,
                SelectFieldList =
                {
                    new SelectFieldEntity { FieldName = "PYSM00", FieldCaption = "拼音码", Selected = true },
                    new SelectFieldEntity { FieldName = "YPYFMC", FieldCaption = "名称", Selected = true },
                    new SelectFieldEntity { FieldName = "YFID00", FieldCaption = "编码", Selected = false }
                }
            };
            box.GlobalDataSet = ds;
            return box;
        }

        private static List<string> Ids(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().Select(r => (string)r["YFID00"]).ToList();
        }

        /// <summary>
        /// Worked cases: Left with j keeps JMDZ and JRZS (2 and 4). Begin with zs keeps none
        /// because no code starts with ZS, but All keeps PXZS and JRZS. Equals with k keeps none
        /// because only the whole KF matches.
        /// </summary>
        [Theory]
        [InlineData(SelectMatch.Left, "j", new[] { "2", "4" })]
        [InlineData(SelectMatch.Begin, "zs", new string[0])]
        [InlineData(SelectMatch.Default, "静脉", new[] { "2" })]
        [InlineData(SelectMatch.All, "zs", new[] { "3", "4" })]
        [InlineData(SelectMatch.Match_Like, "注射", new[] { "3", "4" })]
        [InlineData(SelectMatch.Equal, "kf", new[] { "1" })]
        [InlineData(SelectMatch.Equals, "k", new string[0])]
        public void KeepsTheRowsWhoseSearchFieldsMatchByTheMatchMode(SelectMatch match, string input, string[] expected)
        {
            using (SelectBox box = NewSelectBox(match))
            {
                Assert.Equal(expected.ToList(), Ids(box.Filter(input)));
            }
        }

        [Fact]
        public void EmptyInputKeepsEveryRow()
        {
            using (SelectBox box = NewSelectBox(SelectMatch.Equal))
            {
                // Input that is only spaces keeps every row, even under Equal.
                Assert.Equal(new List<string> { "1", "2", "3", "4" }, Ids(box.Filter("  ")));
            }
        }

        [Fact]
        public void FieldsNotSelectedForSearchAreNotMatched()
        {
            using (SelectBox box = NewSelectBox(SelectMatch.Left))
            {
                Assert.Empty(Ids(box.Filter("3")));
            }
        }

        [Fact]
        public void WithoutSearchFieldsEveryColumnIsSearched()
        {
            using (SelectBox box = NewSelectBox(SelectMatch.Left))
            {
                box.Setting.SelectFieldList.Clear();
                // With the field list cleared the ID column is searched as well, so 3 from the
                // start matches row 3 only.
                Assert.Equal(new List<string> { "3" }, Ids(box.Filter("3")));
            }
        }
    }
}
