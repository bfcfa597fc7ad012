// Stand-in for the hospital's application server (outside code): the service codes that a plain
// by-example operation can't answer (a job could not show its result otherwise). Each computes
// from its input and the tables.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static class Handlers
    {
        public static JObject Run(Call call)
        {
            switch (call.Spec.Get("name"))
            {
                case "sequence": return Sequence(call);
                case "prescriptionSave": return PrescriptionSave(call);
                case "prescriptionSearch": return PrescriptionSearch(call);
                default: throw new ServiceFault("服务 " + call.Spec.Code + "：未知处理 " + call.Spec.Get("name"));
            }
        }

        static JObject Map(Call call)
        {
            return call.Input as JObject ?? new JObject();
        }

        static JObject Reply(JObject map)
        {
            map["$type"] = Services.HashtableType;
            return new JObject { ["resultKind"] = "object", ["result"] = map };
        }

        /// <summary>OE_BACK_MZCF_getSequence: seqname, size -> seqvalue "v1,v2,...".</summary>
        static JObject Sequence(Call call)
        {
            JObject input = Map(call);
            string seq = (string)input["seqname"];
            int size = Math.Max(1, (int?)input["size"] ?? 1);
            List<string> values = new List<string>();
            for (int i = 0; i < size; i++)
            {
                values.Add(Db.NextVal(call.Conn, call.Tx, seq).ToString(CultureInfo.InvariantCulture));
            }
            return Reply(new JObject { ["seqvalue"] = string.Join(",", values) });
        }

        /// <summary>
        /// OE_BACK_MZCF_SAVE: prescription header (YS_CFXXB0) and its lines (YS_CFMX00). A header
        /// without CFLSH0 takes SQ_YS_CFXXB0_CFLSH0, a line without CFID00 takes SQ_YS_CFMX00_CFID00;
        /// the lines of the header are replaced by the given ones. Returns the saved header, its
        /// number text JCCFXX, and the patient's available balance (SF_YS_MZKYJE).
        /// </summary>
        static JObject PrescriptionSave(Call call)
        {
            JObject input = Map(call);
            JProperty headProp = input.Properties().FirstOrDefault(p => p.Name.StartsWith("Ys_cfxxb0"));
            if (headProp == null) throw new ServiceFault("处方保存：缺少处方头");
            JObject head = (JObject)headProp.Value;
            Dictionary<string, object> h = Services.Example(head);
            List<string> hcols = Db.Columns(call.Conn, "YS_CFXXB0");
            if (!h.ContainsKey("CFLSH0"))
            {
                h["CFLSH0"] = Db.NextVal(call.Conn, call.Tx, "SQ_YS_CFXXB0_CFLSH0").ToString(CultureInfo.InvariantCulture);
            }
            string cflsh0 = Convert.ToString(h["CFLSH0"], CultureInfo.InvariantCulture);
            Spec keySpec = new Spec { Code = call.Spec.Code };
            keySpec.Options["key"] = "CFLSH0";
            Call keyed = new Call { Conn = call.Conn, Tx = call.Tx, Spec = keySpec };
            if (Services.Update(keyed, "YS_CFXXB0", hcols, h, new List<string> { "CFLSH0" }, false) == 0)
            {
                Services.Insert(keyed, "YS_CFXXB0", hcols, h);
            }
            List<string> mcols = Db.Columns(call.Conn, "YS_CFMX00");
            Db.Execute(call.Conn, call.Tx, "DELETE FROM YS_CFMX00 WHERE CFLSH0 = @c", new Dictionary<string, object> { ["c"] = cflsh0 });
            foreach (JProperty p in input.Properties().Where(p => p.Name.StartsWith("Ys_cfmx00")))
            {
                foreach (JToken line in Program.Values(p.Value))
                {
                    Dictionary<string, object> m = Services.Example(line as JObject);
                    m["CFLSH0"] = cflsh0;
                    if (!m.ContainsKey("CFID00") || Convert.ToInt64(m["CFID00"]) == 0)
                    {
                        m["CFID00"] = Db.NextVal(call.Conn, call.Tx, "SQ_YS_CFMX00_CFID00");
                    }
                    Services.Insert(keyed, "YS_CFMX00", mcols, m);
                }
            }
            Dictionary<string, object> saved = Db.Rows(call.Conn, call.Tx, "SELECT * FROM YS_CFXXB0 WHERE CFLSH0 = @c",
                new Dictionary<string, object> { ["c"] = cflsh0 }).First();
            object account = h.ContainsKey("BRID00")
                ? Db.Scalar(call.Conn, call.Tx, "SELECT SF_YS_MZKYJE(@b) FROM DUAL", new Dictionary<string, object> { ["b"] = h["BRID00"] })
                : null;
            return Reply(new JObject
            {
                ["Ys_cfxxb0DTO"] = Services.ToDto(saved, Services.FullTypeOf(head)),
                ["JCCFXX"] = cflsh0,
                ["account"] = Convert.ToDouble(account ?? 0, CultureInfo.InvariantCulture),
                ["audt_msg"] = "",
                ["tran_serial_no"] = "",
                ["reasons"] = Services.ToList(Enumerable.Empty<JToken>())
            });
        }

        /// <summary>
        /// OE_BACK_MZCF_SEARCH: headers by example (YS_CFXXB0) and the lines of those headers
        /// (YS_CFMX00), under the keys Ys_cfxxb0ExtDTO and Ys_cfmx00ExtDTO.
        /// </summary>
        static JObject PrescriptionSearch(Call call)
        {
            JObject input = Map(call);
            JProperty headProp = input.Properties().FirstOrDefault(p => p.Name.StartsWith("Ys_cfxxb0"));
            JObject head = headProp == null ? null : headProp.Value as JObject;
            string headType = Services.FullTypeOf(head) ?? "Ys_cfxxb0ExtDTO";
            string lineType = headType.Replace("Ys_cfxxb0", "Ys_cfmx00");
            List<string> hcols = Db.Columns(call.Conn, "YS_CFXXB0");
            List<Dictionary<string, object>> heads = Services.Select(call, "YS_CFXXB0", hcols, Services.Example(head));
            List<Dictionary<string, object>> lines = new List<Dictionary<string, object>>();
            if (heads.Count > 0)
            {
                Dictionary<string, object> binds = new Dictionary<string, object>();
                List<string> names = new List<string>();
                foreach (Dictionary<string, object> r in heads)
                {
                    binds["c" + names.Count] = r["CFLSH0"];
                    names.Add("@c" + names.Count);
                }
                lines = Db.Rows(call.Conn, call.Tx, "SELECT * FROM YS_CFMX00 WHERE CFLSH0 IN (" + string.Join(",", names) + ") ORDER BY CFLSH0, CFID00", binds);
            }
            return Reply(new JObject
            {
                ["Ys_cfxxb0ExtDTO"] = Services.ToList(heads, headType),
                ["Ys_cfmx00ExtDTO"] = Services.ToList(lines, lineType)
            });
        }
    }
}
