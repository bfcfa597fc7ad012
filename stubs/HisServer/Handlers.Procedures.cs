// Stand-in for the hospital's application server (outside code): the codes that the server ran as
// stored procedures (dispensing, queue order and department calling, order packs) or passed to an
// outside platform (the audit platform, the referral portal's message encryption). Each works on
// the db/ tables from its input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static partial class Handlers
    {
        #region procedures

        /// <summary>
        /// OE_BACK_SP_YF_MZCFCL (发药): the prescription P_CFLSH0 goes to the pharmacy P_YFBMBH
        /// (its own when none is given) in the state P_CFJSZT (YS_CFXXB0 CFZT00).
        /// </summary>
        static JObject PrescriptionDispense(Call call)
        {
            JObject input = Map(call);
            string cflsh0 = (string)input["P_CFLSH0"];
            string yfbmbh = (string)input["P_YFBMBH"];
            int n = Db.Execute(call.Conn, call.Tx, "UPDATE YS_CFXXB0 SET CFZT00 = @z, YFBMBH = NVL(@f, YFBMBH) WHERE CFLSH0 = @c",
                new Dictionary<string, object> { ["z"] = (string)input["P_CFJSZT"], ["f"] = string.IsNullOrEmpty(yfbmbh) ? null : yfbmbh, ["c"] = cflsh0 });
            if (n == 0) throw new ServiceFault("没有处方 " + cflsh0);
            return Reply(new JObject());
        }

        /// <summary>
        /// OE_BACK_HOUZHEN_00012 (候诊 drag and drop): the queue row Psoid00 (ID0000) moves just
        /// before the row Pdeid00 in its department's queue of the day; the rows keep the queue
        /// numbers (DLXH00) they had among them, in the new order.
        /// </summary>
        static JObject QueueOrder(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, null));
            long from = Convert.ToInt64(Get(m, "PSOID00"));
            long to = Convert.ToInt64(Get(m, "PDEID00"));
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT h.GHH000, h.ID0000, h.DLXH00 FROM SF_HZBR00 h JOIN SF_HZBR00 s ON s.GHKS00 = h.GHKS00 AND s.HZQSRQ = h.HZQSRQ WHERE s.ID0000 = @i ORDER BY h.DLXH00, h.GHH000",
                P("i", from));
            List<object> numbers = rows.Select(r => r["DLXH00"]).ToList();
            Dictionary<string, object> moved = rows.FirstOrDefault(r => Convert.ToInt64(r["ID0000"]) == from);
            if (moved == null) throw new ServiceFault("候诊队列中没有病人 " + from);
            rows.Remove(moved);
            int at = rows.FindIndex(r => Convert.ToInt64(r["ID0000"]) == to);
            if (at < 0) throw new ServiceFault("候诊队列中没有病人 " + to);
            rows.Insert(at, moved);
            for (int i = 0; i < rows.Count; i++)
            {
                Db.Execute(call.Conn, call.Tx, "UPDATE SF_HZBR00 SET DLXH00 = @n WHERE GHH000 = @g",
                    new Dictionary<string, object> { ["n"] = numbers[i], ["g"] = rows[i]["GHH000"] });
            }
            return new JObject { ["resultKind"] = "object", ["result"] = JValue.CreateNull() };
        }

        /// <summary>
        /// OE_BACK_HOUZHEN_00027 (便民门诊顺呼): the first waiting patient of the department
        /// Pczyks0 today (lowest DLXH00) is called to the window Ghhzck (HZZT00 4, as 叫诊) and the
        /// call is recorded (YJ_JYPDJH, kind Pjhlb00, operator Pczy000); the DTO comes back with
        /// the number called (Pdqdlxh) and the patients still waiting (Pqbddrs).
        /// </summary>
        static JObject DeptCall(Call call)
        {
            JProperty key = Map(call).Properties().First(p => p.Value is JObject);
            JObject dto = (JObject)key.Value;
            Dictionary<string, object> m = Services.Example(dto);
            List<Dictionary<string, object>> waiting = Db.Rows(call.Conn, call.Tx,
                "SELECT GHH000, BRID00, DLXH00 FROM SF_HZBR00 WHERE GHKS00 = @k AND HZQSRQ = @d AND NVL(HZZT00, '0') = '0' ORDER BY DLXH00, GHH000",
                new Dictionary<string, object> { ["k"] = Get(m, "PCZYKS0"), ["d"] = Today("yyyyMMdd") });
            if (waiting.Count > 0)
            {
                Dictionary<string, object> next = waiting[0];
                Db.Execute(call.Conn, call.Tx, "UPDATE SF_HZBR00 SET HZZT00 = '4', JZSJ00 = @t, GHHZCK = NVL(@c, GHHZCK) WHERE GHH000 = @g",
                    new Dictionary<string, object> { ["t"] = Today("HH:mm:ss"), ["c"] = Get(m, "GHHZCK"), ["g"] = next["GHH000"] });
                Db.Execute(call.Conn, call.Tx,
                    "INSERT INTO YJ_JYPDJH (BRID00, CJRQ00, CJSJ00, DLXH00, JHCZY0, JHLB00, YJKSBH) VALUES (@b, @d, @t, @n, @o, @l, @k)",
                    new Dictionary<string, object>
                    {
                        ["b"] = next["BRID00"], ["d"] = Today("yyyyMMdd"), ["t"] = Today("HH:mm:ss"), ["n"] = next["DLXH00"],
                        ["o"] = Get(m, "PCZY000"), ["l"] = Get(m, "PJHLB00"), ["k"] = Get(m, "PCZYKS0")
                    });
                dto["Pdqdlxh"] = Convert.ToString(next["DLXH00"], CultureInfo.InvariantCulture);
            }
            dto["Pqbddrs"] = Math.Max(0, waiting.Count - 1).ToString(CultureInfo.InvariantCulture);
            return Reply(new JObject { [key.Name] = dto });
        }

        /// <summary>
        /// OE_BACK_HOUZHEN_00028 (便民门诊重呼): the patient of today's number Pdqdlxh in the
        /// department Pczyks0 is called again: the queue row's call time (JZSJ00) is renewed.
        /// </summary>
        static JObject DeptRecall(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, null));
            int n = Db.Execute(call.Conn, call.Tx, "UPDATE SF_HZBR00 SET JZSJ00 = @t WHERE GHKS00 = @k AND HZQSRQ = @d AND DLXH00 = @n",
                new Dictionary<string, object> { ["t"] = Today("HH:mm:ss"), ["k"] = Get(m, "PCZYKS0"), ["d"] = Today("yyyyMMdd"), ["n"] = Get(m, "PDQDLXH") });
            if (n == 0) throw new ServiceFault("今天的候诊队列中没有 " + Get(m, "PDQDLXH") + " 号");
            return Reply(new JObject());
        }

        /// <summary>
        /// OE_BACK_PINGGU_00019 (项目估价 of a booked order): each order of the list is saved
        /// (YJ_YW0000, a new YJDJH0 from its sequence, the visit's patient) with its fee line Ywjj
        /// (YJ_YWJJ00) and priced by it, in the visit GHID00 (ZYGHID, ZYHGHH) as the order save has it;
        /// answers the new orders' numbers and the patient's balance.
        /// </summary>
        static JObject OrderPacks(Call call)
        {
            JProperty key = Map(call).Properties().First(p => p.Name.StartsWith("Yj_yw0000"));
            JArray numbers = new JArray();
            object brid = null;
            foreach (JToken item in Program.Values(key.Value))
            {
                Dictionary<string, object> yw = Services.Example(item as JObject);
                brid = yw["BRID00"] = Get(yw, "BRID00") ?? Db.Scalar(call.Conn, call.Tx, "SELECT BRID00 FROM SF_BRXXB0 WHERE GHID00 = @g", P("g", Get(yw, "GHID00")));
                yw["ZYGHID"] = Get(yw, "ZYGHID") ?? Get(yw, "GHID00");
                yw["ZYHGHH"] = Get(yw, "ZYHGHH") ?? Db.Scalar(call.Conn, call.Tx, "SELECT GHH000 FROM SF_BRXXB0 WHERE GHID00 = @g", P("g", Get(yw, "GHID00")));
                yw["KDRQ00"] = Get(yw, "KDRQ00") ?? Today("yyyyMMdd");
                yw["KDSJ00"] = Get(yw, "KDSJ00") ?? Today("HH:mm:ss");
                yw["XMZT00"] = Get(yw, "XMZT00") ?? "0";
                object yjdjh0 = Services.Insert(call, "YJ_YW0000", Db.Columns(call.Conn, call.Tx, "YJ_YW0000"), yw)["YJDJH0"];
                Dictionary<string, object> jj = Services.Example(item["Ywjj"] as JObject);
                jj["YJDJH0"] = yjdjh0;
                Services.Insert(call, "YJ_YWJJ00", Db.Columns(call.Conn, call.Tx, "YJ_YWJJ00"), jj);
                OrderTotal(call, yjdjh0);
                numbers.Add(Convert.ToInt64(yjdjh0));
            }
            return Reply(new JObject { [key.Name] = Services.ToList(numbers), ["account"] = Balance(call, brid) });
        }

        #endregion

        #region outside platforms

        /// <summary>
        /// OE_BACK_YLPA_00002: the 医路平安 audit platform is not here; the answer is the one it
        /// gives when it finds nothing: an empty message and an empty proxy detail (remind_msg).
        /// </summary>
        static JObject AuditRemind(Call call)
        {
            return Reply(new JObject { ["remind_msg"] = Services.ToList(new JToken[] { "", "" }) });
        }

        /// <summary>
        /// OE_BACK_JWAES_00001 (基卫转诊): msg encrypted for the referral portal, AES (ECB, PKCS7)
        /// with the key JWAES_KEY of settings.conf, as Base64 (des).
        /// </summary>
        static JObject ReferralEncrypt(Call call)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.UTF8.GetBytes(Program.Settings["JWAES_KEY"]);
                byte[] plain = Encoding.UTF8.GetBytes((string)Map(call)["msg"] ?? "");
                return Reply(new JObject { ["des"] = Convert.ToBase64String(aes.EncryptEcb(plain, PaddingMode.PKCS7)) });
            }
        }

        #endregion
    }
}
