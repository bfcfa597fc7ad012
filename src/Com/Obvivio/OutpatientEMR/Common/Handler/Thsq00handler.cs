using System;
using System.Data;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 退号申请：退号前检查本次挂号的处方（YF_MZCF00.CFZT00）和医技单（YJ_YW0000.XMZT00），
    /// 作废未记账的单据并登记退号申请。状态：0 未记账，1、2 已记账/已发药或已执行，3、5、6 已退/疑退/作废。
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
            string zt = lx == 0 ? "cfzt00 in ('1','2','4')" : "cfzt00='0'";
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
            string zt = lx == 0 ? "xmzt00 in ('1','2','3','4')" : "xmzt00='0'";
            DataTable dt = DtoTableHandler.Query("select count(1) from yj_yw0000 where zyhghh=:ghh000 and mzzybz='0' and " + zt, "ghh000", ghh000);
            return Convert.ToInt32(dt.Rows[0][0]);
        }

        /// <summary>
        /// 作废未记账的处方
        /// </summary>
        public void zfwjzcf(string ghh000)
        {
            DtoTableHandler.Execute("update yf_mzcf00 set cfzt00='6' where ghh000=:ghh000 and cfzt00='0'", "ghh000", ghh000);
        }

        /// <summary>
        /// 作废未记账的医技单
        /// </summary>
        public void zfwjzyj(string ghh000)
        {
            DtoTableHandler.Execute("update yj_yw0000 set xmzt00='6' where zyhghh=:ghh000 and mzzybz='0' and xmzt00='0'", "ghh000", ghh000);
        }

        /// <summary>
        /// 登记退号申请：挂号的退号标志置为 1（申请退号）
        /// </summary>
        public void thsq(string ghh000)
        {
            DtoTableHandler.Execute("update sf_brxxb0 set thbz00='1' where ghh000=:ghh000", "ghh000", ghh000);
        }
    }
}
