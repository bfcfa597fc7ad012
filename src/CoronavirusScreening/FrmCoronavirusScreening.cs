/*
 * Shows a screening questionnaire for the patient and registration given by brid00 and ghid00. On
 * load the ids come from the constructor or from the current session, and the form asks the
 * handler for a saved screening record. It then fills the fixed yes/no groups, the symptom check
 * boxes and the free-text field from that record. The epidemiological-history questions are built
 * at run time inside panLxbxs from a '|'-separated list of 'text^code^answer' entries. That list
 * comes from the record's Lxbxs0 when it is set, or from active dictionary rows when no record
 * exists. IsExist both reports whether a record exists and stores it in gzbdpc, and closing is
 * refused while no record exists if the system parameter YS_GHTCGZBDPCB is M.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.sqlite;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.CoronavirusScreening
{
    public partial class FrmCoronavirusScreening : Form
    {
        /// <summary>
        /// 判断加载时是否有流行病史
        /// </summary>
        private bool isDt = false;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTbsj;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKh;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// A text box despite its prefix; it shows the gender text from the session or the record.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX cbSickGender;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAge;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSickName;
        private DevComponents.DotNetBar.LabelX labelX7;
        private GroupBox groupJCBQS0;
        private DevComponents.DotNetBar.LabelX labelX9;
        private GroupBox groupJCQZS0;
        private DevComponents.DotNetBar.LabelX labelX11;
        private GroupBox groupSPYSBQ;
        private DevComponents.DotNetBar.LabelX labelX12;
        private GroupBox groupSQSFQZ;
        private DevComponents.DotNetBar.LabelX labelX13;
        /// <summary>
        /// FillData matches the Text of each symptom check box directly inside this group against
        /// the stored symptom string; check boxes nested deeper are not visited.
        /// </summary>
        private GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbW;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbKt;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYt;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbLt;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbBs;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbGk;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbQsst;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbTt;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbFl;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbFr;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbHxkn;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCc;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXt;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXm;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbFz;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbOt;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbEx;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbFx;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBrzzqt;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnPrint;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        /// <summary>
        /// Receives the saved record's Id0000 when a record is loaded; it stays empty for a new
        /// questionnaire.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtId;
        /// <summary>
        /// Each fixed question has a Y and an N radio button in its own group box, so checking one
        /// clears the other.
        /// </summary>
        private RadioButton cbJcbqs0N;
        private RadioButton cbJcbqs0Y;
        private RadioButton cbSqsfqzN;
        private RadioButton cbSqsfqzY;
        private RadioButton cbSpysbqN;
        private RadioButton cbSpysbqY;
        private RadioButton cbJcqzs0N;
        private RadioButton cbJcqzs0Y;
        private GroupBox groupJWLYJC;
        private RadioButton cbJwlyjcN;
        private RadioButton cbJwlyjcY;
        private GroupBox groupLHGGRY;
        private RadioButton cbLhggryN;
        private RadioButton cbLhggryY;
        private GroupBox groupFXDQGL;
        private RadioButton cbFxdqglN;
        private RadioButton cbFxdqglY;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private GroupBox groupGWJCRY;
        private RadioButton cbGwjcryN;
        private RadioButton cbGwjcryY;
        private DevComponents.DotNetBar.LabelX labelX10;
        private GroupBox groupSFJCJKBX;
        /// <summary>
        /// rabbx1 is checked when the record's Jcjkbx is Y, and rabbx2 for any other value.
        /// </summary>
        private RadioButton rabbx2;
        private RadioButton rabbx1;
        private DevComponents.DotNetBar.LabelX labelX16;
        private Panel panel1;
        /// <summary>
        /// Host for the run-time question rows; FillData clears it, stacks one panel per entry,
        /// then sets its height to the total.
        /// </summary>
        private Panel panLxbxs;
        private Panel panel3;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbWjyc;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXjyc;
        /// <summary>
        /// IsExist calls getGzbdpcList on this object with the two ids to look up saved records.
        /// </summary>
        private DoHandler handler =new DoHandler();
        /// <summary>
        /// First record returned by the last IsExist call that found one, null until then; a later
        /// call that finds nothing leaves the previous value in place.
        /// </summary>
        private Ys_gzbdpcExtDTO gzbdpc = null;
         #region 参数定义
        /// <summary>
        /// Set by the second constructor, or from the session's current patient when both ids are
        /// null at load; used with ghid00 as the lookup filter in IsExist.
        /// </summary>
        private long?  brid00 = null;

        /// <summary>
        /// 挂号实例ID
        /// </summary> 
        private long?  ghid00 = null;
        #endregion
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Leaves both ids null, so the Load handler takes the patient and the registration from
        /// SystemUtil.
        /// </summary>
        public FrmCoronavirusScreening()
        {
            InitializeComponent();
        }
        /// <summary>
        /// If either id is non-null, the Load handler does not fill the header from the session, so
        /// name, gender, age and card fields are filled only from a found record.
        /// </summary>
        public FrmCoronavirusScreening(long? brid00, long? ghid00) 
        {
            InitializeComponent();
            this.brid00 = brid00;
            this.ghid00 = ghid00;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which may cancel it.
            this.Close();
        }

        private void FrmCoronavirusScreening_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies only when both are null; a form built with one id and one null keeps the
                // null and queries with it.
                if (brid00 == null && ghid00 == null)
                {
                    txtSickName.Text = SystemUtil.patient.Brxm00;
                    cbSickGender.Text = SystemUtil.patient.Brxb00;
                    txtAge.Text = SystemUtil.patient.Brnl00;
                    txtKh.Text = SystemUtil.patient.Ickh00;
                    // The ids must be set before FillData, because IsExist filters on them.
                    brid00 = SystemUtil.patient.Brid00;
                    ghid00 = SystemUtil.dqghxx00.Ghid00;
                }
                FillData();
            }
            catch (ServiceException se)
            {  
                // FillData handles its own exceptions, so what reaches here comes mainly from
                // reading the SystemUtil session objects above; a ServiceException shows its
                // ErrMsg and ErrInfo.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "新型冠状病毒肺炎问诊", MessageBoxIconX.Information); 
            }
            catch (Exception ex)
            { 
                MessageBoxX.Show(ex.Message, ex.ToString(), "新型冠状病毒肺炎问诊", MessageBoxIconX.Information); 
            }
        }
        /// <summary>
        /// 填充数据
        /// </summary>
        private void FillData()
        {
            // Works in two stages: it first picks the question list and, when a record exists,
            // copies its fields into the fixed controls; it then rebuilds the question rows and
            // resizes the form, but only if the list text is non-empty. An error in either stage
            // is shown in a message box and leaves the form partly filled.
            try
            {
                // Collects entries of the form text^code^answer joined by '|'; it stays empty when
                // a record exists but its Lxbxs0 is empty, and then no rows are built.
                string lxbxs = "";
                // IsExist must run here, because on success it sets gzbdpc, which the else branch
                // reads.
                if (!IsExist())
                {
                    // With no record yet, active rows of the dictionary named 流行病学史
                    // (epidemiological history), ordered by xsxh00, become the default question
                    // list.
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle("select * from bm_tyzd00 where zdmc00='流行病学史' and yxbz00='1' order by xsxh00");
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Default answer for a new questionnaire is 否 (no), or 无 (none) when
                        // bh0001 is 1; 无 later also switches that row's buttons to the 有/无 pair.
                        string type = "否";
                        if (dr["bh0001"] + "" == "1")
                        {
                            type = "无";
                        }
                        // Example: a row with mc0000 'Q', bh0000 '1' and bh0001 '1' adds 'Q^1^无|';
                        // bh0000 is the code that later selects red bold display.
                        lxbxs += dr["mc0000"] + "^" + dr["bh0000"] + "^" + type + "|";
                    }
                    // Removes the trailing separator so that Split('|') gives no empty last entry;
                    // with zero dictionary rows the result is empty and nothing is built.
                    lxbxs = lxbxs.TrimEnd('|');
                }
                else
                {
                    // gzbdpc is null here only if the first list item was not a Ys_gzbdpcExtDTO;
                    // then nothing is filled and lxbxs stays empty.
                    if (gzbdpc != null)
                    {
                        txtSickName.Text = gzbdpc.Brxm00;
                        cbSickGender.Text = gzbdpc.Brxb00;
                        txtAge.Text = gzbdpc.Brnl00;
                        txtKh.Text = gzbdpc.Brkh00;
                        txtId.Text = Convert.ToString(gzbdpc.Id0000);
                        // The fill date and time are shown joined by one space.
                        txtTbsj.Text = gzbdpc.Tbrq00 + " " + gzbdpc.Tbsj00;
                        // Each fixed question stores Y for yes; any other value, including null,
                        // selects the N button.
                        if (gzbdpc.Fxdqgl == "Y")
                        {
                            cbFxdqglY.Checked = true;
                        }
                        else
                        {
                            cbFxdqglN.Checked = true;
                        }
                        if (gzbdpc.Jcbqs0 == "Y")
                        {
                            cbJcbqs0Y.Checked = true;
                        }
                        else
                        {
                            cbJcbqs0N.Checked = true;
                        }
                        if (gzbdpc.Gwjcry == "Y")
                        {
                            cbGwjcryY.Checked = true;
                        }
                        else
                        {
                            cbGwjcryN.Checked = true;
                        }
                        if (gzbdpc.Jcqzs0 == "Y")
                        {
                            cbJcqzs0Y.Checked = true;
                        }
                        else
                        {
                            cbJcqzs0N.Checked = true;
                        }
                        if (gzbdpc.Spysbq == "Y")
                        {
                            cbSpysbqY.Checked = true;
                        }
                        else
                        {
                            cbSpysbqN.Checked = true;
                        }
                        if (gzbdpc.Sqsfqz == "Y")
                        {
                            cbSqsfqzY.Checked = true;
                        }
                        else
                        {
                            cbSqsfqzN.Checked = true;
                        }
                        if (gzbdpc.Lhggry == "Y")
                        {
                            cbLhggryY.Checked = true;
                        }
                        else
                        {
                            cbLhggryN.Checked = true;
                        }
                        if (gzbdpc.Jwlyjc == "Y")
                        {
                            cbJwlyjcY.Checked = true;
                        }
                        else
                        {
                            cbJwlyjcN.Checked = true;
                        }
                        if (gzbdpc.Jcjkbx == "Y")
                        {
                            rabbx1.Checked = true;
                        }
                        else
                        {
                            rabbx2.Checked = true;
                        }
                        // An empty or null symptom string leaves the check boxes as the designer
                        // set them.
                        if (!string.IsNullOrEmpty(gzbdpc.Brzz00))
                        {
                            foreach (Control control in groupBox1.Controls)
                            {
                                //遍历所有checkBox
                                if (control.GetType() == typeof(DevComponents.DotNetBar.Controls.CheckBoxX))
                                {
                                    // This is a substring match, so a box is checked when its
                                    // caption appears anywhere in Brzz00, including inside a
                                    // longer stored caption.
                                    if (gzbdpc.Brzz00.Contains(control.Text))
                                    {
                                        DevComponents.DotNetBar.Controls.CheckBoxX checkBox = (DevComponents.DotNetBar.Controls.CheckBoxX)control;
                                        checkBox.Checked = true;
                                    }
                                    else
                                    {
                                        DevComponents.DotNetBar.Controls.CheckBoxX checkBox = (DevComponents.DotNetBar.Controls.CheckBoxX)control;
                                        checkBox.Checked = false;
                                    }
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(gzbdpc.Brzzqt))
                        {
                            txtBrzzqt.Text = gzbdpc.Brzzqt;
                        }
                        // With no stored question list, the fixed Y/N groups are set from the
                        // record again and no rows are built; otherwise the stored list drives the
                        // rows.
                        if (string.IsNullOrEmpty(gzbdpc.Lxbxs0))
                        {
                            if (gzbdpc.Fxdqgl == "Y")
                            {
                                cbFxdqglY.Checked = true;
                            }
                            else
                            {
                                cbFxdqglN.Checked = true;
                            }
                            if (gzbdpc.Jcbqs0 == "Y")
                            {
                                cbJcbqs0Y.Checked = true;
                            }
                            else
                            {
                                cbJcbqs0N.Checked = true;
                            }
                            if (gzbdpc.Gwjcry == "Y")
                            {
                                cbGwjcryY.Checked = true;
                            }
                            else
                            {
                                cbGwjcryN.Checked = true;
                            }
                            if (gzbdpc.Jcqzs0 == "Y")
                            {
                                cbJcqzs0Y.Checked = true;
                            }
                            else
                            {
                                cbJcqzs0N.Checked = true;
                            }
                            if (gzbdpc.Spysbq == "Y")
                            {
                                cbSpysbqY.Checked = true;
                            }
                            else
                            {
                                cbSpysbqN.Checked = true;
                            }
                            if (gzbdpc.Sqsfqz == "Y")
                            {
                                cbSqsfqzY.Checked = true;
                            }
                            else
                            {
                                cbSqsfqzN.Checked = true;
                            }
                            if (gzbdpc.Lhggry == "Y")
                            {
                                cbLhggryY.Checked = true;
                            }
                            else
                            {
                                cbLhggryN.Checked = true;
                            }
                            if (gzbdpc.Jwlyjc == "Y")
                            {
                                cbJwlyjcY.Checked = true;
                            }
                            else
                            {
                                cbJwlyjcN.Checked = true;
                            }

                        }
                        else
                        {
                            // Stored answers replace the dictionary defaults, so a saved
                            // questionnaire shows its questions and answers as saved.
                            lxbxs = gzbdpc.Lxbxs0;
                        }
                    }
                }
                // Runs both for a new questionnaire with dictionary rows and for a saved one with
                // a stored list.
                if (!string.IsNullOrEmpty(lxbxs))
                {
                    isDt = true;
                    // Clearing first keeps repeated calls from stacking duplicate rows.
                    panLxbxs.Controls.Clear();
                    // Each entry needs at least three '^' parts; a shorter one throws
                    // IndexOutOfRangeException, which is caught below, and the rows built so far
                    // remain.
                    string[] lxbx = lxbxs.Split('|');
                    // xx is the top of the next row inside panLxbxs, starting at 5; xh numbers the
                    // rows from 1.
                    int xx = 5;
                    int xh = 0;
                    foreach (string str in lxbx)
                    {
                        string[] lxbxStr = str.Split('^');
                        FlowLayoutPanel fly = new FlowLayoutPanel();
                        fly.Width = 540;
                        fly.Location = new Point(0, 0);
                        Label label1 = new Label();
                        label1.Font = new Font(label1.Font.Name, 11f);

                        label1.AutoSize = true;
                        // Code 1 shows the question in red bold on the label and on both buttons.
                        if (lxbxStr[1] == "1")
                        {
                            label1.ForeColor = Color.Red;
                            label1.Font = new Font(label1.Font.Name, 11f, FontStyle.Bold);
                        }
                        // Example: a third entry 'Q^0^否' is labelled '3）Q'.
                        label1.Text = "" + (++xh) + "）" + lxbxStr[0];
                        fly.Controls.Add(label1);
                        // The flow panel takes the label's height, which sets the row height used
                        // below.
                        fly.Height = label1.Height;
                        string fieldY = "是";
                        string fieldN = "否";
                        // An answer of 有 or 无 switches the pair from 是/否 to 有/无; the button whose
                        // text equals the stored answer is checked, and an answer matching neither
                        // leaves both unchecked.
                        if (lxbxStr[2] == "有" || lxbxStr[2] == "无")
                        {
                            fieldY = "有";
                            fieldN = "无";
                        }
                        // Each row's pair sits in its own GroupBox, so the buttons of different
                        // rows do not clear each other.
                        GroupBox group = new GroupBox();
                        group.Size = new Size(146, 35);
                        // Placed at x 561 in a 750-wide row, to the right of the 540-wide text
                        // area.
                        group.Location = new Point(561, -5);
                        RadioButton radioButton = new RadioButton();
                        radioButton.Font = new Font(radioButton.Font.Name, 11f);
                        if (lxbxStr[1] == "1")
                        {
                            radioButton.ForeColor = Color.Red;
                            radioButton.Font = new Font(radioButton.Font.Name, 11f, FontStyle.Bold);
                        }
                        radioButton.Text = fieldY;
                        radioButton.Width = 36;
                        radioButton.Location = new Point(21, 9);
                        if (lxbxStr[2] == fieldY)
                        {
                            radioButton.Checked = true;
                        }
                        group.Controls.Add(radioButton);
                        RadioButton radioButton1 = new RadioButton();
                        radioButton1.Font = new Font(radioButton1.Font.Name, 11f);
                        if (lxbxStr[1] == "1")
                        {
                            radioButton1.ForeColor = Color.Red;
                            radioButton1.Font = new Font(radioButton1.Font.Name, 11f, FontStyle.Bold);
                        }
                        radioButton1.Text = fieldN;
                        if (lxbxStr[2] == fieldN)
                        {
                            radioButton1.Checked = true;
                        }
                        radioButton1.Width = 36;
                        radioButton1.Location = new Point(93, 9);
                        group.Controls.Add(radioButton1);

                        Panel panel = new Panel();
                        // Each row is 20 pixels taller than its label; with a label height of 20
                        // the rows start at y 5, 45 and 85.
                        panel.Size = new Size(750, fly.Height + 20);
                        panel.Location = new Point(10, xx);

                        panel.Controls.Add(fly);
                        panel.Controls.Add(group);
                        panLxbxs.Controls.Add(panel);
                        xx += fly.Height + 20;


                    }
                    // xx now equals 5 plus the sum of all row heights, so the panel fits every
                    // row.
                    panLxbxs.Height = xx;
                    // Recomputes the form height from the bar, the title label, the fixed panel
                    // and the question panel plus a 50-pixel margin, so it grows or shrinks with
                    // the number of questions.
                    this.Height = bar1.Height + labelX1.Height + panel1.Height + panLxbxs.Height + 50;

                }
            }
            catch (ServiceException ese)
            {
                System.Windows.Forms.MessageBox.Show(ese.ErrMsg, "新型冠状病毒肺炎问诊", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "新型冠状病毒肺炎问诊", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 判断是否存在新型冠状病毒肺炎排查表
        /// </summary>
        private bool IsExist()
        {
            // Returns true and stores the first found record in gzbdpc when the list is non-empty.
            // A null or empty list gives false, and any exception is shown to the user and also
            // gives false, so callers cannot tell a failed lookup from a missing record.
            try
            {
                Ys_gzbdpcExtDTO dto = new Ys_gzbdpcExtDTO();
                dto.Ghid00 = ghid00;
                dto.Brid00 = brid00;
                ArrayList arrayList = handler.getGzbdpcList(dto);
                if (arrayList != null && arrayList.Count > 0)
                {
                    // Only the first record is kept; further matches are ignored.
                    gzbdpc = arrayList[0] as Ys_gzbdpcExtDTO;
                    return true;
                }
                return false;
            }
            catch (ServiceException ke)
            {
                System.Windows.Forms.MessageBox.Show(ke.ErrMsg, "新型冠状病毒肺炎问诊", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "新型冠状病毒肺炎问诊", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return false;
            }
        }
        public static T Hashtable2Object<T>(Hashtable source)
        {
            // Builds a T with its public parameterless constructor, then copies values into each
            // public instance property whose lower-cased name is a key. Properties with no key
            // keep their constructed value, and array-typed values are assigned unchanged.
            T obj = Activator.CreateInstance<T>();
            System.Reflection.PropertyInfo[] propertyInfos = obj.GetType().GetProperties(System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.Instance);
            foreach (System.Reflection.PropertyInfo p in propertyInfos)
            {
                if (source.ContainsKey(p.Name.ToLower()) == false)
                    continue;

                Object value = source[p.Name.ToLower()];
                if (p.PropertyType.IsArray)
                {
                    p.SetValue(obj, value, null);
                }
                else
                {
                    // An empty or null value becomes the type's default: 0 for int, or null for
                    // reference and Nullable types, since Activator returns null for Nullable.
                    // Otherwise the TypeDescriptor converter parses the string, for example '12'
                    // into 12 for an int. Text it cannot parse throws, and the exception leaves
                    // this method.
                    if (string.IsNullOrEmpty(Convert.ToString(value)))
                        value = p.PropertyType.IsValueType ? Activator.CreateInstance(p.PropertyType) : null;
                    else
                        value = TypeDescriptor.GetConverter(p.PropertyType).ConvertFromString(value.ToString());

                    p.SetValue(obj, value, null);
                }
            }
            return obj;
        }

        private void FrmCoronavirusScreening_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked only when YS_GHTCGZBDPCB is M, with N as the default when unset.
            // Each close attempt queries again, and a found record replaces gzbdpc.
            if(SystemUtil.GetSystemParameter("YS_GHTCGZBDPCB", "N")== "M")
            {
                if (IsExist() == false)
                {
                    System.Windows.Forms.MessageBox.Show("应医院要求未保存新型冠状病毒肺炎排查表不能退出！", "新型冠状病毒肺炎问诊", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    // Cancelling keeps the form open; a lookup that throws also makes IsExist
                    // return false, so it too blocks closing.
                    e.Cancel = true;
                }
            }
        }

    }
}
