// Stand-in for the hospital's application server (outside code): the pharmacy's copy of a saved
// prescription, the pre-review state of a prescription and the blood-pressure/glucose readings query.
// Each computes from its input and the tables.
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static partial class Handlers
    {
        /// <summary>
        /// The pharmacy's copy (YF_MZCF00, YF_MZCFMX) of prescription cflsh0 as the doctor's tables hold it
        /// after a save or a delete: the amount is Σ price × quantity, nothing is returned yet (ZCXSL0 0).
        /// </summary>
        static void PharmacyCopy(Call call, object cflsh0)
        {
            Dictionary<string, object> c = P("c", cflsh0);
            Db.Execute(call.Conn, call.Tx, "DELETE FROM YF_MZCFMX WHERE CFLSH0 = @c", c);
            Db.Execute(call.Conn, call.Tx, "DELETE FROM YF_MZCF00 WHERE CFLSH0 = @c", c);
            Db.Execute(call.Conn, call.Tx, "INSERT INTO YF_MZCF00 (CFLSH0, BRID00, GHID00, GHH000, SRRQ00, CFZT00, TSBZBH, CZY000, YSXM00, CFZJE0) "
                + "SELECT h.CFLSH0, h.BRID00, h.GHID00, h.GHH000, h.SRRQ00, h.CFZT00, h.TSBZBH, h.YSGZH0, (SELECT g.ZWXM00 FROM BM_YGBM00 g WHERE g.YGBH00 = h.YSGZH0), "
                + "(SELECT SUM(m.LSDJ00 * m.YPZSL0) FROM YS_CFMX00 m WHERE m.CFLSH0 = h.CFLSH0) FROM YS_CFXXB0 h WHERE h.CFLSH0 = @c", c);
            Db.Execute(call.Conn, call.Tx, "INSERT INTO YF_MZCFMX (CFID00, CFLSH0, YPNM00, YPMC00, YPGG00, CSL000, JLDW00, PCMC00, YPYFMC, YYSJ00, YPZSL0, CFDW00, ZHL000, "
                + "CXBZ00, ZCXSL0, CZY000, CZYKS0, GHH000, JZJE00, ZFJE00) SELECT m.CFID00, m.CFLSH0, m.YPNM00, m.YPMC00, m.YPGG00, m.CSL000, m.JLDW00, m.PCMC00, m.YPYFMC, "
                + "m.YYSJ00, m.YPZSL0, m.CFDW00, m.ZHL000, m.CXBZ00, '0', m.CZY000, m.CZYKS0, h.GHH000, '0', m.LSDJ00 * m.YPZSL0 "
                + "FROM YS_CFMX00 m JOIN YS_CFXXB0 h ON h.CFLSH0 = m.CFLSH0 WHERE m.CFLSH0 = @c", c);
        }

        /// <summary>
        /// OE_BACK_MZCF_SQSFZT (SP_SQSF_SQSFZT): whether a double signature may be requested for prescription
        /// CFLSH0 after the pharmacists' pre-review; SQSFXX says why not (one was requested already: a line
        /// has its reason SQLY00), empty when it may.
        /// </summary>
        static JObject PrereviewState(Call call)
        {
            string cflsh0 = (string)Map(call)["CFLSH0"];
            long asked = Convert.ToInt64(Db.Scalar(call.Conn, call.Tx, "SELECT COUNT(*) FROM YS_CFMX00 WHERE CFLSH0 = @c AND SQLY00 IS NOT NULL", P("c", cflsh0)));
            return Reply(new JObject { ["SQSFXX"] = asked > 0 ? "处方 " + cflsh0 + " 已申请双签" : "" });
        }

        /// <summary>
        /// OE_BACK_BRXTXY_00001: readings (YS_BRXTXY) of a patient (Brid00, Wdwid0, Brxm00, the patient's own
        /// when the reading has none) in the date range Czrq00From..Czrq00To; Sfcxdn "1" only this year's,
        /// Sfcxdt "1" only today's; Sfcxsc "1" only uploaded ones (YS_XTXYSC), "0" only those not uploaded.
        /// Newest first.
        /// </summary>
        static JObject Readings(Call call)
        {
            JObject dto = Dto(call, "Ys_brxtxy");
            Dictionary<string, object> e = Services.Example(dto);
            string today = Today("yyyyMMdd");
            Dictionary<string, object> b = new Dictionary<string, object>
            {
                ["brid"] = Get(e, "BRID00"), ["wdw"] = Get(e, "WDWID0"), ["xm"] = Get(e, "BRXM00"),
                ["rfrom"] = Get(e, "CZRQ00FROM"), ["rto"] = Get(e, "CZRQ00TO"),
                ["year"] = Convert.ToString(Get(e, "SFCXDN")) == "1" ? today.Substring(0, 4) + "0101" : null,
                ["day"] = Convert.ToString(Get(e, "SFCXDT")) == "1" ? today : null, ["sc"] = Get(e, "SFCXSC")
            };
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT x.BRJLID, x.BRID00, NVL(x.BRXM00, p.BRXM00) BRXM00, NVL(x.WDWID0, p.WDWID0) WDWID0, x.CZRQ00, x.CZSJ00, x.SSY000, x.SZY000, "
                + "x.XTND00, x.XL0000, x.CZY000, x.SJLY00 FROM YS_BRXTXY x LEFT JOIN BM_BRXXB0 p ON p.BRID00 = x.BRID00 "
                + "WHERE (@brid IS NULL OR x.BRID00 = @brid) AND (@wdw IS NULL OR NVL(x.WDWID0, p.WDWID0) = @wdw) AND (@xm IS NULL OR NVL(x.BRXM00, p.BRXM00) = @xm) "
                + "AND (@rfrom IS NULL OR x.CZRQ00 >= @rfrom) AND (@rto IS NULL OR x.CZRQ00 <= @rto) AND (@year IS NULL OR x.CZRQ00 >= @year) "
                + "AND (@day IS NULL OR x.CZRQ00 = @day) AND (@sc IS NULL OR @sc = DECODE((SELECT COUNT(*) FROM YS_XTXYSC s WHERE s.BRJLID = x.BRJLID), 0, '0', '1')) "
                + "ORDER BY x.CZRQ00 DESC, x.CZSJ00 DESC, x.BRJLID DESC", b);
            return Reply(new JObject { [Services.TypeOf(dto)] = Services.ToList(rows, Services.FullTypeOf(dto)) });
        }
    }
}
