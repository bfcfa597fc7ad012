/*
 * Takes card payments, refunds and cancellations through one MstDllImport instance and records the
 * results through backend services. MstPay, MstReturn and MstCancle each first call YktAdvice and
 * pick a card type and zone from the card number's length. Each then packs its result as
 * code]mstytd]yywlsh2]retinfo. MstPaysNew and MstCancleNew split that text on ']' and count a call
 * as successful only when part 0 is "0". MstPaysNew charges a card and writes the account and
 * deduction records, and it calls MstCancle on the charge's serial if that write raises a
 * ServiceException. MstCancleNew refunds per-card totals for a comma list of bill numbers, in the
 * form GetGhxmList returns.
 */
using Com.Obvivio.OutpatientEMR.Common.MstPay;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using System;
using System.Collections;
using System.Linq;
using com.obvivio.his.model.common;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.dto;
using System.Windows.Forms;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class MstZfHandler
    {
        /// <summary>
        /// All methods share this one instance, and GetAccount is the only method that calls
        /// MstSetServerAddr on it before using it.
        /// </summary>
        MstDllImport handler = new MstDllImport();
      
        /// <summary>
        /// Reads the card balance through the ref mstzhye argument of MstQueryDefaultBalance and
        /// returns it as text, with "0" standing in for a blank balance or any exception.
        /// </summary>
        public string GetAccount(string kmh000, string brid00)
        {
            try
            {
                handler.MstSetServerAddr();
                string czy000 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                // The card number's length picks the type: 9 or 12 characters give "01", 10 gives
                // "03", and any other length, for example 8, gives "02".
                string cardType = kmh000.Length == 9 || kmh000.Length == 12 ? "01" : kmh000.Length == 10 ? "03" : "02";
                // Lengths 9, 10 and 12 take the zone from GetCardZoneSBK, and every other length
                // takes it from GetCardZoneYNK, so this split matches the one for card type "02".
                string zoneNo = kmh000.Length == 9 || kmh000.Length == 12 || kmh000.Length == 10 ? MstParamter.GetCardZoneSBK() : MstParamter.GetCardZoneYNK();
                string mstzhye = "";
                string card = "";
                string patname = "";
                string payId = "";
                int b = handler.MstQueryDefaultBalance(czy000, cardType, kmh000, zoneNo, brid00, ref mstzhye, ref card, ref patname, ref payId);
                // A null or whitespace-only balance becomes "0", so callers always get
                // numeric-looking text back.
                if (mstzhye == null || mstzhye.Trim() == "") mstzhye = "0";
                return mstzhye;
            }
            catch (Exception)
            {
                // Any failure, including a null kmh000 or a failed device call, gives the same "0"
                // as an empty balance.
                return "0";
            }
        }
        /// <summary>
        /// 民生通支付
        /// </summary>
        /// <returns></returns>
        public string MstPay(long hislsh, decimal money, string xfbz00, string kmh000, string brid00)
        {
            // Returns "" when YktAdvice fails and "99" on an exception; neither contains ']', so
            // MstPaysNew treats both as a failed charge.
            try
            {
                string apply = "";
                // YktAdvice fills apply, which is then passed to the payment call; no payment is
                // tried if it returns false.
                if (!handler.YktAdvice(ref apply)) return "";
                string czy000 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                string cardType = kmh000.Length == 9 || kmh000.Length == 12 ? "01" : kmh000.Length == 10 ? "03" : "02";
                string zoneNo = kmh000.Length == 9 || kmh000.Length == 12 || kmh000.Length == 10 ? MstParamter.GetCardZoneSBK() : MstParamter.GetCardZoneYNK();
                string mstytd = "";
                string card = "";
                string patname = "";
                string retinfo = "";
                string oldretinfor = "";
                // The business type "门诊" and the code "02" are fixed, hislsh is sent as the
                // HIS-side serial, and the outcome comes back through the ref arguments.
                int b = handler.MstPay(czy000, cardType, apply, kmh000, zoneNo, brid00, money.ToString(), "门诊", hislsh.ToString(), "02", xfbz00, 
                    "", ref mstytd, ref card, ref patname, ref retinfo, ref oldretinfor);
                string yywlsh2 = "";
                // Only a retinfo with at least eight comma fields yields yywlsh2; for
                // "a,b,c,d,e,f,g,h" it is "h", and for shorter text it stays "".
                if (retinfo.Split(',').Length >= 8)
                {
                    yywlsh2 = retinfo.Split(',')[7];
                }

                // Part 0 is the device return code, part 1 is mstytd, part 2 is the eighth retinfo
                // field and part 3 is retinfo itself, which is the layout the callers index into.
                return b + "]" + mstytd + "]" + yywlsh2 + "]" + retinfo;
            }
            catch (Exception)
            {
                return "99";
            }
        }
        /// <summary>
        /// 支付退费/作废
        /// </summary>
        /// <returns></returns>
        public string MstReturn(long hislsh, string oldhis, decimal money, string kmh000, string brid00)
        {
            // Follows the same steps and return layout as MstPay, but refunds the original
            // transaction named by oldhis; MstCancleNew passes a negative money.
            try
            {
                string apply = "";
                if (!handler.YktAdvice(ref apply)) return "";
                string czy000 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                string cardType = kmh000.Length == 9 || kmh000.Length == 12 ? "01" : kmh000.Length == 10 ? "03" : "02";
                string zoneNo = kmh000.Length == 9 || kmh000.Length == 12 || kmh000.Length == 10 ? MstParamter.GetCardZoneSBK() : MstParamter.GetCardZoneYNK();
                string mstytd = "";
                string card = "";
                string patname = "";
                string retinfo = "";
                string oldretinfor = "";
                // oldhis is passed right after the new serial, so the device call links the refund
                // to the original transaction.
                int b = handler.MstPayReturn(czy000, cardType, apply, kmh000, zoneNo, brid00, Convert.ToString(money), "门诊", Convert.ToString(hislsh),oldhis, "02",
                    "", "", "", ref mstytd, ref card, ref patname, ref retinfo, ref oldretinfor);
                string yywlsh2 = "";
                if (retinfo.Split(',').Length >= 8)
                {
                    yywlsh2 = retinfo.Split(',')[7];
                }
                return b + "]" + mstytd + "]" + yywlsh2 + "]" + retinfo;
               
            }
            catch (Exception)
            {
                return "99";
            }
        }
        /// <summary>
        /// Follows the same steps and return layout as MstPay, but calls MstPaycCancel, with the
        /// amount placed after the two empty strings; MstPaysNew uses it to undo a charge whose
        /// records could not be written.
        /// </summary>
        public string MstCancle(long hislsh, string oldhis,decimal money, string kmh000, string brid00)
        {
            try
            {
                string apply = "";
                if (!handler.YktAdvice(ref apply)) return "";

                string czy000 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                string cardType = kmh000.Length == 9 || kmh000.Length == 12 ? "01" : kmh000.Length == 10 ? "03" : "02";
                string zoneNo = kmh000.Length == 9 || kmh000.Length == 12 || kmh000.Length == 10 ? MstParamter.GetCardZoneSBK() : MstParamter.GetCardZoneYNK();
                string mstytd = "";
                string card = "";
                string patname = "";
                string retinfo = "";
                string oldretinfor = "";
                int b = handler.MstPaycCancel(czy000, cardType, apply, kmh000, zoneNo, brid00, "门诊",
                    Convert.ToString(hislsh), oldhis, "02", "", "", Convert.ToString(money), ref mstytd, ref card, ref patname, ref retinfo, ref oldretinfor);

                string yywlsh2 = "";
                if (retinfo.Split(',').Length >= 8)
                {
                    yywlsh2 = retinfo.Split(',')[7];
                }
                return b + "]" + mstytd + "]" + yywlsh2 + "]" + retinfo;
            }
            catch (Exception)
            {
                return "99";
            }
        }

        /// <summary>
        /// Builds an SQL string literal by doubling each single quote and wrapping the value in
        /// quotes, so O'Neil becomes 'O''Neil'; null is treated as empty text.
        /// </summary>
        private static string ToSqlText(string value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Quotes each trimmed comma-separated item for an IN list, so "1, 2" becomes '1','2'.
        /// </summary>
        private static string ToSqlTextList(string values)
        {
            string[] parts = (values ?? "").Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = ToSqlText(parts[i].Trim());
            }
            return string.Join(",", parts);
        }

        /// <summary>
        /// Returns the YJDJH0 values for one registration number as a comma list, which is "" when
        /// nothing matches. A ServiceException or any other exception is rethrown to the caller.
        /// </summary>
        public static string GetGhxmList(string ghh000)
        {
            try
            {
                ArrayList listmstje = new ArrayList();
                // Keeps outpatient rows (MZZYBZ '0') for this registration that are not reversals
                // (CXDJH0 null or 0), have a positive total, and have xmzt00 other than '6'. It
                // drops any row that a reversal row with status '2' or '3' points back to.
                listmstje = CommonHandler.getComboxList("SL0000", "YJDJH0", "YJ_YW0000 a", " where ZYHGHH = trim(" + ToSqlText(ghh000) + ") and MZZYBZ = '0' and nvl(CXDJH0,0)=0 and a.zje000>0 and a.xmzt00<>'6'  and not exists(select 1 from YJ_YW0000 where CXDJH0=a.YJDJH0 and zyghid=a.zyghid and mzzybz=a.mzzybz and xmzt00 in ('2','3'))", "", "");
                string yjdjhs = "";
                if (listmstje != null && listmstje.Count > 0)
                {
                    for (int i = 0; i < listmstje.Count; i++)
                    {
                        NameValueEntity n = (NameValueEntity)listmstje[i];
                        // The first value starts the list and each later value is appended after a
                        // comma, so no leading or trailing separator appears.
                        if (yjdjhs == "") yjdjhs = Convert.ToString(n.Value);
                        else yjdjhs = yjdjhs + "," + Convert.ToString(n.Value);
                    }
                }
                return yjdjhs;
            }
            catch (ServiceException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Charges money to the card, then records the charge in the patient account and the
        /// deduction table under one new sequence number. A failed charge only shows a message box
        /// and returns without an exception.
        /// </summary>
        public void MstPaysNew(long? brid00, long? czy000, string czyxm0, long? czyks0, string ickh00, decimal money, string xfbz00,string kmh000)
        {
            try
            {
                Hashtable hs = new Hashtable();
                 //门诊收费
                long cwlsh = CommonHandler.getSeqValue("SQ_SF_YKTKFB_ID0000");
                string retIfo = MstPay(cwlsh, money, xfbz00, kmh000, brid00.ToString())??"";
                // Both checks are needed: "" and "99" contain no ']', and any other device code
                // fails the part-0 test.
                if (retIfo.Contains("]") && retIfo.Split(']')[0] == "0")
                {
                    try
                    {
                        #region 写病人帐户
                        // Czbz00 "0" marks this account entry as a charge, while the refund path
                        // in MstCancleNew writes "1".
                        Sp_sf_brzhxxDTO byzhDto = new Sp_sf_brzhxxDTO();
                        byzhDto.Brid00 = brid00;
                        byzhDto.Czy000 = czy000;
                        byzhDto.Czyxm0 = czyxm0;
                        byzhDto.Jflbmc = "门诊预交金";
                        byzhDto.Xjye00 = Convert.ToDouble(money);
                        byzhDto.Zzye00 = 0;
                        byzhDto.Bjje00 = 0;
                        byzhDto.Tyje00 = 0;
                        byzhDto.Yxqfje = 0;
                        byzhDto.Zffsmc = "民生通支付";
                        byzhDto.Zph000 = null;
                        byzhDto.Zpkhyh = null;
                        byzhDto.Zpdwmc = null;
                        byzhDto.Yjjxh0 = "0";
                        byzhDto.Czbz00 = "0";
                        byzhDto.Czyks0 = czyks0;
                        byzhDto.Commit = "N";
                        hs.Add("Sp_sf_brzhxxDTO", byzhDto);
                        #endregion 写病人帐户

                        #region 写健康通扣费记录
                        Sp_sf_yktkfbDTO yktkfbDto = new Sp_sf_yktkfbDTO();
                        yktkfbDto.Id0000 = Convert.ToString(cwlsh);
                        yktkfbDto.Czy000 = czy000;
                        yktkfbDto.Ickh00 = ickh00;
                        yktkfbDto.Brid00 = brid00;
                        yktkfbDto.Zffs00 = 18;
                        yktkfbDto.Jyje00 = Convert.ToDouble(money);
                        // The deduction record takes part 1 (mstytd) as Jylsh0, part 2 (the eighth
                        // retinfo field) as Yktye0 and part 3 as Yywlsh; part 3 ends at the first
                        // ']' inside retinfo.
                        yktkfbDto.Jylsh0 = retIfo.Split(']')[1];
                        yktkfbDto.Zdbh00 = "1";
                        yktkfbDto.Mkdm00 = "4";
                        yktkfbDto.Yktye0 = retIfo.Split(']')[2];
                        yktkfbDto.Yywlsh = retIfo.Split(']')[3];
                        yktkfbDto.Commit = "Y";
                        hs.Add("Sp_sf_yktkfbDTO",yktkfbDto);
                        #endregion 写健康通扣费记录

                        // Both records travel in a single service call under their DTO type names
                        // as keys.
                        GetOutPutDataFromService.GetOutPutData("OE_BACK_DZQBCZ0_00009",hs);

                        // The stored balance is updated only after the records have been written.
                        MstParamter.SetMstYe(retIfo.Split(']')[2]);
                    }
                    catch (ServiceException exp)
                    {
                        // The cancel gets its own new sequence number, and the charge's number
                        // goes in as the original serial. The ServiceException is then rethrown,
                        // and the cancel's return value is not checked.
                        long cancelLsh = CommonHandler.getSeqValue("SQ_SF_YKTKFB_ID0000");
                        MstCancle(cancelLsh, Convert.ToString(cwlsh), money, kmh000, Convert.ToString(brid00));
                        throw exp;
                    }
                    catch (Exception exp)
                    {
                        // Other exceptions propagate without calling MstCancle, so the card charge
                        // stays in place.
                        throw exp;
                    }
                }
                else
                {
                    MessageBox.Show("健康通划拨院内失败，请插紧就诊卡并且保证通讯顺畅后重试！", "项目执行", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                

               
            }
            catch (ServiceException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Refunds, card by card, the payment amounts behind the given bill numbers. It writes
        /// account and deduction records for each successful refund and sends a flag-3 request for
        /// each failed one. An exception at any step stops the loop, leaving earlier cards already
        /// processed.
        /// </summary>
        public void MstCancleNew(string ghid00, string yjdjhs, long? brid00, long? czy000, string czyxm0, long? czyks0, string ickh00, string kmh000)
        {
            try
            {
                ArrayList listmstje = new ArrayList();
                // Sums nonzero MSTZF0 per BRID00 and YKTID0 over type-'2' payment rows whose bill
                // appears in SFDJH0 of this patient's outpatient rows for ghid00 with CXDJH0 in
                // yjdjhs. Only rows with JZDH00 null or 0 are counted. Each entry's Name is used
                // as the original serial and its Value as the amount.
                listmstje = CommonHandler.getComboxList("YKTID0", "sum(MSTZF0)", "SF_DJZFFS", " where DJH000 in (select SFDJH0 from YJ_YW0000 where BRID00=" + Convert.ToString(brid00) + " and MZZYBZ='0' and ZYGHID=" + ToSqlText(ghid00) + " and  CXDJH0 in(" + ToSqlTextList(yjdjhs) + ")  ) and DJLX00='2' and MSTZF0<>0 and nvl(JZDH00,0)=0 group by BRID00,YKTID0", "", "");

                if (listmstje != null && listmstje.Count > 0)
                {
                    for (int i = 0; i < listmstje.Count; i++)
                    {
                        NameValueEntity nv = (NameValueEntity)listmstje[i];
                        Hashtable hs = new Hashtable();

                        // Each card group draws its own sequence number, which serves both as the
                        // refund serial and as the deduction record's Id0000.
                        long cwlsh = CommonHandler.getSeqValue("SQ_SF_YKTKFB_ID0000");
                        // The sum is negated for the device call, so a total of 50 is refunded as
                        // -50.
                        string retIfo = MstReturn(cwlsh, Convert.ToString(nv.Name), -(Convert.ToDecimal(nv.Value)), kmh000, brid00.ToString()) ?? "";
                        if (retIfo.Contains("]") && retIfo.Split(']')[0] == "0")
                        {
                            #region 写病人帐户
                            Sp_sf_brzhxxDTO byzhDto = new Sp_sf_brzhxxDTO();
                            byzhDto.Brid00 = brid00;
                            byzhDto.Czy000 = czy000;
                            byzhDto.Czyxm0 = czyxm0;
                            byzhDto.Jflbmc = "门诊预交金";
                            // Unlike the device call, the account and deduction records store the
                            // amount as returned by the query, not negated.
                            byzhDto.Xjye00 = Convert.ToDouble(nv.Value);
                            byzhDto.Zzye00 = 0;
                            byzhDto.Bjje00 = 0;
                            byzhDto.Tyje00 = 0;
                            byzhDto.Yxqfje = 0;
                            byzhDto.Zffsmc = "民生通支付";
                            byzhDto.Zph000 = null;
                            byzhDto.Zpkhyh = null;
                            byzhDto.Zpdwmc = null;
                            byzhDto.Yjjxh0 = "0";
                            byzhDto.Czbz00 = "1";
                            byzhDto.Czyks0 = czyks0;
                            byzhDto.Commit = "N";
                            hs.Add("Sp_sf_brzhxxDTO", byzhDto);
                            #endregion 写病人帐户

                            #region 写健康通扣费记录
                            Sp_sf_yktkfbDTO yktkfbDto = new Sp_sf_yktkfbDTO();
                            yktkfbDto.Id0000 = Convert.ToString(cwlsh);
                            yktkfbDto.Czy000 = czy000;
                            yktkfbDto.Ickh00 = ickh00;
                            yktkfbDto.Brid00 = brid00;
                            yktkfbDto.Zffs00 = 18;
                            yktkfbDto.Jyje00 = Convert.ToDouble(nv.Value);
                            yktkfbDto.Jylsh0 = retIfo.Split(']')[1];
                            yktkfbDto.Zdbh00 = "1";
                            // Jfbz00 "1" and Mkdm00 "6" set this refund record apart from the
                            // charge record, which leaves Jfbz00 unset and uses Mkdm00 "4".
                            yktkfbDto.Jfbz00 = "1";
                            yktkfbDto.Mkdm00 = "6";
                            yktkfbDto.Yktye0 = retIfo.Split(']')[2];
                            yktkfbDto.Yywlsh = retIfo.Split(']')[3];
                            hs.Add("Sp_sf_yktkfbDTO", yktkfbDto);
                            #endregion 写健康通扣费记录

                            GetOutPutDataFromService.GetOutPutData("OE_BACK_DZQBCZ0_00009", hs);
                            // This stores part 2 (the eighth retinfo field), as the charge path
                            // does.
                            MstParamter.SetMstYe(retIfo.Split(']')[2]);
                        }
                        else
                        {
                            // When the refund fails, it looks up the bill number of a type-'2'
                            // payment row that carries this card transaction id.
                            ArrayList list = CommonHandler.getComboxList("DJH000", "DJH000", "SF_DJZFFS", " where DJLX00='2' and YKTID0=" + ToSqlText(Convert.ToString(nv.Name)), "", "");
                            if (list != null && list.Count > 0)
                            {
                                // Only the first matching row is used, even if the query returns
                                // several.
                                NameValueEntity nv1 = (NameValueEntity)list[0];

                                Sp_sf_brzhxxDTO brTempHan = new Sp_sf_brzhxxDTO();
                                brTempHan.Brid00 = brid00;
                                // Convert.ToInt64 throws if the bill number is not numeric, which
                                // ends the whole loop.
                                brTempHan.Pjh000 = Convert.ToInt64(nv1.Value);
                                brTempHan.Mzzybz = "0";
                                brTempHan.Czy000 = czy000;
                                brTempHan.Czyks0 = czyks0;
                                brTempHan.Flag00 = "3";
                                brTempHan.Commit = "Y";
                                GetOutPutDataFromService.GetSelectObject("OE_BACK_DZQBCZ0_00011", brTempHan);
                            }
                           

                        }
                    }
                    
                }
            }
            catch (ServiceException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        
        /// <summary>
        /// 获取病人可用金额和已缴费金额
        /// </summary>
        /// <returns></returns>
        public ArrayList GetPatientKyjeZfje(long? brid00, string yjdjh0)
        {
            // Sends the patient id, with yjdjh0 parsed as a long in the Czy000 field, to service
            // OE_BACK_DZQBCZ0_00010, and returns the list stored under "Sp_sf_brzhxxDTO". A
            // non-numeric yjdjh0 throws before any service call.
            try
            {
                Sp_sf_brzhxxDTO brTempHan = new Sp_sf_brzhxxDTO();
                brTempHan.Brid00 = brid00;
                brTempHan.Czy000 = Convert.ToInt64(yjdjh0);

                Hashtable hs = new Hashtable();
                hs.Add("Sp_sf_brzhxxDTO", brTempHan);

                OutPutData outPn = GetOutPutDataFromService.GetOutPutData("OE_BACK_DZQBCZ0_00010", hs);

                // A missing key gives null, because casting null to ArrayList succeeds.
                return (ArrayList)outPn.BeanMap["Sp_sf_brzhxxDTO"];
            }
            catch (ServiceException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
    }
}
