/*
 * Runs a WinForms dialog for a family-planning drug prescription slip tied to one registration
 * (ghid00) and prescription (cfid00), which the caller sets before showing the form. On load it
 * fills the diagnosis list, the doctor's name and the patient fields, and restores any slip
 * already saved for the prescription. Save validates the inputs and then inserts or updates one
 * YS_MZCFJ0 row. Print saves first, then builds a one-row table and passes it to the report
 * template. IsExist re-queries and overwrites the shared dtexist table on every call, so the form
 * and the save path always decide insert or update from fresh data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FrmFamilyPlanning : Form
    {
        private IContainer components = null;

        /// <summary>
        /// Patient details supplied by the caller. FillData copies sickName, CType and age into the
        /// form; gender is overwritten by the database value when the registration lookup finds a
        /// row.
        /// </summary>
        public string sickName = "";
        public string CType = "";
        public string BedNo = "";
        public string InhospitalNo = "";
        public string gender = "";
        public string age = "";
        public string OrderContent = "";
        public string IssuerName = string.Empty;
        /// <summary>
        /// Filled by getDoctorName during load and only read when printing; it stays empty if no
        /// prescription row matches cflsh0.
        /// </summary>
        private string DoctorName = "";
        /// <summary>
        /// Holds the result of the most recent IsExist query; FillData reads its first row only
        /// after IsExist returned true, so that row is present.
        /// </summary>
        public DataTable dtexist = null;
        /// <summary>
        /// Keeps the title given to the second constructor; it stays empty when the default
        /// constructor is used.
        /// </summary>
        private string commontitle = string.Empty;
        /// <summary>
        /// 挂号ID、处方ID、处方流水号（由西药处方界面传入）
        /// </summary>
        public long? ghid00;
        /// <summary>
        /// Prescription ID that keys the saved slip; IsExist looks it up by this value alone, while
        /// the update also filters on ghid00.
        /// </summary>
        public int cfid00;
        public string cflsh0 = "";
        /// <summary>
        /// 处方内容，显示在处方内容框
        /// </summary>
        public string yznr00 { get { return OrderContent; } set { OrderContent = value; } }
        /// <summary>
        /// 费别名称，打印在 FB0000
        /// </summary>
        public string fbmc00 { get { return IssuerName; } set { IssuerName = value; } }
        public FrmFamilyPlanning()
        {
            InitializeComponent();
        }
        /// <summary>
        /// An empty or null title leaves the designer's caption in place.
        /// </summary>
        public FrmFamilyPlanning(string title) {
            InitializeComponent();
            if (!string.IsNullOrEmpty(title)) {
                this.Text = title;
                commontitle = title;
            }
        }
        private void FrmFamilyPlanning_Load(object sender, EventArgs e)
        {
            // FillData catches its own errors, but a failure in SetDiagnosisType or getDoctorName
            // lands here and skips FillData, leaving the patient fields blank.
            try
            {
                SetDiagnosisType();
                getDoctorName();
                FillData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,"计生药品医嘱加载",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);	
            }  
        }
        /// <summary>
        /// 得到临床诊断
        /// </summary>
        private void SetDiagnosisType() {
            // Only diagnosis flags '3' and '4' are listed, sorted by the flag, so rows flagged '3'
            // come first.
            string sql = "select ZDMC00,ICD900 from YS_BRZDXX where GHID00=" + ghid00 + " and ZZDBZ0 in ('3','4') order by ZZDBZ0";
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            DiagnosisComboBox.DataSource = dt;
            DiagnosisComboBox.DisplayMember = "ZDMC00";
            DiagnosisComboBox.ValueMember = "ICD900";
            // The code box takes the first row's ICD code so it matches the item the combo box
            // shows; with no rows it stays as designed.
            if (dt.Rows.Count > 0) {
                DiagnosisCodeTextBox.Text = dt.Rows[0]["ICD900"] + "";
            }
        }
        private void getDoctorName()
        {
            try
            {
                // Quotes in cflsh0 are doubled by EscapeSql before it is placed in the literal.
                string sql = "select YSXM00 from yf_mzcf00 where cflsh0 ='" + EscapeSql(cflsh0) + "'";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt.Rows.Count > 0) {
                    DoctorName = dt.Rows[0]["YSXM00"].ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  加载数据
        /// </summary>
        private void FillData() {
            try {
                // Reads gender, ID number and address from the patient master record joined
                // through the registration; only the first matching row is used.
                string sql = "select B.BRXB00,B.BRZJBH,B.BRLXDZ from SF_BRXXB0 a,BM_BRXXB0 B where A.BRID00=B.BRID00 AND A.GHID00 = " + ghid00;
                DataTable sexAndID = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (sexAndID.Rows.Count > 0) {
                    gender = sexAndID.Rows[0]["BRXB00"].ToString();
                    txtSickID.Text = sexAndID.Rows[0]["BRZJBH"].ToString();
                    txtAddress.Text = sexAndID.Rows[0]["BRLXDZ"].ToString();
                   
                }
                txtSickName.Text = sickName;
                lblInhospitalNumber.Text = ghid00.ToString();

                cbSickGender.Text = gender;
                txtKeshi.Text = CType;
                txtAge.Text = age;
                // A saved slip takes precedence: its ID number and address replace the
                // registration values just loaded, and its prescription text replaces
                // OrderContent.
                if (!IsExist())
                {
                    lblSequence.Text = "未创建";
                    lblCreate.Text = "未创建";
                    txtContent.Text = OrderContent;
                }
                else
                {
                    txtSickID.Text = Convert.ToString(dtexist.Rows[0]["BRSFZ0"]);
                    txtID.Text = Convert.ToString(dtexist.Rows[0]["DBRSFZ"]);
                    txtName.Text = Convert.ToString(dtexist.Rows[0]["DBRXM0"]);
                    DiagnosisComboBox.Text = Convert.ToString(dtexist.Rows[0]["LCZD00"]);
                    txtPhone.Text = Convert.ToString(dtexist.Rows[0]["DBRDH0"]);
                    // The helper runs only for a non-empty saved gender, so an empty value leaves
                    // the current selection in place.
                    if (!string.IsNullOrEmpty(Convert.ToString(dtexist.Rows[0]["DBRXB0"])))
                    {
                        SetComboBoxIndex(cbGender, Convert.ToString(dtexist.Rows[0]["DBRXB0"]));
                    }
                    txtContent.Text = Convert.ToString(dtexist.Rows[0]["RP0000"]);

                    txtAddress.Text = Convert.ToString(dtexist.Rows[0]["DZ0000"]);
                    lblCreate.Text = Convert.ToString(dtexist.Rows[0]["CZRQ00"]);
                    lblSequence.Text = Convert.ToString(dtexist.Rows[0]["ID0000"]);
                    // Setting the code after the diagnosis text keeps the saved code, even if
                    // changing the combo's text moves its selection and the change handler
                    // rewrites the box.
                    DiagnosisCodeTextBox.Text = Convert.ToString(dtexist.Rows[0]["LCZDM0"]);
                }
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException sex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "计生药品处方笺",
                    Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message,ex.ToString(), "计生药品处方笺",
                   Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.ERROR);
            }
        }
        /// <summary>
        /// Selects the first item whose ToString equals text exactly; with no match the selection
        /// is left unchanged.
        /// </summary>
        private void SetComboBoxIndex(ComboBox cmb, string text)
        {
            foreach (object tp in cmb.Items)
            {
                if (tp.ToString() == text)
                {
                    cmb.SelectedItem = tp;
                    break;
                }
            }
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // InsertOrUpdateInfo returns 0 when validation fails, after it has shown its own
                // message, so no success message appears in that case.
                if (InsertOrUpdateInfo() > 0)
                {
                    MessageBox.Show("保存成功！");
                }
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException sex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "计生药品处方笺",
                   Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message,ex.ToString(), "计生药品处方笺",
                    Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.ERROR);
            }

        }
        /// <summary>
        ///  插入或更新计生药品处方笺
        /// </summary>
        /// <returns></returns>
        private int InsertOrUpdateInfo() {
            try
            {
                // Checks run in a fixed order and stop at the first failure, focusing the field at
                // fault and returning 0 without touching the database.
                if (string.IsNullOrEmpty(txtSickID.Text.Trim()))
                {
                    MessageBox.Show("身份证号不能为空！");
                    txtSickID.Focus();
                    return 0;
                } 
                // Limits are counted in bytes under Encoding.Default, not in characters, so a
                // character that encodes to two bytes uses two of the 18 allowed.
                if (Encoding.Default.GetBytes(txtSickID.Text.Trim()).Length > 18)
                {
                    MessageBox.Show("身份证长度超过18位！");
                    txtSickID.Focus();
                    return 0;
                } 
                if (Encoding.Default.GetBytes(txtID.Text.Trim()).Length > 18)
                {
                    MessageBox.Show("代办人身份证长度超过18位！");
                    txtID.Focus();
                    return 0;
                } 
                if (Encoding.Default.GetBytes(txtPhone.Text.Trim()).Length > 20)
                {
                    MessageBox.Show("联系电话超过指定长度大小！");
                    txtPhone.Focus();
                    return 0;
                } 
                if (Encoding.Default.GetBytes(txtName.Text.Trim()).Length > 20)
                {
                    MessageBox.Show("代办人姓名超过指定长度大小！");
                    txtName.Focus();
                    return 0;
                } 
                if (Encoding.Default.GetBytes(txtAddress.Text.Trim()).Length > 200)
                {
                    MessageBox.Show("地址超过指定长度大小！");
                    txtAddress.Focus();
                    return 0;
                } 
                if (Encoding.Default.GetBytes(txtContent.Text.Trim()).Length > 200)
                {
                    MessageBox.Show("处方内容超过指定长度大小！");
                    txtContent.Focus();
                    return 0;
                }
                // The diagnosis text is taken from the combo's editable text, so a typed diagnosis
                // that is not in the list is accepted.
                string zd = DiagnosisComboBox.Text;
                string zdm = DiagnosisCodeTextBox.Text.Trim();
                if (zd.Trim()=="") {
                    MessageBox.Show("临床诊断不能为空！");
                    DiagnosisComboBox.Focus();
                    return 0;
                }
                if (Encoding.Default.GetBytes(DiagnosisComboBox.Text.Trim()).Length > 200)
                {
                    MessageBox.Show("临床诊断超过指定长度大小！");
                    DiagnosisComboBox.Focus();
                    return 0;
                }
               

                string sql = "";
                // The agent's gender comes from the selected item; with no selection
                // Convert.ToString gives an empty string.
                string sex = Convert.ToString(cbGender.SelectedItem).Trim();
                // The existence check is run again here, so a slip saved earlier in the same
                // session is updated on the next save rather than inserted twice.
                if (IsExist())
                {
                    sql = "update YS_MZCFJ0 set BRSFZ0='" + EscapeSql(txtSickID.Text.Trim()) +
                        "',DBRXM0='" + EscapeSql(txtName.Text.Trim()) +
                        "',DBRSFZ='" + EscapeSql(txtID.Text.Trim()) +
                        "',DBRXB0='" + EscapeSql(sex) +
                        "',DBRDH0='" + EscapeSql(txtPhone.Text.Trim()) +
                        "',DZ0000='" + EscapeSql(txtAddress.Text.Trim()) +
                        "',LCZD00='" + EscapeSql(zd) +
                        "',LCZDM0='" + EscapeSql(DiagnosisCodeTextBox.Text.Trim()) +
                        "',RP0000='" + EscapeSql(txtContent.Text.Trim()) +
                        "' where CFID00=" + cfid00+" and GHID00 ="+ghid00;
                }
                else
                {
                    // One timestamp feeds both the stored date and time columns and the label, so
                    // they agree.
                    DateTime time = DateTime.Now;
                    //主表插入
                    int ghid = Convert.ToInt32(SqliteQueryMgr.getInstance().queryDataServiceOracle("select SQ_YS_MZCFJ0_ID0000.nextval from dual").Rows[0][0]);
                    // The KDYS00 to FYYS00 columns are written as 0, SFYX00 as '1', the date as
                    // eight digits (year, month, day) and the time as HH:mm:ss.
                    sql = "insert into YS_MZCFJ0(ID0000,CFID00,GHID00,BRSFZ0,DBRXM0,DBRSFZ,DBRXB0,DBRDH0,DZ0000,LCZD00,RP0000,KDYS00,SHYS00,HDYS00,TPYS00,FYYS00,CZRQ00,CZSJ00,SFYX00,LCZDM0) values(" +
                        ghid + "," + Convert.ToInt32(cfid00) + "," + ghid00 + ",'" + EscapeSql(txtSickID.Text) + "','" + EscapeSql(txtName.Text.Trim()) + "','" +
                        EscapeSql(txtID.Text.Trim()) + "','" + EscapeSql(sex) + "','" + EscapeSql(txtPhone.Text.Trim()) + "','" + EscapeSql(txtAddress.Text.Trim()) + "','" +
                        EscapeSql(zd) + "','" + EscapeSql(txtContent.Text.Trim()) + "'," + 0 + "," + 0 + ","
                        + 0 + "," + 0 + "," + 0 + ",'" + time.ToString("yyyyMMdd") + "','" + time.ToString("HH:mm:ss") + "','1','" + EscapeSql(DiagnosisCodeTextBox.Text.Trim()) + "')";
                    // The labels show the new date and ID without reloading, matching what
                    // FillData shows for a saved slip.
                    lblCreate.Text = time.ToString("yyyyMMdd");
                    lblSequence.Text = ghid.ToString();
                }
                CommonHandler.updateSql(sql);
                // Returns 1 once the statement has run without an exception; the number of
                // affected rows is not checked.
                return 1;
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException sex)
            {
                // Both catches rethrow, so the calling button handler decides how the error is
                // shown.
                throw sex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Doubles each single quote so the value stays inside a SQL string literal, for example
        /// a'b becomes a''b; null gives an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing always saves first, so the printed sequence number and date belong to a
                // stored slip; a failed validation stops the print.
                if (InsertOrUpdateInfo() <= 0)
                {
                    return;
                }
                string zd = DiagnosisComboBox.Text;
                // Column names must match the fields the report template expects; all columns are
                // untyped strings.
                DataTable dtt = new DataTable();
                dtt.Columns.Add("GHH000");//挂号号码
                dtt.Columns.Add("XM0000");//姓名
                dtt.Columns.Add("XB0000");//性别
                dtt.Columns.Add("KSMC00");//科室
                dtt.Columns.Add("BRSFZ0");//病患身份证
                dtt.Columns.Add("DXM000");//代办人姓名
                dtt.Columns.Add("DXB000");//代办性别
                dtt.Columns.Add("DLXDH0");//联系电话
                dtt.Columns.Add("DSFZ00");//代办身份证
                dtt.Columns.Add("DZ0000");//家庭地址
                dtt.Columns.Add("ZD0000");//诊断
                dtt.Columns.Add("RP0000");//处方内容
                dtt.Columns.Add("AGE000");//年龄
                dtt.Columns.Add("SXH000");//顺序号
                dtt.Columns.Add("TIME");// 打印时间
                dtt.Columns.Add("YSXM00");// 医生姓名
                dtt.Columns.Add("YPMC00");//药品名称
                dtt.Columns.Add("GG0000");//规格
                dtt.Columns.Add("SL0000");//数量
                dtt.Columns.Add("YFYL00");//药品用法
                dtt.Columns.Add("YPFY00");//药品费用
                dtt.Columns.Add("FP0000"); //发票号码
                dtt.Columns.Add("FB0000");
                DataRow dr = dtt.NewRow();

                dr["GHH000"] = ghid00;
                dr["XM0000"] = txtSickName.Text.Trim();
                dr["XB0000"] = cbSickGender.Text;
                dr["KSMC00"] = txtKeshi.Text;
                dr["BRSFZ0"] = txtSickID.Text;
                dr["DXM000"] = txtName.Text;
                dr["DXB000"] = Convert.ToString(cbGender.SelectedItem).Trim(); ;
                dr["DLXDH0"] = string.IsNullOrEmpty(txtPhone.Text) ? "" : txtPhone.Text.Trim(); ;
                dr["DSFZ00"] = string.IsNullOrEmpty(txtID.Text) ? "" : txtID.Text.Trim(); ;
                dr["DZ0000"] = string.IsNullOrEmpty(txtAddress.Text) ? "" : txtAddress.Text.Trim(); ;
                
                dr["ZD0000"] = string.IsNullOrEmpty(zd) ? "" : zd;
                dr["RP0000"] = string.IsNullOrEmpty(txtContent.Text) ? "" : txtContent.Text.Trim(); ;
                dr["AGE000"] = txtAge.Text;
                // lblSequence holds the slip ID set either by FillData or by the insert just
                // above.
                dr["SXH000"] = lblSequence.Text;
                dr["TIME"] = DateTime.Now.ToString("yyyy年MM月dd日");
                dr["YSXM00"] = DoctorName;
                // 用量用法等
                string sql1 = @"select A.YPMC00,--药品
                           A.YPGG00,--规格
                           A.YPZSL0||A.CFDW00 SL0000,--数量
                           A.YPYFMC||' '||A.CSL000||A.JLDW00||' '||A.PCMC00||' '||A.YYSJ00*C.ZQCD00||C.ZQDW00 YFYL00
                     from YF_MZCFMX A,YS_CFMX00 B,BM_PC0000 C
                    where A.CFID00=B.CFID00 and B.PCID00=C.PCID00(+) and A.CFID00= " + cfid00;
                DataTable dtmed = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql1);
                // Only the first drug row is printed; with no rows the four drug columns stay
                // empty.
                if (dtmed!=null&&dtmed.Rows.Count>0) {
                    dr["YPMC00"] = dtmed.Rows[0]["YPMC00"].ToString();
                    dr["GG0000"] = dtmed.Rows[0]["YPGG00"].ToString();
                    dr["SL0000"] = dtmed.Rows[0]["SL0000"].ToString();
                    dr["YFYL00"] = dtmed.Rows[0]["YFYL00"].ToString();
                }

                dr["FB0000"] = IssuerName;
                dtt.Rows.Add(dr);

                Hashtable ht = new Hashtable();
                // The report receives the table under the key "a", which the template refers to.
                ht.Add("a",dtt);
                // The template name and data are handed to the report class in its constructor;
                // nothing else is called on the object.
                fr3Printf print = new fr3Printf("计生药品处方笺.frx", ht);

            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException sex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(sex.ErrMsg, sex.ErrInfo, "计生药品处方笺",
                    Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.ERROR);
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxX.Show(ex.Message,ex.ToString(), "计生药品处方笺",
                   Com.Obvivio.PubSystem.Common.Exceptions.MessageBoxIconX.ERROR);
            }
        }
        /// <summary>
        ///处方是否保存过
        /// </summary>
        /// <returns></returns>
        private bool IsExist()
        {
            // Refreshes dtexist as a side effect, which FillData relies on right after calling
            // this.
            string sql = "select * from YS_MZCFJ0 where CFID00 = " + cfid00;
            dtexist = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dtexist.Rows.Count > 0)
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Copies the selected diagnosis's ICD code into the code box; a null SelectedValue becomes
        /// an empty string through the concatenation.
        /// </summary>
        private void cmbZd_SelectedIndexChanged(object sender, EventArgs e) {
            DiagnosisCodeTextBox.Text =DiagnosisComboBox.SelectedValue+"";
        }
    }
}
