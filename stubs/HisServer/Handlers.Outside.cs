// Stand-in for the outside web services that the client calls (outside code), answered on this
// machine at their own paths: the exam-sharing platform (IHis.asmx), the regional health platform
// (WCHISService.asmx), the high-value consumables trace (IWZGZHC.asmx), the maternal-child service
// (MaternalChild, whose WSDL the client loads at run time) and the exam/lab mutual-recognition
// platform (jcjyhr, JSON). Each answers the operation the client calls from the db/ tables
// (db/06_outside.sql).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using MySqlConnector;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static partial class Handlers
    {
        #region outside web services

        static readonly XNamespace SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";

        /// <summary>A request to a path other than "/": the web service of that path.</summary>
        public static void Outside(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath.Trim('/');
            string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
            string type = "text/xml; charset=utf-8";
            string reply;
            try
            {
                using (MySqlConnection conn = Db.Open())
                {
                    if (path == "jcjyhr")
                    {
                        type = "application/json; charset=utf-8";
                        reply = Recognition(conn, JObject.Parse(body)).ToString();
                    }
                    else if (path == "MaternalChild" && ctx.Request.HttpMethod == "GET")
                    {
                        reply = MaternalChildWsdl(ctx.Request.Url.GetLeftPart(UriPartial.Path));
                    }
                    else
                    {
                        reply = SoapCall(conn, path, XDocument.Parse(body));
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("ERROR /" + path + ": " + ex.Message);
                ctx.Response.StatusCode = 500;
                reply = new XDocument(new XElement(SoapEnv + "Envelope", new XElement(SoapEnv + "Body", new XElement(SoapEnv + "Fault",
                    new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message))))).ToString();
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        /// <summary>A SOAP operation (document/literal): its parameters by name, its answer as {op}Result.</summary>
        static string SoapCall(MySqlConnection conn, string path, XDocument request)
        {
            XElement op = request.Root.Element(SoapEnv + "Body").Elements().First();
            Func<string, string> arg = name => (string)op.Elements().FirstOrDefault(e => e.Name.LocalName == name) ?? "";
            object result;
            switch (path + "/" + op.Name.LocalName)
            {
                case "IHis.asmx/GetLrsExistExamHealth": result = ExamHealthExists(conn, arg("strId_no")); break;
                case "WCHISService.asmx/UploadVisitHealthMsg": result = VisitHealthUpload(conn, arg("orgCode"), arg("visitNo"), arg("dataType"), arg("data"), arg("key")); break;
                case "IWZGZHC.asmx/GetWZTraceMsgForBar": result = ConsumableTrace(conn, arg("barCode")); break;
                case "MaternalChild/invoke": result = MaternalChild(conn, JObject.Parse(arg("arg0")), JObject.Parse(arg("arg1"))); break;
                default: throw new ServiceFault("没有服务 /" + path + " " + op.Name.LocalName);
            }
            XNamespace ns = op.Name.Namespace;
            return new XDocument(new XElement(SoapEnv + "Envelope", new XElement(SoapEnv + "Body",
                new XElement(ns + (op.Name.LocalName + "Response"), new XElement(ns + (op.Name.LocalName + "Result"), result))))).ToString();
        }

        /// <summary>IHis GetLrsExistExamHealth: &lt;root&gt;1&lt;/root&gt; when the platform holds results of the ID number.</summary>
        static string ExamHealthExists(MySqlConnection conn, string idNo)
        {
            object n = Db.Scalar(conn, null, "SELECT COUNT(*) FROM WLPT_JCJYJG WHERE SFZH00 = @s", new Dictionary<string, object> { ["s"] = idNo });
            return "<root>" + (Convert.ToInt32(n) > 0 ? 1 : 0) + "</root>";
        }

        /// <summary>WCHISService UploadVisitHealthMsg: the platform keeps the upload (WLPT_JKSC00) and answers OK.</summary>
        static string VisitHealthUpload(MySqlConnection conn, string orgCode, string visitNo, string dataType, string data, string key)
        {
            Db.Execute(conn, null, "INSERT INTO WLPT_JKSC00 (ORGCODE, VISITNO, DATATYPE, DATA00, KEY000, SCSJ00) VALUES (@o, @v, @t, @d, @k, @s)",
                new Dictionary<string, object> { ["o"] = orgCode, ["v"] = visitNo, ["t"] = dataType, ["d"] = data, ["k"] = key, ["s"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
            return "OK";
        }

        /// <summary>IWZGZHC GetWZTraceMsgForBar: the consumables traced under the barcode (WZ_GZHCZS), as WZTraceMsg items.</summary>
        static IEnumerable<XElement> ConsumableTrace(MySqlConnection conn, string barCode)
        {
            string[][] fields = { new[] { "HISCode", "HISCODE" }, new[] { "HospitalName", "YQMC00" }, new[] { "DepartName", "BMMC00" }, new[] { "Flag", "WZBH00" },
                new[] { "Code", "WZBM00" }, new[] { "DictName", "WZMC00" }, new[] { "SpecificationName", "GG0000" }, new[] { "Price", "DJ0000" },
                new[] { "UnitName", "DW0000" }, new[] { "DepartStockAmount", "KSKC00" }, new[] { "BatchNo", "PH0000" } };
            return Db.Rows(conn, null, "SELECT * FROM WZ_GZHCZS WHERE TXM000 = @t ORDER BY WZBH00", new Dictionary<string, object> { ["t"] = barCode })
                .Select(row => new XElement(Tempuri + "WZTraceMsg", fields.Select(f => new XElement(Tempuri + f[0], Convert.ToString(row[f[1]], CultureInfo.InvariantCulture)))))
                .ToList();
        }

        /// <summary>
        /// The maternal-child service's one operation (invoke): header INTERFACE getPortraitInfo
        /// with body IDENTITY_CARD_NO gives the pregnancy-risk portrait of the woman (WLPT_RSFX00):
        /// code 1, status 1 and its addresses; status 0 where the platform holds none.
        /// </summary>
        static string MaternalChild(MySqlConnection conn, JObject header, JObject body)
        {
            if ((string)header["INTERFACE"] != "getPortraitInfo")
            {
                return new XElement("root", new XElement("code", "0"), new XElement("message", "未知接口 " + header["INTERFACE"])).ToString();
            }
            Dictionary<string, object> row = Db.Rows(conn, null, "SELECT HXURL0, DAURL0 FROM WLPT_RSFX00 WHERE SFZH00 = @s",
                new Dictionary<string, object> { ["s"] = (string)body["IDENTITY_CARD_NO"] }).FirstOrDefault();
            return row == null ? new XElement("root", new XElement("code", "1"), new XElement("status", "0")).ToString()
                : new XElement("root", new XElement("code", "1"), new XElement("status", "1"),
                    new XElement("portraitUrl", row["HXURL0"]), new XElement("sehrViewUrl", row["DAURL0"])).ToString();
        }

        /// <summary>The maternal-child service's WSDL: one document/literal operation invoke(arg0, arg1) returning a string.</summary>
        static string MaternalChildWsdl(string address)
        {
            return @"<?xml version=""1.0"" encoding=""utf-8""?>
<definitions xmlns=""http://schemas.xmlsoap.org/wsdl/"" xmlns:soap=""http://schemas.xmlsoap.org/wsdl/soap/"" xmlns:s=""http://www.w3.org/2001/XMLSchema"" xmlns:tns=""http://tempuri.org/"" targetNamespace=""http://tempuri.org/"">
  <types>
    <s:schema elementFormDefault=""qualified"" targetNamespace=""http://tempuri.org/"">
      <s:element name=""invoke""><s:complexType><s:sequence><s:element minOccurs=""0"" name=""arg0"" type=""s:string""/><s:element minOccurs=""0"" name=""arg1"" type=""s:string""/></s:sequence></s:complexType></s:element>
      <s:element name=""invokeResponse""><s:complexType><s:sequence><s:element minOccurs=""0"" name=""invokeResult"" type=""s:string""/></s:sequence></s:complexType></s:element>
    </s:schema>
  </types>
  <message name=""invokeIn""><part name=""parameters"" element=""tns:invoke""/></message>
  <message name=""invokeOut""><part name=""parameters"" element=""tns:invokeResponse""/></message>
  <portType name=""MaternalChildServiceSoap""><operation name=""invoke""><input message=""tns:invokeIn""/><output message=""tns:invokeOut""/></operation></portType>
  <binding name=""MaternalChildServiceSoap"" type=""tns:MaternalChildServiceSoap"">
    <soap:binding transport=""http://schemas.xmlsoap.org/soap/http""/>
    <operation name=""invoke""><soap:operation soapAction=""http://tempuri.org/invoke"" style=""document""/><input><soap:body use=""literal""/></input><output><soap:body use=""literal""/></output></operation>
  </binding>
  <service name=""MaternalChildService""><port name=""MaternalChildServiceSoap"" binding=""tns:MaternalChildServiceSoap""><soap:address location=""" + address + @"""/></port></service>
</definitions>";
        }

        /// <summary>
        /// The exam/lab mutual-recognition platform (JcjyhrjkHandler): action items (filter jc
        /// exams, jy labs, empty both) and registration answer msg, the patient's results held by
        /// the platform (WLPT_JCJYJG by ID number); recognise answers bchrid, a batch (WLPT_HRJG00)
        /// of the orders yjdjh0s whose item has such a result, empty where none has.
        /// </summary>
        static JObject Recognition(MySqlConnection conn, JObject req)
        {
            Dictionary<string, object> binds = new Dictionary<string, object> { ["b"] = (string)req["brid00"], ["f"] = (string)req["filter"] };
            string patientResults = "FROM WLPT_JCJYJG j JOIN BM_BRXXB0 b ON b.BRZJBH = j.SFZH00 WHERE b.BRID00 = @b";
            if ((string)req["action"] != "recognise")
            {
                List<string> lines = Db.Rows(conn, null, "SELECT j.XMMC00, j.YYMC00, j.BGRQ00 " + patientResults
                    + (string.IsNullOrEmpty((string)req["filter"]) ? "" : " AND j.JCJYBZ = @f") + " ORDER BY j.BGRQ00 DESC", binds)
                    .Select(r => r["XMMC00"] + "（" + r["YYMC00"] + " " + r["BGRQ00"] + "）").ToList();
                return new JObject { ["msg"] = lines.Count == 0 ? "" : "以下检查检验结果可互认：\r\n" + string.Join("\r\n", lines) };
            }
            List<string> orders = ((string)req["yjdjh0s"] ?? "").Split(',').Where(s => s.Trim() != "").ToList();
            for (int i = 0; i < orders.Count; i++) binds["o" + i] = orders[i].Trim();
            List<Dictionary<string, object>> found = orders.Count == 0 ? new List<Dictionary<string, object>>()
                : Db.Rows(conn, null, "SELECT DISTINCT y.YJDJH0 FROM YJ_YW0000 y WHERE y.YJDJH0 IN (" + string.Join(",", orders.Select((o, i) => "@o" + i))
                    + ") AND EXISTS (SELECT 1 " + patientResults + " AND j.ZLXMID = y.ZLXMID)", binds);
            if (found.Count == 0) return new JObject { ["bchrid"] = "" };
            long bchrid = Db.NextVal(conn, null, "SQ_WLPT_HRJG00_BCHRID");
            foreach (Dictionary<string, object> row in found)
            {
                Db.Execute(conn, null, "INSERT INTO WLPT_HRJG00 (BCHRID, SFCN00, XMID00) VALUES (@c, '1', @x)",
                    new Dictionary<string, object> { ["c"] = bchrid.ToString(), ["x"] = Convert.ToString(row["YJDJH0"]) });
            }
            return new JObject { ["bchrid"] = bchrid.ToString() };
        }

        #endregion
    }
}
