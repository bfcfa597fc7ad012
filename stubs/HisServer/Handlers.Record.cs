// Stand-in for the hospital's application server (outside code): the medical-record service codes
// that a plain by-example operation can't answer. Each computes from its input and the tables.
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static partial class Handlers
    {
        /// <summary>
        /// OE_BACK_BRGH00_00023 (历史诊断): the patient's diagnoses (YS_BRZDXX) dated ZDRQSTART to
        /// ZDRQEND, other than those of the current registration DQGHH0, newest visit first and
        /// each visit's in the order entered (the history form joins consecutive rows of one GHID00).
        /// </summary>
        static JObject DiagnosisHistory(Call call)
        {
            JObject dto = Dto(call, null);
            Dictionary<string, object> m = Services.Example(dto);
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT * FROM YS_BRZDXX WHERE BRID00 = @b AND (@s IS NULL OR ZDRQ00 >= @s) AND (@e IS NULL OR ZDRQ00 <= @e)"
                + " AND (@g IS NULL OR NVL(GHH000, '-') <> @g) ORDER BY GHID00 DESC, ZDXXID",
                new Dictionary<string, object> { ["b"] = Get(m, "BRID00"), ["s"] = Get(m, "ZDRQSTART"), ["e"] = Get(m, "ZDRQEND"), ["g"] = Get(m, "DQGHH0") });
            return new JObject { ["resultKind"] = "object", ["result"] = Services.ToList(rows, Services.FullTypeOf(dto)) };
        }
    }
}
