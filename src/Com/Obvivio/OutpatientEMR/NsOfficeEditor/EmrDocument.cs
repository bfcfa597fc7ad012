/*
 * Converts outpatient document text between the editor form and the stored XML form. In the editor
 * form, a line starting with a bracketed region name opens a region; the stored form has one
 * Region element per region under DocObjContent. Regions is the only parser: SetRegion, GetRegion
 * and ToXml go through it, ToText renders its pairs back, and FromXml builds the same pairs from
 * XML before calling ToText. A round trip normalizes text, because each region body is trimmed and
 * ends with a single CRLF. Database helpers load one document row or a template body as text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditor
{
    /// <summary>
    /// 门诊病历文书内容：编辑器中的正文按“【区域名】”分段，存库时为
    /// &lt;DocObjContent&gt;&lt;Region Reserve2="区域名"&gt;&lt;Content_Text&gt;…（YS_MZBLWS.XMLNR0、YS_MZBLMB.XMLNR0）
    /// </summary>
    public static class EmrDocument
    {
        #region 区域

        /// <summary>
        /// 新文书的默认区域
        /// </summary>
        public static readonly string[] DefaultRegions = { "主诉", "现病史", "既往史", "过敏史", "体格检查", "辅助检查", "诊断", "处理意见" };

        /// <summary>
        /// 区域与 YS_MZBLWS 摘要列的对应（其他模块按列读取主诉等）
        /// </summary>
        public static readonly Dictionary<string, string> RegionColumns = new Dictionary<string, string>
        {
            { "主诉", "ZS0000" }, { "现病史", "BS0000" }, { "既往史", "JWS000" }, { "过敏史", "GMS000" },
            { "体格检查", "TZ0000" }, { "辅助检查", "FZJC00" }, { "处理意见", "JY0000" }
        };

        /// <summary>
        /// 正文拆成区域（顺序保留）；第一个区域标题之前的文字归入空名区域。
        /// 以“【区域名】”开头的行是区域标题，同一行标题之后的文字是该区域的第一行
        /// </summary>
        public static List<KeyValuePair<string, string>> Regions(string text)
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            string name = "";
            StringBuilder sb = new StringBuilder();
            // CRLF is folded to LF so the split leaves no stray CR at line ends; null input is
            // treated as empty and gives an empty list.
            foreach (string raw in (text ?? "").Replace("\r\n", "\n").Split('\n'))
            {
                string line = raw.Trim();
                // The heading test uses the trimmed line, so an indented heading still counts.
                int end = line.IndexOf('】');
                // end > 1 needs at least one character between the brackets, so a line such as
                // "【】x" is kept as ordinary body text.
                if (line.StartsWith("【") && end > 1)
                {
                    // This flushes the previous region. The unnamed lead-in is dropped when blank,
                    // but a named region is kept even when empty. Duplicate names produce separate
                    // entries.
                    if (name != "" || sb.ToString().Trim() != "") list.Add(new KeyValuePair<string, string>(name, sb.ToString().Trim()));
                    name = line.Substring(1, end - 1);
                    sb.Length = 0;
                    // Text after the heading on the same line starts the body; "【诊断】感冒" gives the
                    // name 诊断 and the first line 感冒.
                    if (end < line.Length - 1) sb.AppendLine(line.Substring(end + 1));
                }
                else
                {
                    // Body lines are appended untrimmed; only the whole body is trimmed when it is
                    // flushed.
                    sb.AppendLine(raw);
                }
            }
            // This is the final flush for the last region, using the same keep-or-drop rule.
            if (name != "" || sb.ToString().Trim() != "") list.Add(new KeyValuePair<string, string>(name, sb.ToString().Trim()));
            return list;
        }

        /// <summary>
        /// 区域拼回正文
        /// </summary>
        public static string ToText(List<KeyValuePair<string, string>> regions)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> r in regions)
            {
                // An unnamed region is written without a heading, so Regions reads it back as the
                // lead-in.
                if (r.Key != "") sb.Append("【" + r.Key + "】\r\n");
                sb.Append(r.Value + "\r\n");
            }
            return sb.ToString();
        }

        /// <summary>
        /// 替换同名区域的内容，没有该区域时追加到末尾
        /// </summary>
        public static string SetRegion(string text, string name, string content)
        {
            List<KeyValuePair<string, string>> regions = Regions(text);
            // Only the first region with that name is replaced; later duplicates stay as they are.
            int i = regions.FindIndex(r => r.Key == name);
            if (i >= 0) regions[i] = new KeyValuePair<string, string>(name, content);
            else regions.Add(new KeyValuePair<string, string>(name, content));
            return ToText(regions);
        }

        /// <summary>
        /// 区域内容，没有时为空串
        /// </summary>
        public static string GetRegion(string text, string name)
        {
            foreach (KeyValuePair<string, string> r in Regions(text))
            {
                if (r.Key == name) return r.Value;
            }
            return "";
        }

        #endregion

        #region XML

        /// <summary>
        /// 正文转存库 XML
        /// </summary>
        public static string ToXml(string text)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("DocObjContent");
            doc.AppendChild(root);
            foreach (KeyValuePair<string, string> r in Regions(text))
            {
                XmlElement region = doc.CreateElement("Region");
                // The lead-in region is stored with an empty Reserve2. InnerText escapes markup
                // characters in the body.
                region.SetAttribute("Reserve2", r.Key);
                XmlElement content = doc.CreateElement("Content_Text");
                content.InnerText = r.Value;
                region.AppendChild(content);
                root.AppendChild(region);
            }
            return doc.OuterXml;
        }

        /// <summary>
        /// 存库 XML 转正文；不是 XML 的内容原样作正文
        /// </summary>
        public static string FromXml(string xml)
        {
            if (string.IsNullOrEmpty(xml)) return "";
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.LoadXml(xml);
            }
            catch (XmlException)
            {
                // Text that fails to parse is returned unchanged as the document body.
                return xml;
            }
            List<KeyValuePair<string, string>> regions = new List<KeyValuePair<string, string>>();
            // Only Region elements directly under the root are read. A missing Reserve2 reads as
            // empty, which makes it the lead-in, and a missing Content_Text gives an empty body.
            foreach (XmlElement region in doc.DocumentElement.SelectNodes("Region"))
            {
                XmlNode content = region.SelectSingleNode("Content_Text");
                regions.Add(new KeyValuePair<string, string>(region.GetAttribute("Reserve2"), content == null ? "" : content.InnerText));
            }
            return ToText(regions);
        }

        /// <summary>
        /// 空白文书（默认区域）
        /// </summary>
        public static string Blank()
        {
            List<KeyValuePair<string, string>> regions = new List<KeyValuePair<string, string>>();
            // Every default region is kept although empty, because Regions keeps named regions.
            foreach (string name in DefaultRegions) regions.Add(new KeyValuePair<string, string>(name, ""));
            return ToText(regions);
        }

        #endregion

        #region 读库

        /// <summary>
        /// 一份文书的行（YS_MZBLWS），没有时为 null
        /// </summary>
        public static DataRow LoadRecord(object wsid00)
        {
            // Convert.ToInt64 throws on a value that is not numeric, before any query runs.
            DataTable dt = DtoTableHandler.Query("select * from ys_mzblws where wsid00=:wsid00", "wsid00", Convert.ToInt64(wsid00));
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>
        /// 模板正文（YS_MZBLMB，按模板名称与文书类别），没有时为空串
        /// </summary>
        public static string LoadTemplate(string mbmc00, string xmbh00)
        {
            // Without xmbh00 the lookup matches on the template name alone, and only the first
            // returned row is used.
            DataTable dt = string.IsNullOrEmpty(xmbh00)
                ? DtoTableHandler.Query("select xmlnr0 from ys_mzblmb where mbmc00=:mbmc00", "mbmc00", mbmc00)
                : DtoTableHandler.Query("select xmlnr0 from ys_mzblmb where mbmc00=:mbmc00 and xmbh00=:xmbh00", "mbmc00", mbmc00, "xmbh00", xmbh00);
            return dt.Rows.Count == 0 ? "" : FromXml(Convert.ToString(dt.Rows[0][0]));
        }

        #endregion
    }
}
