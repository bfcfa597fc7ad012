using System;
using System.Linq;
using System.Windows.Forms;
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
    }
}
