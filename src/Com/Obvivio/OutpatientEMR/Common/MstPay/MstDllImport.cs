using System;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Common.MstPay
{
    /// <summary>
    /// 民生通支付客户端接口。
    /// Stand-in: the hospital's native payment client is not part of this project, so every call
    /// answers "not available" (no advice, no balance, payment not made) and no money moves.
    /// </summary>
    public class MstDllImport
    {
        private const int NotAvailable = -1;
        private const string NotAvailableText = "民生通支付客户端不可用";
        private string serverAddr = "";

        /// <summary>
        /// 设置支付服务地址（系统参数 YS_MSTFWDZ）
        /// </summary>
        public void MstSetServerAddr()
        {
            serverAddr = SystemUtil.GetSystemParameter("YS_MSTFWDZ", "");
        }

        /// <summary>
        /// 取支付申请号；客户端不可用时返回 false
        /// </summary>
        public bool YktAdvice(ref string apply)
        {
            apply = "";
            return false;
        }

        /// <summary>
        /// 查询默认账户余额；客户端不可用时余额为空
        /// </summary>
        public int MstQueryDefaultBalance(string czy000, string cardType, string kmh000, string zoneNo, string brid00,
            ref string balance, ref string card, ref string patname, ref string payId)
        {
            balance = "";
            return NotAvailable;
        }

        /// <summary>
        /// 支付；客户端不可用时不支付
        /// </summary>
        public int MstPay(string czy000, string cardType, string apply, string kmh000, string zoneNo, string brid00, string money,
            string ywlx, string hislsh, string zflx, string xfbz00, string bz, ref string balance, ref string card, ref string patname,
            ref string retinfo, ref string oldretinfo)
        {
            retinfo = NotAvailableText;
            return NotAvailable;
        }

        /// <summary>
        /// 退费；客户端不可用时不退费
        /// </summary>
        public int MstPayReturn(string czy000, string cardType, string apply, string kmh000, string zoneNo, string brid00, string money,
            string ywlx, string hislsh, string oldhis, string zflx, string bz1, string bz2, string bz3, ref string balance, ref string card,
            ref string patname, ref string retinfo, ref string oldretinfo)
        {
            retinfo = NotAvailableText;
            return NotAvailable;
        }

        /// <summary>
        /// 撤销支付；客户端不可用时不撤销
        /// </summary>
        public int MstPaycCancel(string czy000, string cardType, string apply, string kmh000, string zoneNo, string brid00, string ywlx,
            string hislsh, string oldhis, string zflx, string bz1, string bz2, string money, ref string balance, ref string card,
            ref string patname, ref string retinfo, ref string oldretinfo)
        {
            retinfo = NotAvailableText;
            return NotAvailable;
        }
    }
}
