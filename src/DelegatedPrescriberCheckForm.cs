/*
 * Checks a delegated drug collector against a remote SOAP service. It does this by identity number
 * and shows what the service returns. Pressing Search calls GetjkMsg, which builds the request
 * from system parameters, the current patient and the typed ID, posts it, and returns the raw
 * reply text. SearchBtn_Click then walks Envelope/Body/business in that reply, collects the result
 * attributes, and fills the relationship checkbox, the relationship label and the photo. The three
 * buttons end the dialog with OK, Cancel or No, where No means the user declined to continue after
 * a failed match.
 */
using Com.Obvivio.PubSystem.Common.Util;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using Com.Obvivio.OutpatientEMR.OutpatientMain;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// Modal dialog whose DialogResult tells the caller whether the delegated collector was
    /// confirmed, cancelled or rejected.
    /// </summary>
    public class DelegatedPrescriberCheckForm : Form
    {
        public DelegatedPrescriberCheckForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any failure path ends in a Yes/No prompt. Choosing No sets DialogResult, which closes a
        /// modal form. Choosing Yes leaves the form open for another search or for Confirm.
        /// </summary>
        private void SearchBtn_Click(object sender, EventArgs e)
        {
            // An empty string here covers both a network error already reported by GetjkMsg and a
            // genuinely empty reply; both fall to the else branch at the end.
            string returnstr = GetjkMsg();
            if (!string.IsNullOrEmpty(returnstr))
            {
              
                XmlDocument doc = new XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities named in the
                // reply.
                doc.XmlResolver = null;
                doc.LoadXml(returnstr);
                XmlNamespaceManager xmlnm = new XmlNamespaceManager(doc.NameTable);
                xmlnm.AddNamespace("soap", "http://schemas.xmlsoap.org/soap/envelope/");
                xmlnm.AddNamespace("out", "http://www.molss.gov.cn/");
                // SelectSingleNode returns null when an element is missing, so the response must
                // contain Envelope/Body or the next line throws. A reply without business is
                // treated like an empty reply.
                XmlNode RootXmlNode = doc.SelectSingleNode("soap:Envelope", xmlnm);
                XmlNode RootXmlNodesoap = RootXmlNode.SelectSingleNode("soap:Body", xmlnm);
                XmlNode RootXmlNodeGD = RootXmlNodesoap.SelectSingleNode("out:business", xmlnm);
                if (RootXmlNodeGD == null)
                {
                    var noBusiness = MessageBox.Show("没有匹配到对应代开药人是否继续,是否继续", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (noBusiness == DialogResult.No)
                    {
                        this.DialogResult = DialogResult.No;
                    }
                    return;
                }
                // The unprefixed XPath only matches result elements in no namespace, while
                // business itself is matched through the out prefix.
                XmlNodeList nodeGdList = RootXmlNodeGD.SelectNodes("result");
                Dictionary<string, string> result = new Dictionary<string, string>();
                // Each result element contributes only its first attribute, keyed by that
                // attribute's name, so a reply of result flag="1" and result bkc023="2" yields two
                // entries. Dictionary.Add throws if two elements carry the same attribute name.
                for (int i = 0; i < nodeGdList.Count; i++)
                {
                    if (nodeGdList[i].Attributes[0] != null)
                    {
                        result.Add(nodeGdList[i].Attributes[0].Name.ToString(), nodeGdList[i].Attributes[0].Value.ToString());
                    }
                }
                // Example: flag "0" with cause "not found" shows "not found \r\n" before the
                // standard prompt. If flag is absent, neither branch runs and the form changes
                // nothing.
                if (result.ContainsKey("flag") && result["flag"] != "1")
                {
                   
                    string msg = "";
                    if (result.ContainsKey("cause") && result["cause"].Length > 0)
                    {
                        msg = msg + result["cause"] + " \r\n";
                    }
                    var message = MessageBox.Show(msg + "没有匹配到对应代开药人是否继续,是否继续", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (message == DialogResult.No)
                    {
                        this.DialogResult = DialogResult.No;
                    }
                    return;
                }
                else if (result.ContainsKey("flag") && result["flag"] == "1")
                {
                    // Only the exact string "1" checks the box; a missing key or any other value
                    // clears it.
                    if (result.ContainsKey("bkz504") && result["bkz504"] == "1")
                    {
                        this.SFJLWT.Checked = true;
                    }
                    else
                    {
                        this.SFJLWT.Checked = false;
                    }
                    // Codes 1–3 and 5–9 map to relationship labels. Code 4 or an unknown code
                    // leaves the label with whatever an earlier search put there.
                    if (result.ContainsKey("bkc023"))
                    {
                        switch (result["bkc023"])
                        {
                            case "1":
                                lblGxms.Text = "配偶";
                                break;
                            case "2":
                                lblGxms.Text = "子女";
                                break;
                            case "3":
                                lblGxms.Text = "孙子、孙女或外孙子、外孙女";
                                break;
                            case "5":
                                lblGxms.Text = "父母";
                                break;
                            case "6":
                                lblGxms.Text = "祖父母或外祖父母";
                                break;
                            case "7":
                                lblGxms.Text = "兄、弟、姐、妹";
                                break;
                            case "8":
                                lblGxms.Text = "其他亲属";
                                break;
                            case "9":
                                lblGxms.Text = "非亲属";
                                break;
                        }
                    }
                    if (result.ContainsKey("bkc555"))
                    {
                        // bkc555 holds the photo as Base64. FromBase64String throws
                        // FormatException on text that is not valid Base64.
                        byte[] bytes = Convert.FromBase64String(result["bkc555"]);
                        MemoryStream stream = new MemoryStream(bytes, 0, bytes.Length);
                        stream.Write(bytes, 0, bytes.Length);
                        System.Drawing.Image returnImage = System.Drawing.Image.FromStream(stream);
                        this.PicPhoto.Image = returnImage;
                    }
                }
            }
            else
            {
                
                var message = MessageBox.Show("没有匹配到对应代开药人是否继续,是否继续", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (message == DialogResult.No)
                {
                    this.DialogResult = DialogResult.No;
                }
            }
        }

        /// <summary>
        /// Confirm accepts whatever the last search displayed; it does not require a successful
        /// search first.
        /// </summary>
        private void ConfirmBtn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Returns the reply body, or an empty string when the request throws after showing the
        /// exception message.
        /// </summary>
        private string GetjkMsg()
        {
            string yongh = "";
            string mims = "";
            string jgdm = "";
            // YS_LHYYDKYJKCS is read as "user,password,institution code". Its "N" default leaves
            // all three empty, and a value with fewer than three comma parts throws at the
            // indexing below.
            if (SystemUtil.GetSystemParameter("YS_LHYYDKYJKCS", "N") != "N")
            {
                var args = SystemUtil.GetSystemParameter("YS_LHYYDKYJKCS", "N").Split(',');
                yongh = args[0];
                mims = args[1];
                jgdm = args[2];
            }
            string returnStr = "";
            // Values are concatenated into attributes unescaped, so they must not contain quotes
            // or angle brackets, or the XML breaks.
            StringBuilder str1 = new StringBuilder();
            str1.Append("<?xml version=\"1.0\" encoding=\"GBK\"?>");
            str1.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">");
            str1.Append("<soap:Header>");
            str1.Append("<in:system xmlns:in=\"http://www.molss.gov.cn/\">");
            str1.Append("<para usr=\"" + yongh + "\"/>");
            str1.Append("<para pwd=\"" + mims + "\"/>");
            str1.Append("<para funid=\"F04.05.13.08\"/>");//功能ID
            str1.Append("</in:system>");
            str1.Append("</soap:Header>");
            str1.Append("<soap:Body>");
            str1.Append("<in:business xmlns:in=\"http://www.molss.gov.cn/\">");
            str1.Append("<para usr=\"" + yongh + "\"/>");
            str1.Append("<para pwd=\"" + mims + "\"/>");
            // aaz500 takes the current patient's Ybkh00 from shared SystemUtil state, so a patient
            // must be loaded before searching.
            str1.Append("<para aaz500=\"" + SystemUtil.patient.Ybkh00 + "\"/>");
            str1.Append("<para aac002=\"" + txtIdCare.Text.Trim() + "\"/>");
            str1.Append("<para akb020=\"" + jgdm + "\"/>");//医疗机构代码
            str1.Append("</in:business>");
            str1.Append("</soap:Body>");
            str1.Append("</soap:Envelope>");

            // The endpoint comes from YS_LHYYMZDKYCXJK; the "N" default is not a valid absolute
            // URI, and the Uri constructor throws on it.
            Uri httpURL = new Uri(SystemUtil.GetSystemParameter("YS_LHYYMZDKYCXJK", "N"));
            WebRequest webReq = WebRequest.Create(httpURL);
            webReq.ContentType = "text/xml; charset=utf-8";
            // ContentLength must equal the byte count written at the stream below, so both use the
            // same UTF-8 encoding of the same string.
            webReq.ContentLength = Encoding.UTF8.GetBytes(str1.ToString()).Length;
            webReq.Method = "POST";
            try
            {
                using (Stream _stream = webReq.GetRequestStream())
                {
                    byte[] _postData = Encoding.UTF8.GetBytes(str1.ToString());
                    _stream.Write(_postData, 0, _postData.Length);
                }
                // GetResponse throws WebException on HTTP error statuses, which the catch turns
                // into a message box and an empty return.
                WebResponse _wr = webReq.GetResponse();
                using (StreamReader _sr = new StreamReader(_wr.GetResponseStream(), Encoding.UTF8))
                {
                    returnStr = _sr.ReadToEnd();
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            return returnStr;
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            // Besides this button, the search prompts set No, so the caller must treat No and
            // Cancel as separate outcomes.
            this.DialogResult = DialogResult.Cancel;
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer disposal: components is only non-null if the designer added
        /// container-owned components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three stacked panels: the ID search row docked top, the photo and relationship
        /// area docked top beneath it, and the Confirm/Cancel bar filling the rest. Only the three
        /// buttons get Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.SearchBtn = new DevComponents.DotNetBar.ButtonX();
            this.IdCare = new DevComponents.DotNetBar.LabelX();
            this.txtIdCare = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.PicPhoto = new System.Windows.Forms.PictureBox();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.CancelBtn = new DevComponents.DotNetBar.ButtonX();
            this.ConfirmBtn = new DevComponents.DotNetBar.ButtonX();
            this.SFJLWT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblGxms = new DevComponents.DotNetBar.LabelX();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicPhoto)).BeginInit();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.SearchBtn);
            this.panelEx2.Controls.Add(this.IdCare);
            this.panelEx2.Controls.Add(this.txtIdCare);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(532, 43);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 2;
            // 
            // SearchBtn
            // 
            this.SearchBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.SearchBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.SearchBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.SearchBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SearchBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.SearchBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.SearchBtn.Location = new System.Drawing.Point(388, 10);
            this.SearchBtn.Name = "SearchBtn";
            this.SearchBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.SearchBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SearchBtn.Size = new System.Drawing.Size(78, 25);
            this.SearchBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SearchBtn.TabIndex = 5;
            this.SearchBtn.Text = "查询(&Q)";
            this.SearchBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.SearchBtn.Click += new System.EventHandler(this.SearchBtn_Click);
            // 
            // IdCare
            // 
            this.IdCare.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.IdCare.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.IdCare.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.IdCare.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.IdCare.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.IdCare.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.IdCare.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.Class = "";
            this.IdCare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IdCare.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.IdCare.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.IdCare.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.IdCare.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.IdCare.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.IdCare.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.IdCare.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.IdCare.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.IdCare.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.IdCare.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.IdCare.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.IdCare.Location = new System.Drawing.Point(54, 11);
            this.IdCare.Name = "IdCare";
            this.IdCare.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.IdCare.Size = new System.Drawing.Size(130, 23);
            this.IdCare.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.IdCare.TabIndex = 3;
            this.IdCare.Text = "代开药人身份证号码：";
            this.IdCare.TextAlignment = System.Drawing.StringAlignment.Near;
            this.IdCare.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.IdCare.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtIdCare
            // 
            this.txtIdCare.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtIdCare.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtIdCare.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtIdCare.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtIdCare.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtIdCare.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtIdCare.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.Class = "TextBoxBorder";
            this.txtIdCare.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIdCare.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtIdCare.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtIdCare.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtIdCare.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtIdCare.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtIdCare.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtIdCare.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtIdCare.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtIdCare.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtIdCare.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtIdCare.Location = new System.Drawing.Point(189, 12);
            this.txtIdCare.Name = "txtIdCare";
            this.txtIdCare.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtIdCare.Size = new System.Drawing.Size(168, 21);
            this.txtIdCare.TabIndex = 3;
            this.txtIdCare.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblGxms);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.SFJLWT);
            this.panelEx1.Controls.Add(this.PicPhoto);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 43);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(532, 339);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 3;
            // 
            // PicPhoto
            // 
            this.PicPhoto.Location = new System.Drawing.Point(54, 6);
            this.PicPhoto.Name = "PicPhoto";
            this.PicPhoto.Size = new System.Drawing.Size(412, 291);
            this.PicPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PicPhoto.TabIndex = 0;
            this.PicPhoto.TabStop = false;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.CancelBtn);
            this.panelEx3.Controls.Add(this.ConfirmBtn);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 382);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(532, 39);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 4;
            // 
            // CancelBtn
            // 
            this.CancelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.CancelBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.CancelBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.CancelBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.CancelBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.CancelBtn.Location = new System.Drawing.Point(350, 7);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.CancelBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.CancelBtn.Size = new System.Drawing.Size(78, 25);
            this.CancelBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CancelBtn.TabIndex = 7;
            this.CancelBtn.Text = "取消(&O)";
            this.CancelBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // ConfirmBtn
            // 
            this.ConfirmBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ConfirmBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.ConfirmBtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ConfirmBtn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ConfirmBtn.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.ConfirmBtn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.ConfirmBtn.Location = new System.Drawing.Point(99, 8);
            this.ConfirmBtn.Name = "ConfirmBtn";
            this.ConfirmBtn.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.ConfirmBtn.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.ConfirmBtn.Size = new System.Drawing.Size(78, 25);
            this.ConfirmBtn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ConfirmBtn.TabIndex = 6;
            this.ConfirmBtn.Text = "确定(&C)";
            this.ConfirmBtn.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.ConfirmBtn.Click += new System.EventHandler(this.ConfirmBtn_Click);
            // 
            // SFJLWT
            // 
            this.SFJLWT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.SFJLWT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.SFJLWT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SFJLWT.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SFJLWT.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SFJLWT.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.SFJLWT.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.Class = "";
            this.SFJLWT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SFJLWT.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SFJLWT.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SFJLWT.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SFJLWT.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.SFJLWT.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.SFJLWT.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.SFJLWT.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.SFJLWT.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.SFJLWT.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.SFJLWT.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.SFJLWT.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.SFJLWT.Location = new System.Drawing.Point(311, 303);
            this.SFJLWT.Name = "SFJLWT";
            this.SFJLWT.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.SFJLWT.Size = new System.Drawing.Size(155, 22);
            this.SFJLWT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SFJLWT.TabIndex = 2;
            this.SFJLWT.Text = "是否建立委托关系";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(54, 302);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX1.Size = new System.Drawing.Size(123, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "与申请人关系描述：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblGxms
            // 
            this.lblGxms.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblGxms.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblGxms.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblGxms.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblGxms.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblGxms.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblGxms.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.Class = "";
            this.lblGxms.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGxms.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblGxms.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblGxms.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblGxms.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblGxms.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblGxms.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblGxms.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblGxms.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblGxms.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lblGxms.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblGxms.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblGxms.Location = new System.Drawing.Point(166, 302);
            this.lblGxms.Name = "lblGxms";
            this.lblGxms.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblGxms.Size = new System.Drawing.Size(123, 23);
            this.lblGxms.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblGxms.TabIndex = 4;
            this.lblGxms.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblGxms.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblGxms.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // DelegatedPrescriberCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 421);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panelEx2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DelegatedPrescriberCheckForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "委托代开药身份校验";
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicPhoto)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx2;
        /// <summary>
        /// Its trimmed text is sent as aac002 in the request body.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtIdCare;
        private DevComponents.DotNetBar.LabelX IdCare;
        private DevComponents.DotNetBar.ButtonX SearchBtn;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// Zoom mode scales the decoded photo to fit while keeping its aspect ratio.
        /// </summary>
        private System.Windows.Forms.PictureBox PicPhoto;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX CancelBtn;
        private DevComponents.DotNetBar.ButtonX ConfirmBtn;
        /// <summary>
        /// Set from bkz504 in the reply; the user can still toggle it before confirming.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX SFJLWT;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Set from the bkc023 relationship code; starts empty.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lblGxms;
    }
}
