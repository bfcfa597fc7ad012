/*
 * Checks shared helpers that screens rely on by putting values straight into SystemUtil's private
 * static parameter caches through reflection, so the lookups run without reading any stored
 * parameters. WithCachedParameters is the only way the tests reach those caches. A test gives it a
 * cache name and some keys, runs its lookups inside the body, and the keys are removed afterwards.
 * The pinyin and ID card checks need no setup and call the helpers directly.
 */
using System.Collections.Generic;
using System.Reflection;
using com.dalvinex.framework.errorcode;
using Com.Obvivio.PubSystem.Common.Util;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// 公共库中各界面依赖的规则：系统参数取值与默认值、前台功能权限、拼音首字母、身份证号校验
    /// </summary>
    public class CommonLibraryTests
    {
        /// <summary>
        /// 在 SystemUtil 的参数缓存（xtcs 或 yhcs）中放入参数后执行 body，结束后复原缓存
        /// </summary>
        private static void WithCachedParameters(string cacheField, Dictionary<string, string> values, System.Action body)
        {
            // The cache field is found by name through reflection; a wrong name gives null, and
            // the first SetValue or GetValue on it then throws NullReferenceException.
            FieldInfo field = typeof(SystemUtil).GetField(cacheField, BindingFlags.NonPublic | BindingFlags.Static);
            if (cacheField == "yhcs")
            {
                // 用户参数按当前工号缓存：换一个属于当前工号的新缓存，结束后清掉（原缓存可能是别的工号读的，不能记到当前工号名下）
                typeof(SystemUtil).GetField("yhcsUserId", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, SystemUtil.userId);
                // Clearing the field here makes created true below, so the finally block drops
                // this cache again.
                field.SetValue(null, null);
            }
            var cache = (Dictionary<string, string>)field.GetValue(null);
            // created records whether this helper made the cache, so only a cache it made is set
            // back to null at the end; a cache that already held values keeps its other keys.
            bool created = cache == null;
            if (created)
            {
                // Keys compare ordinally and ignore case, which the lower-case lookup of
                // test_cl_set relies on.
                cache = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
                field.SetValue(null, cache);
            }
            lock (cache)
            {
                // Assigning through the indexer overwrites a key that is already there, where Add
                // would throw.
                foreach (var kv in values) cache[kv.Key] = kv.Value;
            }
            try
            {
                body();
            }
            finally
            {
                lock (cache)
                {
                    // Only the planted keys are removed, so the rest of a cache that existed
                    // before stays as it was.
                    foreach (var kv in values) cache.Remove(kv.Key);
                }
                if (created) field.SetValue(null, null);
            }
        }

        [Fact]
        public void SystemParameterGivesTheStoredValueOrTheDefaultWhenMissingOrEmpty()
        {
            var values = new Dictionary<string, string> { { "TEST_CL_SET", "Y" }, { "TEST_CL_EMPTY", "" } };
            WithCachedParameters("xtcs", values, () =>
            {
                // An empty stored value falls back to the default just as a missing key does, and
                // the one-argument overload gives null for a missing key.
                Assert.Equal("Y", SystemUtil.GetSystemParameter("TEST_CL_SET", "N"));
                Assert.Equal("Y", SystemUtil.GetSystemParameter("test_cl_set", "N"));
                Assert.Equal("N", SystemUtil.GetSystemParameter("TEST_CL_EMPTY", "N"));
                Assert.Equal("N", SystemUtil.GetSystemParameter("TEST_CL_MISSING", "N"));
                Assert.Null(SystemUtil.GetSystemParameter("TEST_CL_MISSING"));
            });
        }

        [Fact]
        public void UserParameterGivesTheStoredValueOrTheDefault()
        {
            var values = new Dictionary<string, string> { { "TEST_CL_JMZTDX", "12" } };
            WithCachedParameters("yhcs", values, () =>
            {
                Assert.Equal("12", SystemUtil.GetSystemUserParameter("TEST_CL_JMZTDX", "9"));
                Assert.Equal("9", SystemUtil.GetSystemUserParameter("TEST_CL_MISSING", "9"));
            });
        }

        [Fact]
        public void FrontFunctionIsAllowedOnlyWhenGrantedToTheSignedInUser()
        {
            var values = new Dictionary<string, string>
            {
                { "OG_FRONT_BusinessManagement_xycflr", "Y" },
                { "OG_FRONT_BusinessManagement_zcycflr", "N" }
            };
            WithCachedParameters("yhcs", values, () =>
            {
                // A permission is read from the user parameter cache: "Y" grants it, while "N" and
                // a missing key both deny it.
                Assert.True(SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_xycflr"));
                Assert.False(SystemUtil.HaveFrontFunctionNameById("OG_FRONT_BusinessManagement_zcycflr"));
                Assert.False(SystemUtil.HaveFrontFunctionNameById("OG_FRONT_TEST_CL_NOT_GRANTED"));
            });
        }

        [Fact]
        public void PinyinInitialsAreLowerCaseAndKeepLettersAndDigits()
        {
            // Each Chinese character gives the lower-case first letter of its reading, Latin
            // letters are lowered and digits are kept.
            Assert.Equal("zsf", Chinese.GetPYSM("张三丰"));
            Assert.Equal("lwa1", Chinese.GetPYSM("李伍A1"));
        }

        [Fact]
        public void IdCardCheckRejectsWrongLengthAndWrongCheckDigit()
        {
            // CheckIDCard returns 0 for a valid number, 1 for a wrong length (10 characters here)
            // and 4 when the 18th character does not match the check digit; the first and third
            // inputs differ only in that last character.
            Assert.Equal(0, OtherTool.CheckIDCard("11010519491231002X"));
            Assert.Equal(1, OtherTool.CheckIDCard("1101051949"));
            Assert.Equal(4, OtherTool.CheckIDCard("110105194912310021"));
        }
    }
}
