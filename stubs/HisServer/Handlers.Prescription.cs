// Stand-in for the hospital's application server (outside code): the pharmacy's copy of a saved
// prescription. It is computed from the doctor's tables.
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
    }
}
