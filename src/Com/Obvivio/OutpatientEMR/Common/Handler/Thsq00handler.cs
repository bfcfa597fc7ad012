/*
 * Each method runs one statement keyed by the registration number. Two counts report still-charged
 * or still-unposted prescriptions and technical orders, two updates void the unposted ones, and
 * thsq marks the registration.
 */
using System;
using System.Data;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 退号申请：退号前检查本次挂号的处方（YF_MZCF00.CFZT00）和医技单（YJ_YW0000.XMZT00），
    /// 作废未记账的单据并登记退号申请。处方 CFZT00：0 未记账，1、2、4 已记账/已发药，3、5、6 已退/疑退/作废；
    /// 医技 XMZT00：0、1 未收费，2、3、4 已收费/已执行/已报告，6 作废，退费行的 CXDJH0 指向原单据（XMZT00 2 为退费确认）。
    /// </summary>
    public class Thsq00handler
    {
        /// <summary>
        /// 处方检查。lx=0：已记账未退药的处方数；lx=1：未记账的处方数
        /// </summary>
        /// <param name="lx">检查类型</param>
        /// <param name="ghh000">挂号号</param>
        public int pdsfwtorwjzcf(int lx, string ghh000)
        {
            // Any lx other than 0 counts unposted rows.
            string zt = lx == 0 ? "cfzt00 in ('1','2','4')" : "cfzt00='0'";
            // count(1) always yields exactly one row, so Rows[0] exists.
            DataTable dt = DtoTableHandler.Query("select count(1) from yf_mzcf00 where ghh000=:ghh000 and " + zt, "ghh000", ghh000);
            return Convert.ToInt32(dt.Rows[0][0]);
        }

        /// <summary>
        /// 医技检查。lx=0：已记账未退费的医技单数；lx=1：未记账的医技单数
        /// </summary>
        /// <param name="lx">检查类型</param>
        /// <param name="ghh000">挂号号</param>
        public int pdsfwtorwjzYj(int lx, string ghh000)
        {
            // A charged order still counts unless a refund row points back to it through CXDJH0
            // with XMZT00 '2'.
            string zt = lx == 0
                ? "a.xmzt00 in ('2','3','4') and not exists (select 1 from yj_yw0000 t where t.cxdjh0=a.yjdjh0 and t.xmzt00='2')"
                : "a.xmzt00 in ('0','1')";
            // Only original rows (CXDJH0 null) with MZZYBZ '0' are counted, matched on ZYHGHH.
            DataTable dt = DtoTableHandler.Query("select count(1) from yj_yw0000 a where a.zyhghh=:ghh000 and a.mzzybz='0' and a.cxdjh0 is null and " + zt, "ghh000", ghh000);
            return Convert.ToInt32(dt.Rows[0][0]);
        }

        /// <summary>
        /// 作废未记账的处方
        /// </summary>
        public void zfwjzcf(string ghh000)
        {
            // Voids exactly the rows that the lx=1 prescription count reports.
            DtoTableHandler.Execute("update yf_mzcf00 set cfzt00='6' where ghh000=:ghh000 and cfzt00='0'", "ghh000", ghh000);
        }

        /// <summary>
        /// 作废未记账的医技单
        /// </summary>
        public void zfwjzyj(string ghh000)
        {
            // Uses the same filter as the lx=1 technical-order count, so it voids exactly what
            // that count reports.
            DtoTableHandler.Execute("update yj_yw0000 set xmzt00='6' where zyhghh=:ghh000 and mzzybz='0' and cxdjh0 is null and xmzt00 in ('0','1')", "ghh000", ghh000);
        }

        /// <summary>
        /// 登记退号申请：挂号的退号标志置为 1（申请退号）
        /// </summary>
        public void thsq(string ghh000)
        {
            // Sets the flag on every SF_BRXXB0 row with this registration number.
            DtoTableHandler.Execute("update sf_brxxb0 set thbz00='1' where ghh000=:ghh000", "ghh000", ghh000);
        }
    }
}
