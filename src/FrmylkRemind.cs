/*
 * Reads the XML response held in outXml and shows it on the form. Attributes of each "result"
 * element fill the summary labels, with codes turned into display text by getAKC021, a switch on
 * apa151 and a check on sfjzfp. Each "resultset" element is turned into a DataTable by
 * ConvertXmlNodeListToDataTable and bound to one of the two grids, chosen by its name attribute.
 * outXml must be assigned before the form loads, because only FrmylkRemind_Load reads it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Xml;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmylkRemind : Form
    {
        /// <summary>
        /// Response XML from the caller. It stays an empty string unless set, and LoadXml then
        /// throws, which the catch in Load reports.
        /// </summary>
        public string outXml = "";
        public FrmylkRemind()
        {
            InitializeComponent();
        }
        private void btnQx_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmylkRemind_Load(object sender, EventArgs e)
        {
            #region
            // Any exception stops the method at that point. The labels not yet written keep their
            // designer placeholder text such as "{0}".
            try
            {
                string s1 = "卡状态:{0};特殊病种:";
                string s2 = "最近两周就诊次数:{2};医保纳入监控人群分类:{3}!";
                string s3 = "{1};";
                string s4 = "否";
                string s5 = "否";
                // Slots 0 to 3 hold card status, disease, visit count and monitoring class. A slot
                // whose attribute is absent stays null, and string.Format prints null as empty
                // text.
                string[] str = new string[4];
                XmlDocument doc = new XmlDocument();
                // Setting the resolver to null means no external resources are fetched while the
                // document is parsed.
                doc.XmlResolver = null;
                doc.LoadXml(outXml);
                XmlNodeList elemList = doc.GetElementsByTagName("result");
                // When several result elements exist, each later one overwrites the values taken
                // from earlier ones.
                foreach (XmlNode n in elemList)
                {
                    if (n.Attributes["akc021"] != null)
                    {
                        string code = n.Attributes["akc021"].Value;
                        str[0] =getAKC021(code);
                    }
                    if (n.Attributes["aka122"] != null)
                    {
                        str[1] = n.Attributes["aka122"].Value;
                        // An empty value or the literal text "null" is both shown as the "none"
                        // word instead of being left blank.
                        str[1] = str[1] == "" || str[1] == "null" ? "无" : str[1];
                    }
                    if (n.Attributes["ake098"] != null)
                    {
                        str[2] = n.Attributes["ake098"].Value;
                    }
                    if (n.Attributes["apa151"] != null)
                    {
                        string code = n.Attributes["apa151"].Value;
                        // Codes other than "0", "1" and "2" fall through the switch unchanged and
                        // are shown as received.
                        switch (code)
                        {
                            case "1":
                                code="黑名单";
                                break;
                            case "2":
                                code = "重点监控人员";
                                break;
                            case "0":
                                code = "正常";
                                break;
                        }

                        str[3] = code;
                    }
                    if (n.Attributes["sfjzfp"] != null)
                    {
                        // Only the exact value "001" counts as yes. Any other value, including an
                        // empty one, gives no.
                        s4 = n.Attributes["sfjzfp"].Value == "001" ? "是" : "否";
                    }
                    if (n.Attributes["byzd01"] != null)
                    {
                        s5 = n.Attributes["byzd01"].Value;
                    }
                }
                elemList = doc.GetElementsByTagName("resultset");
                DataTable dt;
                foreach (XmlNode n1 in elemList)
                {
                    // A resultset without a name attribute makes this lookup throw. Names other
                    // than the two checked here are ignored.
                    if (n1.Attributes["name"].Value == "mxlist")
                    {
                        dt = this.ConvertXmlNodeListToDataTable(n1.ChildNodes);
                        foreach (DataRow r in dt.Rows)
                        { 
                            // Replaces each frequency code with its text in place. The table must
                            // therefore contain an aka072 column, or the indexer throws.
                            r["aka072"] = this.getAKA072(r["aka072"].ToString());
                        }
                        // Turning off auto generation makes the grid show only the designer
                        // columns, which are matched to table columns through DataPropertyName.
                        dgvList.AutoGenerateColumns = false;
                        dgvList.DataSource = dt;
                    }
                    else if (n1.Attributes["name"].Value == "noticelist")
                    {
                        dt = this.ConvertXmlNodeListToDataTable(n1.ChildNodes);
                        dgvSy.AutoGenerateColumns = false;
                        dgvSy.DataSource = dt;
                    }
                }
                // The templates pick different slots of one shared array: s1 uses slot 0, s2 uses
                // slots 2 and 3, and s3 uses slot 1. For example, with str = {"有效", "无", "3",
                // "正常"}, s2 gives a visit count of 3 and a class of 正常.
                s1 = string.Format(s1, str);
                s2 = string.Format(s2, str);
                s3 = string.Format(s3, str);
                lbmsg4.Text = s3;
                lbmsg1.Text = s1;
                lbmsg2.Text = s2;
                // When system parameter YS_SFNDYLTXTH is "Y", the second half of the lbmsg3
                // template is swapped before formatting. Otherwise the designer template is used,
                // and {0} and {1} are filled from s4 and s5 in both cases.
                if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFNDYLTXTH", "N") == "Y")
                {
                    lbmsg3.Text = "是否精准扶贫:{0};是否先诊疗后付费对象:{1}";
                    lbmsg3.Text = string.Format(lbmsg3.Text,s4,s5);
                }
                else
                {
                    lbmsg3.Text = string.Format(lbmsg3.Text, s4, s5);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "信息登记", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// 返回用药频次中文
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private string getAKA072(string code)
        {
            // An empty string is returned for any code missing from the table, so an unknown or
            // empty frequency shows as a blank cell.
            string text = "";
           // ToLower does not affect the codes listed here, since all of them are digits only.
           switch(code.ToLower()){
                case "0000":
                    text = "必要时服";
                    break;
                case "0001":
                    text = "一次";
                    break;
                case "0005":
                    text = "30分钟一次";
                    break;
                case "0010":
                    text = "每小时一次";
                    break;
                case "0020":
                    text = "每2小时一次";
                    break;
                case "0030":
                    text = "3小时一次";
                    break;
                case "0040":
                    text = "每4小时一次";
                    break;
                case "0048":
                    text = "每天5次";
                    break;
                case "0060":
                    text = "每六小时";
                    break;
                case "0080":
                    text = "每八小时";
                    break;
                case "0120":
                    text = "每天两次";
                    break;
                case "0240":
                    text = "每天睡前一次";
                    break;
                case "0480":
                    text = "隔1天一次";
                    break;
                case "0560":
                    text = "每周三次";
                    break;
                case "0720":
                    text = "每72小时一次";
                    break;
                case "0840":
                    text = "每周两次";
                    break;
                case "1680":
                    text = "每周一次";
                    break;
                case "3360":
                    text = "2周一次";
                    break;
                case "3600":
                    text = "每月2次";
                    break;
                case "5040":
                    text = "每三周一次";
                    break;
                case "6720":
                    text = "每四周一次";
                    break;
                case "7200":
                    text = "每月一次";
                    break;
                case "9000":
                    text = "需要时";
                    break;
                case "9001":
                    text = "立即";
                    break;
                case "9060":
                    text = "每天四次";
                    break;
                case "9080":
                    text = "一天三次";
                    break;
                case "9120":
                    text = "每十二小时";
                    break;
                case "9240":
                    text = "每天一次";
                    break;
                case "9999":
                    text = "无需填";
                    break;
            };

            return text;
        }
        /// <summary>
        /// 返回看病卡状态中文
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private string getAKC021(string code)
        {
            // "1" and every unmatched code both return the default text. The letter codes "A" to
            // "D" match only in upper case.
            string text="正常";
            switch(code){
                case "1":
                    break;
                case "2":
                    text="有效";
                    break;
                case "3":
                    text="挂失";
                    break;
                case "4":
                    text="冻结";
                    break;
                case "5":
                    text="挂失、冻结";
                    break;
                case "6":
                    text="挂失、冻结、停保";
                    break;
                case "7":
                    text="停保";
                    break;
                case "8":
                    text="挂失、停保";
                    break;
                case "9":
                    text="冻结、停保";
                    break;
                case "A":
                    text="统筹冻结";
                    break;
                case "B":
                    text="统筹冻结、挂失";
                    break;
                case "C":
                    text="统筹冻结、冻结";
                    break;
                case "D":
                    text="统筹冻结、挂失、冻结";
                    break;
            }
            return text;
        }



        /// <summary>
        /// Flattens the nodes into one table. Each node becomes a row, and each attribute or direct
        /// child element becomes a string column, created the first time its name appears. Cells
        /// for names a node lacks stay DBNull.
        /// </summary>
        public DataTable ConvertXmlNodeListToDataTable(XmlNodeList xnl)
        {
            DataTable dt = new DataTable();
            DataRow row;
            for (int i = 0; i < xnl.Count; i++)
            {
                row = dt.NewRow();
                // The cast requires each node in the list to be an element. Any other node type
                // throws InvalidCastException.
                XmlElement xe = (XmlElement)xnl.Item(i);
                for (int j = 0; j < xe.Attributes.Count; j++)
                {
                    if (!dt.Columns.Contains(xe.Attributes[j].Name)) dt.Columns.Add(xe.Attributes[j].Name);
                    row[xe.Attributes[j].Name] = xe.Attributes[j].Value;
                }
                for (int j = 0; j < xe.ChildNodes.Count; j++)
                {
                    if (!dt.Columns.Contains(xe.ChildNodes.Item(j).Name)) dt.Columns.Add(xe.ChildNodes.Item(j).Name);
                    // A child's InnerText is used, so nested markup is reduced to its text. When a
                    // name appears both as an attribute and as a child, the child's value
                    // overwrites the attribute's.
                    row[xe.ChildNodes.Item(j).Name] = xe.ChildNodes.Item(j).InnerText;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }
    }
}
