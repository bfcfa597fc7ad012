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
    public static partial class Handlers
    {
        public static JObject Run(Call call)
        {
            switch (call.Spec.Get("name"))
            {
                case "sequence": return Sequence(call);
                case "prescriptionSave": return PrescriptionSave(call);
                case "prescriptionSearch": return PrescriptionSearch(call);
                case "prescriptionDelete": return PrescriptionDelete(call);
                case "calcGross": return CalcGross(call);
                case "drugCheck": return DrugCheck(call);
                case "herbalResolve": return HerbalResolve(call);
                case "readings": return Readings(call);
                case "prereviewState": return PrereviewState(call);
                case "queueState": return QueueState(call);
                case "queueNext": return QueueNext(call);
                case "queueRow": return QueueRow(call);
                case "registrationFee": return RegistrationFee(call);
                case "registrationSince": return RegistrationSince(call);
                case "registrationSave": return RegistrationSave(call);
                case "registrationCancel": return RegistrationCancel(call);
                case "registrationSaveAll": return RegistrationSaveAll(call);
                case "registrationClasses": return new JObject { ["resultKind"] = "string", ["result"] = RegistrationClasses(call, Services.Example(Dto(call, null))) };
                case "registrationInit": return RegistrationInit(call);
                case "registrationItems": return RegistrationItems(call);
                case "scheduleStop": return ScheduleStop(call);
                case "appointmentNotice": return AppointmentNotice(call);
                case "registrationTransfer": return RegistrationTransfer(call);
                case "appointmentBook": return AppointmentBook(call);
                case "doctorWorkload": return DoctorWorkload(call);
                case "registrationStep": return RegistrationStep(call);
                case "patientFacts": return PatientFacts(call);
                case "rekey": return Rekey(call);
                case "categoryFee": return CategoryFee(call);
                case "orderSave": return OrderSave(call);
                case "pricingRestore": return PricingRestore(call);
                case "refundRequest": return RefundRequest(call);
                case "opflagSave": return OpflagSave(call);
                case "prescriptionDispense": return PrescriptionDispense(call);
                case "queueOrder": return QueueOrder(call);
                case "deptCall": return DeptCall(call);
                case "deptRecall": return DeptRecall(call);
                case "orderPacks": return OrderPacks(call);
                case "auditRemind": return AuditRemind(call);
                case "referralEncrypt": return ReferralEncrypt(call);
                case "diagnosisHistory": return DiagnosisHistory(call);
                case "unpaid":
                    throw new ServiceFault("收费/支付平台不在本环境：未支付（" + call.Spec.Code + "）");
                case "unsupported":
                    throw new ServiceFault("服务 " + call.Spec.Code + " 在应用服务器替身中没有实现");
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
            List<string> hcols = Db.Columns(call.Conn, call.Tx, "YS_CFXXB0");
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
            List<string> mcols = Db.Columns(call.Conn, call.Tx, "YS_CFMX00");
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
            PharmacyCopy(call, cflsh0);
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
            List<string> hcols = Db.Columns(call.Conn, call.Tx, "YS_CFXXB0");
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
    
        #region helpers

        static Dictionary<string, object> P(string name, object value)
        {
            return new Dictionary<string, object> { [name] = value };
        }

        /// <summary>The DTO of a GetSelectObject call, or the first DTO of a map call.</summary>
        static JObject Dto(Call call, string prefix)
        {
            JObject input = call.Input as JObject;
            if (input == null) return null;
            if (input["$type"] != null && !((string)input["$type"]).StartsWith("System.")) return input;
            foreach (JProperty p in input.Properties())
            {
                if (prefix != null && !p.Name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)) continue;
                if (p.Value is JObject o && o["$type"] != null && !((string)o["$type"]).StartsWith("System.")) return o;
            }
            return null;
        }

        static object Get(Dictionary<string, object> example, string name)
        {
            object v;
            return example.TryGetValue(name, out v) ? v : null;
        }

        static JObject Row(Dictionary<string, object> row)
        {
            JObject o = new JObject { ["$type"] = Services.HashtableType };
            foreach (KeyValuePair<string, object> c in row)
            {
                o[c.Key.ToUpperInvariant()] = c.Value == null ? JValue.CreateNull() : JToken.FromObject(c.Value);
            }
            return o;
        }

        static double Balance(Call call, object brid00)
        {
            if (brid00 == null) return 0;
            return Convert.ToDouble(Db.Scalar(call.Conn, call.Tx, "SELECT SF_YS_MZKYJE(@b) FROM DUAL", P("b", brid00)) ?? 0, CultureInfo.InvariantCulture);
        }

        static string Today(string format)
        {
            return DateTime.Now.ToString(format, CultureInfo.InvariantCulture);
        }

        #endregion

        #region prescriptions

        /// <summary>OE_BACK_MZCF_DELETE: deletes the given lines, and a prescription left without lines; Count is the lines left on their prescriptions.</summary>
        static JObject PrescriptionDelete(Call call)
        {
            HashSet<string> heads = new HashSet<string>();
            foreach (JProperty p in Map(call).Properties().Where(x => x.Name.StartsWith("Ys_cfmx00")))
            {
                foreach (JToken line in Program.Values(p.Value))
                {
                    Dictionary<string, object> m = Services.Example(line as JObject);
                    object cfid = Get(m, "CFID00");
                    if (cfid == null) continue;
                    object head = Db.Scalar(call.Conn, call.Tx, "SELECT CFLSH0 FROM YS_CFMX00 WHERE CFID00 = @c", P("c", cfid));
                    if (head != null) heads.Add(Convert.ToString(head, CultureInfo.InvariantCulture));
                    Db.Execute(call.Conn, call.Tx, "DELETE FROM YS_CFMX00 WHERE CFID00 = @c", P("c", cfid));
                }
            }
            long left = 0;
            object brid00 = null;
            foreach (string h in heads)
            {
                long n = Convert.ToInt64(Db.Scalar(call.Conn, call.Tx, "SELECT COUNT(*) FROM YS_CFMX00 WHERE CFLSH0 = @c", P("c", h)));
                left += n;
                brid00 = brid00 ?? Db.Scalar(call.Conn, call.Tx, "SELECT BRID00 FROM YS_CFXXB0 WHERE CFLSH0 = @c", P("c", h));
                if (n == 0) Db.Execute(call.Conn, call.Tx, "DELETE FROM YS_CFXXB0 WHERE CFLSH0 = @c", P("c", h));
                PharmacyCopy(call, h);
            }
            return Reply(new JObject { ["account"] = Balance(call, brid00), ["Count"] = left.ToString(CultureInfo.InvariantCulture) });
        }

        /// <summary>
        /// OE_BACK_MZCF_CALCUGROSS: total quantity of a drug line. Doses = times per cycle (BM_PC0000
        /// ZQCS00 per ZQCD00 days) over the days (Yysj00); dose units = dose (Csl000) x the dose
        /// unit's factor (F2j000, 1 when absent) x doses; total = that / the factor of the unit
        /// chosen by the doctor (Zhl000, named Cfdw00), else of the dispensing unit (BM_YD0000
        /// M2J000, MZFYDW), rounded up. A herb takes its packets (Yysj00) as the doses.
        /// </summary>
        static JObject CalcGross(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, "Ys_cfmx00"));
            double dose = Convert.ToDouble(Get(m, "CSL000") ?? 0, CultureInfo.InvariantCulture);
            double f2j = Convert.ToDouble(Get(m, "F2J000") ?? 1, CultureInfo.InvariantCulture);
            double days = Convert.ToDouble(Get(m, "YYSJ00") ?? 1, CultureInfo.InvariantCulture);
            List<Dictionary<string, object>> yd = Db.Rows(call.Conn, call.Tx, "SELECT MZFYDW, M2J000, LBBH00 FROM BM_YD0000 WHERE YPNM00 = @y", P("y", Get(m, "YPNM00")));
            // a herb (LBBH00 2) is weighed per packet: its screen sends the packets as days and the times a day it is taken as PCID00
            bool herb = yd.Count > 0 && Convert.ToString(yd[0]["LBBH00"], CultureInfo.InvariantCulture) == "2";
            List<Dictionary<string, object>> pc = herb ? new List<Dictionary<string, object>>() : Db.Rows(call.Conn, call.Tx, "SELECT ZQCS00, ZQCD00 FROM BM_PC0000 WHERE PCID00 = @p", P("p", Get(m, "PCID00")));
            double times = pc.Count == 0 ? 1 : Convert.ToDouble(pc[0]["ZQCS00"] ?? 1, CultureInfo.InvariantCulture);
            double cycle = pc.Count == 0 ? 1 : Math.Max(1, Convert.ToDouble(pc[0]["ZQCD00"] ?? 1, CultureInfo.InvariantCulture));
            double units = dose * (f2j <= 0 ? 1 : f2j) * times * Math.Ceiling(days / cycle);
            object unit = Get(m, "ZHL000") != null ? Get(m, "CFDW00") : yd.Count == 0 ? null : yd[0]["MZFYDW"];
            double zhl = Convert.ToDouble(Get(m, "ZHL000") ?? (yd.Count == 0 ? null : yd[0]["M2J000"]) ?? 1, CultureInfo.InvariantCulture);
            double packs = Math.Ceiling(Math.Round(units / (zhl <= 0 ? 1 : zhl), 6));
            JObject res = new JObject
            {
                ["$type"] = Services.HashtableType,
                ["p_zsl000"] = packs,
                ["p_zldw00"] = Convert.ToString(unit, CultureInfo.InvariantCulture) ?? "",
                ["p_zlzhl0"] = zhl
            };
            return Reply(new JObject { ["RESOBJECT"] = res });
        }

        /// <summary>
        /// OE_BACK_MZCF_CHECKYSCFYPVALIDITY: YPNMDOUBLE names drugs given twice, YPKCMS drugs without
        /// stock (YF_YPKCXX) in the prescribing pharmacy; the other keys stay empty.
        /// </summary>
        static JObject DrugCheck(Call call)
        {
            Dictionary<string, object> head = Services.Example(Dto(call, "Ys_cfxxb0"));
            List<string> doubles = new List<string>();
            List<string> nostock = new List<string>();
            HashSet<string> seen = new HashSet<string>();
            foreach (JProperty p in Map(call).Properties().Where(x => x.Name.StartsWith("Ys_cfmx00")))
            {
                foreach (JToken line in Program.Values(p.Value))
                {
                    Dictionary<string, object> m = Services.Example(line as JObject);
                    string ypnm = Convert.ToString(Get(m, "YPNM00"), CultureInfo.InvariantCulture);
                    string name = Convert.ToString(Get(m, "YPMC00") ?? ypnm, CultureInfo.InvariantCulture);
                    if (ypnm == null) continue;
                    if (!seen.Add(ypnm)) doubles.Add(name);
                    object yfbmbh = Get(head, "YFBMBH");
                    string sql = "SELECT COUNT(*) FROM YF_YPKCXX WHERE YPNM00 = @y" + (yfbmbh == null ? "" : " AND YFBMBH = @f");
                    Dictionary<string, object> b = P("y", ypnm);
                    if (yfbmbh != null) b["f"] = yfbmbh;
                    if (Convert.ToInt64(Db.Scalar(call.Conn, call.Tx, sql, b)) == 0) nostock.Add(name);
                }
            }
            return Reply(new JObject
            {
                ["CFYPNOEAT"] = "",
                ["CYZCDM"] = new JObject { ["$type"] = Services.ArrayListType, ["$values"] = new JArray() },
                ["YPKCMS"] = nostock.Count == 0 ? "" : string.Join(",", nostock) + " 无库存",
                ["YPNMDOUBLE"] = string.Join(",", doubles),
                ["xzkd"] = ""
            });
        }

        /// <summary>
        /// OE_BACK_MZCF_ZYYPTRANSQUERY: herbal drug names resolved to every drug of that name stocked in
        /// the pharmacy YFBMBH (VW_YS_FDMYPSR_MZDZBL, of processing kind ypczfl when given); names with no
        /// stock are listed in MESSAGE.
        /// </summary>
        static JObject HerbalResolve(Call call)
        {
            JObject input = Map(call);
            JProperty list = input.Properties().FirstOrDefault(p => p.Value is JObject o && o["$values"] != null);
            JArray found = new JArray();
            List<string> missing = new List<string>();
            if (list != null)
            {
                foreach (JToken item in Program.Values(list.Value))
                {
                    JObject dto = (JObject)item;
                    string name = (string)dto["Ypmc00"];
                    List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                        "SELECT * FROM VW_YS_FDMYPSR_MZDZBL WHERE YPMC00 = @m AND YFBMBH = @f AND (@c IS NULL OR YPCZFL = @c) ORDER BY YPNM00",
                        new Dictionary<string, object> { ["m"] = name, ["f"] = (string)input["YFBMBH"], ["c"] = (string)input["ypczfl"] });
                    if (rows.Count == 0)
                    {
                        missing.Add(name);
                        continue;
                    }
                    foreach (Dictionary<string, object> row in rows)
                    {
                        found.Add(Services.ToDto(row, (string)dto["$type"]));
                    }
                }
            }
            JObject map = new JObject { ["MESSAGE"] = missing.Count == 0 ? null : string.Join(",", missing) + " 在药房无库存" };
            if (list != null) map[list.Name] = Services.ToList(found);
            return Reply(map);
        }

        #endregion

        #region queue

        static string Ghh000(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, null));
            object ghh = Get(m, "GHH000");
            if (ghh == null && Get(m, "ID0000") != null)
                ghh = Db.Scalar(call.Conn, call.Tx, "SELECT GHH000 FROM SF_HZBR00 WHERE ID0000 = @i", P("i", Get(m, "ID0000")));
            if (ghh == null && Get(m, "PBRID00") != null)
                ghh = Db.Scalar(call.Conn, call.Tx, "SELECT MAX(GHH000) FROM SF_HZBR00 WHERE BRID00 = @b", P("b", Get(m, "PBRID00")));
            if (ghh == null) throw new ServiceFault("候诊病人未指定挂号号");
            return Convert.ToString(ghh, CultureInfo.InvariantCulture);
        }

        static Dictionary<string, object> QueueOf(Call call, string ghh000)
        {
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT h.*, g.GHID00, g.XM0000, g.JZKS00, g.JZYS00 FROM SF_HZBR00 h JOIN SF_BRXXB0 g ON g.GHH000 = h.GHH000 WHERE h.GHH000 = @g", P("g", ghh000));
            return rows.Count == 0 ? null : rows[0];
        }

        /// <summary>
        /// Queue state changes (SF_HZBR00.HZZT00: 0 waiting, 1 answered, 2 passed, 3 finished,
        /// 4 called, 5 continued); the answer is the queue row.
        /// </summary>
        static JObject QueueState(Call call)
        {
            string ghh000 = Ghh000(call);
            Db.Execute(call.Conn, call.Tx, "UPDATE SF_HZBR00 SET HZZT00 = @z, JZSJ00 = @t WHERE GHH000 = @g",
                new Dictionary<string, object> { ["z"] = call.Spec.Get("hzzt"), ["t"] = Today("HH:mm:ss"), ["g"] = ghh000 });
            if (call.Spec.Get("hzzt") == "3")
            {
                Db.Execute(call.Conn, call.Tx, "UPDATE SF_BRXXB0 SET JZRQ00 = NVL(JZRQ00, @d), JZSJ00 = NVL(JZSJ00, @t) WHERE GHH000 = @g",
                    new Dictionary<string, object> { ["d"] = Today("yyyyMMdd"), ["t"] = Today("HH:mm:ss"), ["g"] = ghh000 });
            }
            Dictionary<string, object> row = QueueOf(call, ghh000);
            if (row == null) throw new ServiceFault("候诊队列中没有挂号 " + ghh000);
            return new JObject { ["resultKind"] = "object", ["result"] = Row(row) };
        }

        /// <summary>OE_BACK_HOUZHEN_00018: the doctor's next waiting patient (lowest DLXH00) is called.</summary>
        static JObject QueueNext(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, null));
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT GHH000 FROM VW_YS_HZBR00 WHERE HZZT00 = '0' AND (@y IS NULL OR JZYS00 = @y) AND (@k IS NULL OR JZKS00 = @k) ORDER BY TO_NUMBER(DLXH00), GHH000",
                new Dictionary<string, object> { ["y"] = Get(m, "JZYS00"), ["k"] = Get(m, "JZKS00") });
            if (rows.Count == 0) return new JObject { ["resultKind"] = "object", ["result"] = JValue.CreateNull() };
            string ghh000 = Convert.ToString(rows[0]["GHH000"], CultureInfo.InvariantCulture);
            Db.Execute(call.Conn, call.Tx, "UPDATE SF_HZBR00 SET HZZT00 = '4' WHERE GHH000 = @g", P("g", ghh000));
            return new JObject { ["resultKind"] = "object", ["result"] = Row(QueueOf(call, ghh000)) };
        }

        /// <summary>The queue row of the patient as it is, with the available balance KYJE00.</summary>
        static JObject QueueRow(Call call)
        {
            Dictionary<string, object> row = QueueOf(call, Ghh000(call));
            if (row == null) return new JObject { ["resultKind"] = "object", ["result"] = JValue.CreateNull() };
            row["KYJE00"] = Balance(call, row["BRID00"]);
            return new JObject { ["resultKind"] = "object", ["result"] = Row(row) };
        }

        #endregion

        #region registration

        /// <summary>OE_BACK_BRGH00_00004: fee of a registration class = its items' prices (BM_GHXMDY, XT_ZLSFGX, BM_YYSFXM).</summary>
        static JObject RegistrationFee(Call call)
        {
            JObject dto = Dto(call, null);
            Dictionary<string, object> m = Services.Example(dto);
            object fee = Db.Scalar(call.Conn, call.Tx,
                "SELECT NVL(SUM(s.SFJE00), 0) FROM BM_GHXMDY d JOIN XT_ZLSFGX x ON x.ZLXMID = d.ZLXMID JOIN BM_YYSFXM s ON s.SFXMID = x.SFXMID WHERE d.LBBH00 = @l",
                P("l", Get(m, "GHLB00")));
            double total = Convert.ToDouble(fee ?? 0, CultureInfo.InvariantCulture);
            if (Convert.ToString(Get(m, "SFGHF0"), CultureInfo.InvariantCulture) == "N") total = 0;
            dto["Ghfzje"] = total;
            dto["Ghxjje"] = total;
            dto["Ghfjf0"] = 0;
            return new JObject { ["resultKind"] = "object", ["result"] = dto };
        }

        /// <summary>The patient's registrations not refunded (THBZ00 other than '0'), the last first, with the days since each (SJCZ00).</summary>
        static List<Dictionary<string, object>> Registrations(Call call, object brid00)
        {
            return Db.Rows(call.Conn, call.Tx,
                "SELECT GHID00, GHH000, GHRQ00, DATEDIFF(CURRENT_DATE, STR_TO_DATE(GHRQ00, '%Y%m%d')) SJCZ00 FROM SF_BRXXB0 WHERE BRID00 = @b AND NVL(THBZ00, '1') <> '0' ORDER BY GHRQ00 DESC, GHID00 DESC",
                P("b", brid00));
        }

        /// <summary>OE_BACK_BRGH00_00005: the patient's last registration and the days since it (Sjcz00).</summary>
        static JObject RegistrationSince(Call call)
        {
            JObject dto = Dto(call, null);
            Dictionary<string, object> m = Services.Example(dto);
            List<Dictionary<string, object>> rows = Registrations(call, Get(m, "BRID00"));
            if (rows.Count == 0) return new JObject { ["resultKind"] = "object", ["result"] = JValue.CreateNull() };
            return new JObject { ["resultKind"] = "object", ["result"] = Services.ToDto(rows[0], Services.FullTypeOf(dto)) };
        }

        /// <summary>
        /// OE_BACK_BRGH00_00006: the patient's registration in the department JZKS00 just before
        /// (TYPE 0) or after (TYPE 1) the registration GHID00.
        /// </summary>
        static JObject RegistrationStep(Call call)
        {
            JObject dto = Dto(call, null);
            Dictionary<string, object> m = Services.Example(dto);
            bool next = Convert.ToString(Get(m, "TYPE"), CultureInfo.InvariantCulture) == "1";
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT * FROM SF_BRXXB0 WHERE BRID00 = @b AND GHID00 " + (next ? ">" : "<") + " @g AND (@k IS NULL OR JZKS00 = @k) AND NVL(THBZ00, '1') <> '0' ORDER BY GHID00" + (next ? "" : " DESC"),
                new Dictionary<string, object> { ["b"] = Get(m, "BRID00"), ["g"] = Get(m, "GHID00"), ["k"] = Get(m, "JZKS00") });
            return new JObject { ["resultKind"] = "object", ["result"] = rows.Count == 0 ? (JToken)JValue.CreateNull() : Services.ToDto(rows[0], Services.FullTypeOf(dto)) };
        }

        /// <summary>
        /// OE_BACK_BRGH00_00024: the registration classes (BM_GHLBB0) open to the department GHKS00
        /// and doctor GHYS00 (a class without them is open to all), as "1,2,3".
        /// </summary>
        static string RegistrationClasses(Call call, Dictionary<string, object> m)
        {
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT LBBH00 FROM BM_GHLBB0 WHERE (GHKS00 IS NULL OR GHKS00 = @k) AND (GHYS00 IS NULL OR GHYS00 = @y) ORDER BY LBBH00",
                new Dictionary<string, object> { ["k"] = Get(m, "GHKS00"), ["y"] = Get(m, "GHYS00") });
            return string.Join(",", rows.Select(r => Convert.ToString(r["LBBH00"], CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// OE_BACK_BRGH00_00030: what the registration dialog opens with, under the keys of the
        /// given DTOs: the patient's last registration with the days since it (Sf_brxxb0ExtDTO),
        /// the patient's valid special records (Bm_brgmxxDTO, BM_BRGMXX), the fee-waiver rules of
        /// the department/doctor (Ys_ghjmszExtDTO, YS_GHJMSZ) and the open registration classes
        /// (Bm_ghlbb0ExtDTO).
        /// </summary>
        static JObject RegistrationInit(Call call)
        {
            JObject input = Map(call);
            JObject reg = Dto(call, "Sf_brxxb0");
            JObject waiver = Dto(call, "Ys_ghjmsz");
            JObject classes = Dto(call, "Bm_ghlbb0");
            object brid = Get(Services.Example(reg), "BRID00") ?? Get(Services.Example(classes), "BRID00");
            JObject map = new JObject();
            List<Dictionary<string, object>> last = Registrations(call, brid);
            if (last.Count > 0) map["Sf_brxxb0ExtDTO"] = Services.ToDto(last[0], Services.FullTypeOf(reg));
            map["Bm_brgmxxDTO"] = Services.ToList(Db.Rows(call.Conn, call.Tx,
                "SELECT * FROM BM_BRGMXX WHERE BRID00 = @b AND NVL(SFYX00, '1') = '1' ORDER BY LRRQ00", P("b", brid)), "com.obvivio.his.model.emr.dto.Bm_brgmxxDTO");
            if (waiver != null)
            {
                map["Ys_ghjmszExtDTO"] = Services.One(call, "list", "YS_GHJMSZ", Services.Example(waiver), Services.FullTypeOf(waiver))["result"];
            }
            if (classes != null) map["Bm_ghlbb0ExtDTO"] = RegistrationClasses(call, Services.Example(classes));
            return Reply(map);
        }

        /// <summary>
        /// OE_BACK_BRGH00_00027: the fee items of the registration class GHLBBH (BM_GHXMDY in use),
        /// each with its fee kind CZXMMC (挂号费, 诊察费, ...) and its price SFJE00 = its fee items' prices.
        /// </summary>
        static JObject RegistrationItems(Call call)
        {
            JObject dto = Dto(call, null);
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT z.ZLXMID, z.ZLXMJC, z.CZXMMC, z.YDJM00, z.JMHJE0, d.LBBH00 GHLBBH, (SELECT NVL(SUM(s.SFJE00), 0) FROM XT_ZLSFGX x JOIN BM_YYSFXM s ON s.SFXMID = x.SFXMID WHERE x.ZLXMID = z.ZLXMID) SFJE00"
                + " FROM BM_GHXMDY d JOIN BM_ZLZD00 z ON z.ZLXMID = d.ZLXMID WHERE d.LBBH00 = @l AND NVL(d.SYBZ00, '1') <> '0' ORDER BY z.ZLXMID",
                P("l", Get(Services.Example(dto), "GHLBBH")));
            return new JObject { ["resultKind"] = "object", ["result"] = Services.ToList(rows, Services.FullTypeOf(dto)) };
        }

        /// <summary>
        /// OE_BACK_HBHZXH_00004 (保留现场号): the number source GHHBID stops taking patients, or
        /// takes them again when it was stopped (SF_YSGHHB.TZBZ00 '1' / '0'); its registrations stay.
        /// </summary>
        static JObject ScheduleStop(Call call)
        {
            string id = (string)Map(call)["GHHBID"];
            int n = Db.Execute(call.Conn, call.Tx, "UPDATE SF_YSGHHB SET TZBZ00 = DECODE(NVL(TZBZ00, '0'), '1', '0', '1') WHERE GHHBID = @i", P("i", id));
            if (n == 0) throw new ServiceFault("没有号别 " + id);
            return Reply(new JObject());
        }

        /// <summary>
        /// OE_BACK_ZHUANGUAHAO_00001 (转挂号, 接诊): the registration GHID00 takes the given columns
        /// of Sf_brxxb0 (department, doctor, referral flag) and its queue row the given department
        /// and doctor of Sf_hzbr00.
        /// </summary>
        static JObject RegistrationTransfer(Call call)
        {
            Dictionary<string, object> reg = Services.Example(Dto(call, "Sf_brxxb0"));
            object ghid = Get(reg, "GHID00");
            if (ghid == null) throw new ServiceFault("转挂号缺少挂号 ID");
            Services.Update(call, "SF_BRXXB0", Db.Columns(call.Conn, call.Tx, "SF_BRXXB0"), reg, new List<string> { "GHID00" }, true);
            Dictionary<string, object> queue = Services.Example(Dto(call, "Sf_hzbr00"));
            queue["GHH000"] = Db.Scalar(call.Conn, call.Tx, "SELECT GHH000 FROM SF_BRXXB0 WHERE GHID00 = @g", P("g", ghid));
            Services.Update(call, "SF_HZBR00", Db.Columns(call.Conn, call.Tx, "SF_HZBR00"), queue, new List<string> { "GHH000" }, false);
            return Reply(new JObject());
        }

        /// <summary>
        /// OE_BACK_HBHZXH_00002: the appointment notice of a patient (by BRID00, else by name and
        /// ID number): the earlier appointments not attended (SF_YYBRB0 YYZT00 '0' before today).
        /// </summary>
        static JObject AppointmentNotice(Call call)
        {
            JObject dto = Dto(call, null);
            Dictionary<string, object> m = Services.Example(dto);
            object brid = Get(m, "BRID00");
            if (brid == null || Convert.ToInt64(brid, CultureInfo.InvariantCulture) == 0)
                brid = Db.Scalar(call.Conn, call.Tx, "SELECT MAX(BRID00) FROM BM_BRXXB0 WHERE BRXM00 = @x AND BRZJBH = @z", new Dictionary<string, object> { ["x"] = Get(m, "BRXM00"), ["z"] = Get(m, "BRZJBH") });
            long missed = Convert.ToInt64(Db.Scalar(call.Conn, call.Tx, "SELECT COUNT(*) FROM SF_YYBRB0 WHERE BRID00 = @b AND NVL(YYZT00, '0') = '0' AND YYRQ00 < @d",
                new Dictionary<string, object> { ["b"] = brid, ["d"] = Today("yyyyMMdd") }) ?? 0, CultureInfo.InvariantCulture);
            return Reply(new JObject { ["Ys_hbhzxhExtDTO"] = missed == 0 ? "" : "该病人有" + missed + "次预约未就诊" });
        }

        /// <summary>
        /// OE_BACK_HBHZXH_00003 (SP_YY_INSERT_SF_YYBRB0): the number YYH000 of the number source
        /// GHHBID is booked for the patient (YS_HBHZXH YYBZ00 '1') and the appointment is written to
        /// SF_YYBRB0, both under a new YYID00; CZBZ00 '3' cancels the appointment YYID00 instead.
        /// </summary>
        static JObject AppointmentBook(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, null));
            if (Convert.ToString(Get(m, "CZBZ00")) == "3") return AppointmentCancel(call, m);
            Dictionary<string, object> b = new Dictionary<string, object>
            {
                ["g"] = Get(m, "GHHBID"), ["h"] = Get(m, "YYH000"), ["b"] = Get(m, "BRID00"), ["x"] = Get(m, "BRXM00"), ["t"] = Get(m, "BRDH00"),
                ["z"] = Get(m, "BRZJBH"), ["k"] = Get(m, "ICKH00"), ["r"] = Get(m, "YYRQ00"), ["s"] = Get(m, "YYSJ00"), ["y"] = Get(m, "YYYGBH"), ["l"] = Get(m, "YYLB00"),
                ["i"] = Db.NextVal(call.Conn, call.Tx, "SQ_SF_YYBRB0_YYID00")
            };
            int n = Db.Execute(call.Conn, call.Tx, "UPDATE YS_HBHZXH SET YYBZ00 = '1', YYBZMC = '已预约', BRID00 = @b, BRXM00 = @x, BRDH00 = @t, BRZJBH = @z, ICKH00 = @k, "
                + "YYRQ00 = @r, YYSJ00 = @s, YYYGBH = @y, YYLB00 = @l, YYZT00 = '0', YYID00 = @i WHERE GHHBID = @g AND YYH000 = @h AND NVL(YYBZ00, '0') <> '1'", b);
            if (n == 0) throw new ServiceFault("预约号 " + b["h"] + " 不可预约");
            Db.Execute(call.Conn, call.Tx, "INSERT INTO SF_YYBRB0 (YYID00, BRID00, YYH000, YYRQ00, YYYSBH, YYZT00) VALUES (@i, @b, @h, @r, @y, '0')", b);
            return Reply(new JObject());
        }

        /// <summary>
        /// OE_BACK_YSGZLCX_00006: the doctor YS0000's workload over the registration dates
        /// TJRQSTAR..TJRQEND: registrations (GZLJL1), the drugs' share of the visits' prescription
        /// and order amounts (GZLJL2) and the share of herbal prescriptions, YPDLBH '2' (GZLJL0).
        /// </summary>
        static JObject DoctorWorkload(Call call)
        {
            JObject dto = Dto(call, null);
            Dictionary<string, object> m = Services.Example(dto);
            Dictionary<string, object> b = new Dictionary<string, object>
            {
                ["y"] = Get(m, "YS0000"), ["s"] = Get(m, "TJRQSTAR") ?? Today("yyyyMMdd"), ["e"] = Get(m, "TJRQEND") ?? Today("yyyyMMdd")
            };
            const string visits = "SELECT GHID00 FROM SF_BRXXB0 WHERE JZYS00 = @y AND GHRQ00 BETWEEN @s AND @e AND NVL(THBZ00, '1') <> '0'";
            Dictionary<string, object> r = Db.Rows(call.Conn, call.Tx, "SELECT (SELECT COUNT(*) FROM (" + visits + ") v) GHS, "
                + "(SELECT NVL(SUM(x.YPZSL0 * x.LSDJ00), 0) FROM YS_CFMX00 x JOIN YS_CFXXB0 h ON h.CFLSH0 = x.CFLSH0 WHERE h.GHID00 IN (" + visits + ")) YPJE, "
                + "(SELECT NVL(SUM(o.ZJE000), 0) FROM YJ_YW0000 o WHERE o.ZYGHID IN (" + visits + ")) XMJE, "
                + "(SELECT COUNT(*) FROM YS_CFXXB0 h WHERE h.GHID00 IN (" + visits + ")) CFS, "
                + "(SELECT COUNT(*) FROM YS_CFXXB0 h WHERE h.YPDLBH = '2' AND h.GHID00 IN (" + visits + ")) ZYCFS FROM DUAL", b).First();
            double ypje = Convert.ToDouble(r["YPJE"], CultureInfo.InvariantCulture);
            double all = ypje + Convert.ToDouble(r["XMJE"], CultureInfo.InvariantCulture);
            double cfs = Convert.ToDouble(r["CFS"], CultureInfo.InvariantCulture);
            dto["Gzljl1"] = Convert.ToString(r["GHS"], CultureInfo.InvariantCulture);
            dto["Gzljl2"] = (all == 0 ? 0 : ypje * 100 / all).ToString("0.00", CultureInfo.InvariantCulture) + "%";
            dto["Gzljl0"] = (cfs == 0 ? 0 : Convert.ToDouble(r["ZYCFS"], CultureInfo.InvariantCulture) * 100 / cfs).ToString("0.00", CultureInfo.InvariantCulture) + "%";
            return new JObject { ["resultKind"] = "object", ["result"] = Services.ToList(new JToken[] { dto }) };
        }

        /// <summary>
        /// Registration save (SpsfbrghprdExtDTO): a new SF_BRXXB0 row (GHID00, GHH000 from their
        /// sequences when not given), saved (SFBC00 1) with no prescription amount yet, and its
        /// queue row SF_HZBR00 (number and its name "n号") for the registered doctor/department.
        /// </summary>
        static JObject RegistrationSave(Call call)
        {
            JObject dto = Dto(call, "Spsfbrghprd");
            // the client fills fields it has no value for with "", " " or 0
            Dictionary<string, object> m = Services.Example(dto).Where(e => !(e.Value is string v && v.Trim().Length == 0)
                && !(e.Value is long n && n == 0)).ToDictionary(e => e.Key, e => e.Value, StringComparer.OrdinalIgnoreCase);
            object ghh = Get(m, "GHH000") ?? Today("yyyyMMdd") + Db.NextVal(call.Conn, call.Tx, "SQ_SF_BRXXB0_GHH000").ToString(CultureInfo.InvariantCulture);
            // from HIS version 9.0 on the client draws the registration number from the GHID00 sequence: the two are one
            long number;
            object ghid = Get(m, "GHID00")
                ?? (Convert.ToString(Db.Scalar(call.Conn, call.Tx, "SELECT VALUE0 FROM XT_XTCS00 WHERE NAME00 = 'XT_HISXTDBB'", null)) == "9.0"
                    && long.TryParse(Convert.ToString(Get(m, "GHH000"), CultureInfo.InvariantCulture), out number) ? (object)number : null)
                ?? Db.NextVal(call.Conn, call.Tx, "SQ_SF_BRXXB0_GHID00");
            object ghlb = Get(m, "GHLB00") ?? Db.Scalar(call.Conn, call.Tx, "SELECT MIN(LBBH00) FROM BM_GHLBB0 WHERE LBMC00 = @m", P("m", Get(m, "GHLBMC")));
            object brid = Get(m, "BRID00");
            if (brid == null) throw new ServiceFault("挂号缺少病人");
            object name = Get(m, "XM0000") ?? Db.Scalar(call.Conn, call.Tx, "SELECT BRXM00 FROM BM_BRXXB0 WHERE BRID00 = @b", P("b", brid));
            object ks = Get(m, "GHKS00");
            object ys = Get(m, "JZYS00") ?? Get(m, "GHY000");
            Dictionary<string, object> row = new Dictionary<string, object>
            {
                ["GHID00"] = ghid, ["GHH000"] = ghh, ["BRID00"] = brid, ["BRBLH0"] = Get(m, "BRBLH0"), ["XM0000"] = name, ["GHKS00"] = ks, ["JZKS00"] = ks,
                ["GHLB00"] = ghlb, ["JZYS00"] = ys, ["JZYSXM"] = Get(m, "JZYSXM") ?? Get(m, "GHYXM0"),
                ["GHRQ00"] = Get(m, "GHRQ00") ?? Today("yyyyMMdd"), ["GHSJ00"] = Get(m, "JZSJ00") ?? Today("HH:mm:ss"),
                ["THBZ00"] = "1", ["SFCZ00"] = Get(m, "SFCZ00") ?? "0", ["GHJE00"] = Get(m, "GHFJE0") ?? Get(m, "ZFJE00"),
                ["SFBC00"] = 1, ["ZCFJE0"] = 0
            };
            List<string> cols = Db.Columns(call.Conn, call.Tx, "SF_BRXXB0");
            Services.Insert(call, "SF_BRXXB0", cols, row.Where(r => r.Value != null).ToDictionary(r => r.Key, r => r.Value));
            // the number source of the day: the doctor's, else the department's
            object ghhbid = Get(m, "GHHBID") ?? Db.Rows(call.Conn, call.Tx,
                "SELECT GHHBID FROM SF_YSGHHB WHERE GHMZSJ = @d AND GHKSBH = @k AND NVL(TZBZ00, '0') <> '1' AND (GHYSBH = @y OR GHYSBH IS NULL) ORDER BY NVL(GHYSBH, 0) DESC, GHHBID",
                new Dictionary<string, object> { ["d"] = row["GHRQ00"], ["k"] = ks, ["y"] = ys }).Select(r => r["GHHBID"]).FirstOrDefault();
            object next = Db.Scalar(call.Conn, call.Tx, "SELECT NVL(MAX(TO_NUMBER(DLXH00)), 0) + 1 FROM SF_HZBR00 WHERE HZQSRQ = @d AND GHKS00 = @k",
                new Dictionary<string, object> { ["d"] = row["GHRQ00"], ["k"] = ks });
            string seq = Convert.ToString(Db.Number(next), CultureInfo.InvariantCulture);
            Db.Execute(call.Conn, call.Tx,
                "INSERT INTO SF_HZBR00 (GHH000, BRID00, GHKS00, GHYS00, HZQSRQ, HZZT00, HZXH00, HZXHMC, DLXH00, ID0000, GHHBID) VALUES (@g, @b, @k, @y, @d, '0', @n, @m, @n, @i, @h)",
                new Dictionary<string, object> { ["g"] = ghh, ["b"] = brid, ["k"] = ks, ["y"] = ys, ["d"] = row["GHRQ00"], ["n"] = seq, ["m"] = seq + "号", ["i"] = ghid, ["h"] = ghhbid });
            dto["Ghid00"] = JToken.FromObject(ghid);
            dto["Ghh000"] = JToken.FromObject(ghh);
            return new JObject { ["resultKind"] = "object", ["result"] = dto };
        }

        /// <summary>Registration refund: THBZ00 = '0' with the refund time, the queue row removed.</summary>
        static JObject RegistrationCancel(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, "Spsfbrghprd"));
            object ghid = Get(m, "GHID00");
            object ghh = Get(m, "GHH000") ?? (ghid == null ? null : Db.Scalar(call.Conn, call.Tx, "SELECT GHH000 FROM SF_BRXXB0 WHERE GHID00 = @i", P("i", ghid)));
            if (ghh == null) throw new ServiceFault("退号缺少挂号号");
            int n = Db.Execute(call.Conn, call.Tx, "UPDATE SF_BRXXB0 SET THBZ00 = '0', THRQ00 = @d, THSJ00 = @t WHERE GHH000 = @g",
                new Dictionary<string, object> { ["d"] = Today("yyyyMMdd"), ["t"] = Today("HH:mm:ss"), ["g"] = ghh });
            if (n == 0) throw new ServiceFault("没有挂号 " + ghh);
            Db.Execute(call.Conn, call.Tx, "DELETE FROM SF_HZBR00 WHERE GHH000 = @g", P("g", ghh));
            return new JObject { ["resultKind"] = "object", ["result"] = JValue.CreateNull() };
        }

        /// <summary>
        /// OE_BACK_BRGH00_00031: the registration (as RegistrationSave), its diagnoses (YS_BRZDXX,
        /// tied to the new GHID00 and the patient) and special-disease record in one transaction; returns the
        /// registration row (Sf_brxxb0DTO), the doctor's outlet wdwbh0 and the available balance.
        /// </summary>
        static JObject RegistrationSaveAll(Call call)
        {
            JObject input = Map(call);
            JObject reg = (JObject)RegistrationSave(call)["result"];
            Dictionary<string, object> r = Services.Example(reg);
            foreach (JProperty p in input.Properties().Where(x => x.Name.StartsWith("Ys_brzdxx")))
            {
                foreach (JToken item in Program.Values(p.Value))
                {
                    Dictionary<string, object> z = Services.Example(item as JObject);
                    z["GHID00"] = r["GHID00"];
                    z["GHH000"] = r["GHH000"];
                    z["BRID00"] = r["BRID00"];
                    Services.Insert(call, "YS_BRZDXX", Db.Columns(call.Conn, call.Tx, "YS_BRZDXX"), z);
                }
            }
            Dictionary<string, object> row = Db.Rows(call.Conn, call.Tx, "SELECT * FROM SF_BRXXB0 WHERE GHID00 = @g", P("g", r["GHID00"])).First();
            object wdwbh0 = Db.Scalar(call.Conn, call.Tx, "SELECT WDWBH0 FROM BM_YGBM00 WHERE YGBH00 = @y", P("y", Get(row, "JZYS00")));
            return Reply(new JObject
            {
                ["Sf_brxxb0DTO"] = Services.ToDto(row, "com.obvivio.his.model.emr.dto.Sf_brxxb0DTO"),
                ["wdwbh0"] = Convert.ToString(wdwbh0, CultureInfo.InvariantCulture),
                ["account"] = Balance(call, Get(row, "BRID00"))
            });
        }

        /// <summary>
        /// OE_BACK_MZCF_CZZYLZBZ: the fee item of the doctor category YSLB00 (BM_YSLB00 -> BM_ZLZD00),
        /// none when the visit ZYGHID already has an order of it.
        /// </summary>
        static JObject CategoryFee(Call call)
        {
            JObject input = Map(call);
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx,
                "SELECT z.* FROM BM_ZLZD00 z JOIN BM_YSLB00 l ON l.ZLXMID = z.ZLXMID WHERE l.YSLB00 = @l "
                + "AND NOT EXISTS (SELECT 1 FROM YJ_YW0000 y WHERE y.ZYGHID = @g AND y.ZLXMID = z.ZLXMID) ORDER BY z.ZLXMID",
                new Dictionary<string, object> { ["l"] = (string)input["YSLB00"], ["g"] = (string)input["ZYGHID"] });
            return Reply(new JObject
            {
                ["Bm_zlzd00ExtDTO"] = rows.Count == 0 ? (JToken)JValue.CreateNull() : Services.ToDto(rows[0], "Bm_zlzd00ExtDTO")
            });
        }

        /// <summary>OE_BACK_BRGH00_00012/13: rows of the table move from registration oldghid00 to newghid00.</summary>
        static JObject Rekey(Call call)
        {
            JObject input = Map(call);
            string table = call.Spec.Get("table");
            Db.Columns(call.Conn, call.Tx, table).Single(c => c == "GHID00");
            Db.Execute(call.Conn, call.Tx, "UPDATE " + table + " SET GHID00 = @n WHERE GHID00 = @o",
                new Dictionary<string, object> { ["n"] = (string)input["newghid00"], ["o"] = (string)input["oldghid00"] });
            return Reply(new JObject());
        }

        /// <summary>OE_BACK_PINGGU_00011: the patient's facts (VW_YS_BRXXB0 row) as a Hashtable.</summary>
        static JObject PatientFacts(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, null));
            List<Dictionary<string, object>> rows = Db.Rows(call.Conn, call.Tx, "SELECT * FROM VW_YS_BRXXB0 WHERE BRID00 = @b", P("b", Get(m, "BRID00")));
            return new JObject { ["resultKind"] = "object", ["result"] = rows.Count == 0 ? (JToken)JValue.CreateNull() : Row(rows[0]) };
        }

        #endregion

        #region med-tech orders

        /// <summary>
        /// OE_BACK_TFSQ00_00003: a refund request for CXSL00 of med-tech order YJDJH0: a copy of the
        /// order row with a new YJDJH0, CXDJH0 the original, XMZT00 '1' (requested), negative quantity
        /// and amount. Returns the new row's number (djh000) and amount (zje000).
        /// </summary>
        static JObject RefundRequest(Call call)
        {
            Dictionary<string, object> m = Services.Example(Dto(call, "Yj_yw0000"));
            Dictionary<string, object> yw = Db.Rows(call.Conn, call.Tx, "SELECT * FROM YJ_YW0000 WHERE YJDJH0 = @y", P("y", Get(m, "YJDJH0"))).Single();
            double sl = Convert.ToDouble(yw["SL0000"] ?? 1, CultureInfo.InvariantCulture);
            double cxsl = Convert.ToDouble(Get(m, "CXSL00") ?? sl, CultureInfo.InvariantCulture);
            double zje = -Convert.ToDouble(yw["ZJE000"] ?? 0, CultureInfo.InvariantCulture) * (sl == 0 ? 1 : cxsl / sl);
            yw["CXDJH0"] = yw["YJDJH0"];
            yw["YJDJH0"] = Db.NextVal(call.Conn, call.Tx, "SQ_YJ_YW0000_YJDJH0");
            yw["SL0000"] = -cxsl;
            yw["ZJE000"] = zje;
            yw["XMZT00"] = "1";
            yw["CZY000"] = Get(m, "CZY000");
            yw["CZYKS0"] = Get(m, "CZYKS0");
            Services.Insert(call, "YJ_YW0000", Db.Columns(call.Conn, call.Tx, "YJ_YW0000"), yw.Where(p => p.Value != null).ToDictionary(p => p.Key, p => p.Value));
            return Reply(new JObject { ["djh000"] = Convert.ToInt64(yw["YJDJH0"]), ["zje000"] = zje });
        }

        /// <summary>
        /// OE_BACK_PINGGU_00017: a med-tech order (YJ_YW0000, YJDJH0 from its sequence when not
        /// given or 0) with its fee line (YJ_YWJJ00); ZJE000 = item price (XT_ZLSFGX, BM_YYSFXM) x quantity.
        /// Returns YJDJH0 and the patient's available balance.
        /// </summary>
        static JObject OrderSave(Call call)
        {
            JObject input = Map(call);
            Dictionary<string, object> yw = Services.Example(input.Properties().Where(p => p.Name.StartsWith("Yj_yw0000")).Select(p => p.Value as JObject).FirstOrDefault());
            if (yw.Count == 0) return LinesSave(call, input);
            if (Convert.ToInt64(Get(yw, "YJDJH0") ?? 0L) == 0) yw["YJDJH0"] = Db.NextVal(call.Conn, call.Tx, "SQ_YJ_YW0000_YJDJH0");
            double qty = Convert.ToDouble(Get(yw, "SL0000") ?? 1, CultureInfo.InvariantCulture);
            object price = Db.Scalar(call.Conn, call.Tx,
                "SELECT NVL(SUM(s.SFJE00), 0) FROM XT_ZLSFGX x JOIN BM_YYSFXM s ON s.SFXMID = x.SFXMID WHERE x.ZLXMID = @z", P("z", Get(yw, "ZLXMID")));
            yw["ZJE000"] = Convert.ToDouble(price ?? 0, CultureInfo.InvariantCulture) * qty;
            if (Get(yw, "KDRQ00") == null) yw["KDRQ00"] = Today("yyyyMMdd");
            if (Get(yw, "KDSJ00") == null) yw["KDSJ00"] = Today("HH:mm:ss");
            if (Get(yw, "XMZT00") == null) yw["XMZT00"] = "0";
            Services.Insert(call, "YJ_YW0000", Db.Columns(call.Conn, call.Tx, "YJ_YW0000"), yw);
            foreach (JProperty p in input.Properties().Where(x => x.Name.StartsWith("Yj_ywjj00")))
            {
                foreach (JToken line in Program.Values(p.Value))
                {
                    Dictionary<string, object> jj = Services.Example(line as JObject);
                    jj["YJDJH0"] = yw["YJDJH0"];
                    Services.Insert(call, "YJ_YWJJ00", Db.Columns(call.Conn, call.Tx, "YJ_YWJJ00"), jj);
                }
            }
            return Reply(new JObject
            {
                ["YJDJH0"] = Convert.ToString(yw["YJDJH0"], CultureInfo.InvariantCulture),
                ["account"] = Balance(call, Get(yw, "BRID00"))
            });
        }

        /// <summary>
        /// OE_BACK_PINGGU_00017 without an order: fee lines of an existing order (pricing screen),
        /// Opflag 1 changes the line ID0000, Opflag 3 removes it, otherwise the line is added; the order's ZJE000 is
        /// then the sum of its lines (price x quantity).
        /// </summary>
        static JObject LinesSave(Call call, JObject input)
        {
            List<string> cols = Db.Columns(call.Conn, call.Tx, "YJ_YWJJ00");
            object yjdjh0 = null;
            foreach (JProperty p in input.Properties().Where(x => x.Name.StartsWith("Yj_ywjj00")))
            {
                Dictionary<string, object> jj = Services.Example(p.Value as JObject);
                if (Get(jj, "YJDJH0") == null) throw new ServiceFault("医技项目缺少业务单");
                yjdjh0 = jj["YJDJH0"];
                if (Convert.ToString(Get(jj, "OPFLAG")) == "1") Services.Update(call, "YJ_YWJJ00", cols, jj, new List<string> { "ID0000" }, true);
                else if (Convert.ToString(Get(jj, "OPFLAG")) == "3") Db.Execute(call.Conn, call.Tx, "DELETE FROM YJ_YWJJ00 WHERE ID0000 = @i", P("i", Get(jj, "ID0000")));
                else Services.Insert(call, "YJ_YWJJ00", cols, jj);
            }
            if (yjdjh0 == null) throw new ServiceFault("医技项目缺少业务单");
            OrderTotal(call, yjdjh0);
            return Reply(new JObject
            {
                ["YJDJH0"] = Convert.ToString(yjdjh0, CultureInfo.InvariantCulture),
                ["account"] = Balance(call, Db.Scalar(call.Conn, call.Tx, "SELECT BRID00 FROM YJ_YW0000 WHERE YJDJH0 = @d", P("d", yjdjh0)))
            });
        }

        /// <summary>The order's ZJE000 becomes the sum of its fee lines (price x quantity).</summary>
        static void OrderTotal(Call call, object yjdjh0)
        {
            Db.Execute(call.Conn, call.Tx, "UPDATE YJ_YW0000 SET ZJE000 = (SELECT NVL(SUM(s.SFJE00 * j.SL0000), 0) FROM YJ_YWJJ00 j JOIN BM_YYSFXM s ON s.SFXMID = j.SFXMID WHERE j.YJDJH0 = @d) WHERE YJDJH0 = @d", P("d", yjdjh0));
        }

        /// <summary>
        /// OE_BACK_PINGGU_00003 (pricing screen 恢复): the order's fee lines go back to its item's
        /// standard ones (XT_ZLSFGX) at the order's quantity, and ZJE000 to their sum.
        /// </summary>
        static JObject PricingRestore(Call call)
        {
            object yjdjh0 = Get(Services.Example(Dto(call, null)), "YJDJH0");
            Db.Execute(call.Conn, call.Tx, "DELETE FROM YJ_YWJJ00 WHERE YJDJH0 = @d", P("d", yjdjh0));
            Db.Execute(call.Conn, call.Tx, "INSERT INTO YJ_YWJJ00 (ID0000, YJDJH0, SFXMID, SL0000) SELECT SQ_YJ_YWJJ00_ID0000.NEXTVAL, y.YJDJH0, x.SFXMID, NVL(y.SL0000, 1) FROM YJ_YW0000 y JOIN XT_ZLSFGX x ON x.ZLXMID = y.ZLXMID WHERE y.YJDJH0 = @d", P("d", yjdjh0));
            OrderTotal(call, yjdjh0);
            return new JObject { ["resultKind"] = "object", ["result"] = JValue.CreateNull() };
        }

        #endregion
    }
}
