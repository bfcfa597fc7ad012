/*
 * Lets a doctor open pages of an external denture-order web application in Internet Explorer, for
 * the current patient or for a patient passed in from a list. Each page method reads the base
 * address from the DentureOrderUrl app setting and appends a page path. It takes patient fields
 * from the shared SystemUtil.patient or from a Vw_ys_ghh000ExtDTO, plus a record fetched through
 * Ghhandler, and takes doctor fields from the user context and SystemUtil. It URL-encodes the name
 * fields, formats everything into one query string, appends the getYQstr suffix and hands the URL
 * to OpenLink. The form's two buttons route through showExplorerYCJG and then close the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using DevComponents.DotNetBar;
using System.Diagnostics;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// Small launcher dialog; the public page methods can also be called on an instance without
    /// showing it.
    /// </summary>
    public class DentureOrderForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the add-order page through showExplorerYCJG("ADD").
        /// </summary>
        private ButtonX buttonX1;
        /// <summary>
        /// Opens the order search page through showExplorerYCJG("SEARCH").
        /// </summary>
        private ButtonX buttonX2;
        private System.ComponentModel.IContainer components = null;

        public DentureOrderForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX1.Location = new System.Drawing.Point(26, 51);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX1.Size = new System.Drawing.Size(108, 42);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "医生登记";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.buttonX2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX2.Location = new System.Drawing.Point(171, 51);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.buttonX2.Size = new System.Drawing.Size(108, 42);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "医生查询";
            this.buttonX2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // DentureOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 154);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX1);
            this.Name = "DentureOrderForm";
            this.Text = "义齿加工";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The form closes right after the launch, even when the add method returned early with a
        /// message.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            showExplorerYCJG("ADD");
            this.Close();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            showExplorerYCJG("SEARCH");
            this.Close();
        }
        /// <summary>
        /// Dispatches on an exact, case-sensitive type string: "ADD", "SEARCH" or "FIX"; any other
        /// value, including null, does nothing. "FIX" is reachable only by calling this method
        /// directly, since neither button passes it.
        /// </summary>
        public void showExplorerYCJG(String type)
        {
            switch (type)
            {
                case "ADD":
                    showExplorerYCJGAdd();
                    break;
                case "SEARCH":
                    showExplorerYCJGSearch();
                    break;
                case "FIX":
                    showExplorerYCJGFix();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Chooses the Hospital query fragment appended to every URL: one value when the campus
        /// name in SystemUtil.yqxx equals the literal compared here, the other value in all other
        /// cases.
        /// </summary>
        private String getYQstr()
        {
            if (SystemUtil.yqxx.Yqmc00 == "蔡塘")
            {
                return "&Hospital=Sys0901";
            }
            else
                return "&Hospital=Sys0902";
        }
        /// <summary>
        /// Builds the add-order URL from the shared current patient. If the DentureOrderUrl setting
        /// is missing, string concatenation treats it as empty, so the URL starts with the bare
        /// page path.
        /// </summary>
        private void showExplorerYCJGAdd()
        {
            String url = System.Configuration.ConfigurationManager.AppSettings["DentureOrderUrl"] + "DoctorFtAddOrder?";

            // Stops with a prompt when no patient is selected, so Convert.ToInt64 below always
            // gets a numeric id.
            if (!(SystemUtil.patient).Brid00.HasValue)
            {
                MessageBox.Show("请先选择病人！ \n非当前病人请在左侧病人列表右击登记！ ");
                return;
            }
            String PatientTel = (SystemUtil.patient).Brlxdh;///患者手机号码 
            String PatientId = (SystemUtil.patient).Brid00.ToString();

            Ghhandler gh = new Ghhandler();
            // The value sent as PatientId is not Brid00 itself but Wdwid0 from the record looked
            // up by that id.
            Bm_brxxb0DTO t1 = gh.getBmbrxxb0Dto(Convert.ToInt64(PatientId));
            String WorkNo = t1.Wdwid0;

            String PatientName = (SystemUtil.patient).Brxm00;///患者姓名
            String PatientSex = (SystemUtil.patient).Brxb00;//// 患者性别
            String PatientYear = (SystemUtil.patient).Brss00.ToString();/// 患者岁数 整数

            String DoctorCode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0();
            String DoctorName = SystemUtil.userName;
            String DoctorDepartCode = CommonUIUtil.GetCurUserContext().getBm_bmbm00_bh0000();
            String DoctorDepart = SystemUtil.deptName;
            String DoctorTel = ""; //// 医生手机号码

            // Only names, sex and department name are encoded; phone, age and codes go into the
            // query as they are.
            PatientName = UrlEncode(PatientName);
            PatientSex = UrlEncode(PatientSex);

            DoctorName = UrlEncode(DoctorName);
            DoctorDepart = UrlEncode(DoctorDepart);

            String pragmentCode = "PatientTel={0}&PatientId={1}&PatientName={2}&PatientSex={3}&PatientYear={4}&DoctorCode={5}&DoctorName={6}&DoctorDept={7}&DoctorDeptName={8}&DoctorTel={9}";
            // Placeholders {0} to {9} map in order to the ten values. PatientId receives WorkNo,
            // and DoctorTel is always empty.
            String code = String.Format(pragmentCode, PatientTel, WorkNo, PatientName, PatientSex, PatientYear, DoctorCode, DoctorName, DoctorDepartCode, DoctorDepart, DoctorTel);

            OpenLink(url + code+getYQstr());
        }

        /// <summary>
        /// Same as showExplorerYCJGAdd, but the patient comes from a list item, and age is parsed
        /// from the Brnl00 text instead of taken as a number.
        /// </summary>
        public void showExplorerYCJGAdd2(Vw_ys_ghh000ExtDTO vyged)
        {
            String url = System.Configuration.ConfigurationManager.AppSettings["DentureOrderUrl"] + "DoctorFtAddOrder?";

            // A list item without a patient id shows a message and builds no URL.
            if (!vyged.Brid00.HasValue)
            {
                MessageBox.Show("无效列表项！");
                return;
            }
            String PatientTel = vyged.Brlxdh;///患者手机号码 
            String PatientId = vyged.Brid00.ToString();

            Ghhandler gh = new Ghhandler();
            Bm_brxxb0DTO t1 = gh.getBmbrxxb0Dto(Convert.ToInt64(PatientId));
            String WorkNo = t1.Wdwid0;

            String PatientName = vyged.Xm0000;///患者姓名
            String PatientSex = vyged.Xb0000;//// 患者性别
            String PatientYear = vyged.Brnl00;/// 患者岁数 整数
            // The age text is reduced to whole years. "35岁" becomes "35". Text with a day or month
            // marker becomes "0", and any other text is passed unchanged. The year marker is
            // tested first, so "1岁3月" gives "1".
            if (PatientYear.IndexOf("岁") > -1)
            {
                PatientYear = PatientYear.Substring(0, PatientYear.IndexOf("岁")).Trim();
            }
            else if (PatientYear.IndexOf("天") > -1 || PatientYear.IndexOf("日") > -1 || PatientYear.IndexOf("月") > -1)
            {
                PatientYear = "0";
            }

            String DoctorCode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0(); ;
            String DoctorName = SystemUtil.userName;
            String DoctorDepartCode = CommonUIUtil.GetCurUserContext().getBm_bmbm00_bh0000();
            String DoctorDepart = SystemUtil.deptName;
            String DoctorTel = ""; //// 医生手机号码

            PatientName = UrlEncode(PatientName);
            PatientSex = UrlEncode(PatientSex);

            DoctorName = UrlEncode(DoctorName);
            DoctorDepart = UrlEncode(DoctorDepart);

            String pragmentCode = "PatientTel={0}&PatientId={1}&PatientName={2}&PatientSex={3}&PatientYear={4}&DoctorCode={5}&DoctorName={6}&DoctorDept={7}&DoctorDeptName={8}&DoctorTel={9}";
            String code = String.Format(pragmentCode, PatientTel, WorkNo, PatientName, PatientSex, PatientYear, DoctorCode, DoctorName, DoctorDepartCode, DoctorDepart, DoctorTel);

            OpenLink(url + code + getYQstr());
        }
        /// <summary>
        /// Variant of showExplorerYCJGAdd2 that opens the FTDoctorFtAddOrder page and handles
        /// months and the department code differently.
        /// </summary>
        public void showExplorerYCJGAdd3(Vw_ys_ghh000ExtDTO vyged)
        {
            String url = System.Configuration.ConfigurationManager.AppSettings["DentureOrderUrl"] + "FTDoctorFtAddOrder?";

            if (!vyged.Brid00.HasValue)
            {
                MessageBox.Show("无效列表项！");
                return;
            }
            String PatientTel = vyged.Brlxdh;///患者手机号码 
            String PatientId = vyged.Brid00.ToString();

            Ghhandler gh = new Ghhandler();
            Bm_brxxb0DTO t1 = gh.getBmbrxxb0Dto(Convert.ToInt64(PatientId));
            //目前是共用医护人的医疗人员代码获取方式
            String WorkNo = t1.Wdwid0;

            String PatientName = vyged.Xm0000;///患者姓名
            String PatientSex = vyged.Xb0000;//// 患者性别
            String PatientYear = vyged.Brnl00;/// 患者岁数 整数
            // Here months become fractional years. "6月" gives 6/12 = 0.5, formatted "0.5", and
            // "18月" gives "1.5". If the text before the month marker is not an integer, int.Parse
            // throws.
            if (PatientYear.IndexOf("岁") > -1)
            {
                PatientYear = PatientYear.Substring(0, PatientYear.IndexOf("岁")).Trim();
            }
            else if (PatientYear.IndexOf("月") > -1)
            {
                ///不足1岁的按月数折算成小数岁数
                int monthsave = int.Parse(PatientYear.Substring(0, PatientYear.IndexOf("月")).Trim());
                PatientYear = ((double)monthsave/12).ToString("0.0");
            }
            else if (PatientYear.IndexOf("天") > -1 || PatientYear.IndexOf("日") > -1)
            {
                PatientYear = "0";
            }

            String DoctorCode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0();
            String DoctorName = SystemUtil.userName;
            // The department code comes from a lookup filtered by SystemUtil.deptId, not from the
            // user context. The first entry's Name is used, and it stays empty when the lookup
            // returns null or no rows.
            ArrayList list = CommonHandler.getComboxList("BH0000", "BMBH00", "BM_BMBM00", "where BMBH00 = " + SystemUtil.deptId.ToString(), null, null, -1);
            String DoctorDepartCode = "";
            if (list != null && list.Count > 0)
                DoctorDepartCode = ((NameValueEntity)list[0]).Name.ToString();
            String DoctorDepart = SystemUtil.deptName;
            String DoctorTel = ""; //// 医生手机号码
            PatientName = UrlEncode(PatientName);
            PatientSex = UrlEncode(PatientSex);

            DoctorName = UrlEncode(DoctorName);
            DoctorDepart = UrlEncode(DoctorDepart);

            String pragmentCode = "PatientTel={0}&PatientId={1}&PatientName={2}&PatientSex={3}&PatientYear={4}&DoctorCode={5}&DoctorName={6}&DoctorDept={7}&DoctorDeptName={8}&DoctorTel={9}";
            String code = String.Format(pragmentCode, PatientTel, WorkNo, PatientName, PatientSex, PatientYear, DoctorCode, DoctorName, DoctorDepartCode, DoctorDepart, DoctorTel);

            OpenLink(url + code + getYQstr());
        }
        /// <summary>
        /// Same URL build as showExplorerYCJGAdd, but it targets the repair-order page.
        /// </summary>
        public void showExplorerYCJGFix()
        {
            String url = System.Configuration.ConfigurationManager.AppSettings["DentureOrderUrl"] + "FtDoctorAddRepairOrder?";

            if (!(SystemUtil.patient).Brid00.HasValue)
            {
                MessageBox.Show("请先选择病人！ \n非当前病人请在左侧病人列表右击登记！ ");
                return;
            }
            String PatientTel = (SystemUtil.patient).Brlxdh;///患者手机号码 
            String PatientId = (SystemUtil.patient).Brid00.ToString();

            Ghhandler gh = new Ghhandler();
            Bm_brxxb0DTO t1 = gh.getBmbrxxb0Dto(Convert.ToInt64(PatientId));
            String WorkNo = t1.Wdwid0;

            String PatientName = (SystemUtil.patient).Brxm00;///患者姓名
            String PatientSex = (SystemUtil.patient).Brxb00;//// 患者性别
            String PatientYear = (SystemUtil.patient).Brss00.ToString();/// 患者岁数 整数

            String DoctorCode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0();
            String DoctorName = SystemUtil.userName;
            String DoctorDepartCode = CommonUIUtil.GetCurUserContext().getBm_bmbm00_bh0000();
            String DoctorDepart = SystemUtil.deptName;
            String DoctorTel = ""; //// 医生手机号码
            PatientName = UrlEncode(PatientName);
            PatientSex = UrlEncode(PatientSex);

            DoctorName = UrlEncode(DoctorName);
            DoctorDepart = UrlEncode(DoctorDepart);

            String pragmentCode = "PatientTel={0}&PatientId={1}&PatientName={2}&PatientSex={3}&PatientYear={4}&DoctorCode={5}&DoctorName={6}&DoctorDept={7}&DoctorDeptName={8}&DoctorTel={9}";
            String code = String.Format(pragmentCode, PatientTel, WorkNo, PatientName, PatientSex, PatientYear, DoctorCode, DoctorName, DoctorDepartCode, DoctorDepart, DoctorTel);

            OpenLink(url + code + getYQstr());
        }

        /// <summary>
        /// List-item version of showExplorerYCJGFix, with the same age parsing as
        /// showExplorerYCJGAdd2, where months become "0".
        /// </summary>
        public void showExplorerYCJGFix2(Vw_ys_ghh000ExtDTO vyged)
        {
            String url = System.Configuration.ConfigurationManager.AppSettings["DentureOrderUrl"] + "FtDoctorAddRepairOrder?";

            if (!vyged.Brid00.HasValue)
            {
                MessageBox.Show("无效列表项！");
                return;
            }
            String PatientTel = vyged.Brlxdh;///患者手机号码 
            String PatientId = vyged.Brid00.ToString();

            Ghhandler gh = new Ghhandler();
            Bm_brxxb0DTO t1 = gh.getBmbrxxb0Dto(Convert.ToInt64(PatientId));
            String WorkNo = t1.Wdwid0;

            String PatientName = vyged.Xm0000;///患者姓名
            String PatientSex = vyged.Xb0000;//// 患者性别
            String PatientYear = vyged.Brnl00;/// 患者岁数 整数
            if (PatientYear.IndexOf("岁") > -1)
            {
                PatientYear = PatientYear.Substring(0, PatientYear.IndexOf("岁")).Trim();
            }
            else if (PatientYear.IndexOf("天") > -1 || PatientYear.IndexOf("日") > -1 || PatientYear.IndexOf("月") > -1)
            {
                PatientYear = "0";
            }

            String DoctorCode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0(); ;
            String DoctorName = SystemUtil.userName;
            String DoctorDepartCode = CommonUIUtil.GetCurUserContext().getBm_bmbm00_bh0000();
            String DoctorDepart = SystemUtil.deptName;
            String DoctorTel = ""; //// 医生手机号码
            PatientName = UrlEncode(PatientName);
            PatientSex = UrlEncode(PatientSex);

            DoctorName = UrlEncode(DoctorName);
            DoctorDepart = UrlEncode(DoctorDepart);

            String pragmentCode = "PatientTel={0}&PatientId={1}&PatientName={2}&PatientSex={3}&PatientYear={4}&DoctorCode={5}&DoctorName={6}&DoctorDept={7}&DoctorDeptName={8}&DoctorTel={9}";
            String code = String.Format(pragmentCode, PatientTel, WorkNo, PatientName, PatientSex, PatientYear, DoctorCode, DoctorName, DoctorDepartCode, DoctorDepart, DoctorTel);

            OpenLink(url + code + getYQstr());
        }
        /// <summary>
        /// Opens the order search page. The patient filter is optional and the doctor fields are
        /// always sent.
        /// </summary>
        private void showExplorerYCJGSearch()
        {
            String url = System.Configuration.ConfigurationManager.AppSettings["DentureOrderUrl"] + "DoctorFtOrder?";
            String PatientId = "";

            // PatientId is filled only when the current patient has both a Ghh000 value and an id;
            // otherwise it is sent empty.
            if (SystemUtil.patient.Ghh000 != null && (SystemUtil.patient).Brid00.HasValue)
            {
                String pid = (SystemUtil.patient).Brid00.ToString();

                Ghhandler gh = new Ghhandler();
                Bm_brxxb0DTO t1 = gh.getBmbrxxb0Dto(Convert.ToInt64(pid));
                PatientId = t1.Wdwid0;
            }
            String DoctorName = SystemUtil.userName;
            DoctorName = UrlEncode(DoctorName);
            String DoctorCode = CommonUIUtil.GetCurUserContext().getBm_ygbm00_wdwbh0(); ;
            String pragmentCode = "PatientId={0}&DoctorCode={1}&DoctorName={2}";
            String Code = String.Format(pragmentCode, PatientId, DoctorCode, DoctorName);
            // The query has just three parameters here, followed by the hospital suffix.
            OpenLink(url + Code + getYQstr());
        }


        ////调用浏览器打开页面
        private void OpenLink(String URL)
        {
            // Launches iexplore.exe through the shell with the URL as its single argument, in a
            // maximized window. Any failure to start is shown as a message box instead of being
            // thrown.
            try
            {
                Process p = new Process();   //设置好页面地址
                p.StartInfo.UseShellExecute = true;
                p.StartInfo.FileName = "iexplore.exe";
                // The URL is wrapped in quotes so it stays one argument; embedded quotes become
                // %22 and null becomes an empty string.
                p.StartInfo.Arguments = "\"" + (URL ?? "").Replace("\"", "%22") + "\"";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;///窗口为最大化
                p.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        ////UTF8转码成GB2312编码的信息
        String stringEncode(String srcStr)
        {
            // Code pages 65001 and 936 are UTF-8 and GB2312. The text is encoded to UTF-8 bytes,
            // converted to GB2312 bytes, and decoded back into a .NET string.
            Encoding utf8 = Encoding.GetEncoding(65001), gb2312 = Encoding.GetEncoding(936);
            byte[] utf8ByteArr = utf8.GetBytes(srcStr);
            byte[] gb2312ByteArr = Encoding.Convert(utf8, gb2312, utf8ByteArr);
            String destStr = gb2312.GetString(gb2312ByteArr);
            return destStr;
        }
        /// <summary>
        /// Percent-encodes every UTF-8 byte of the string, letters and digits included, as "%"
        /// followed by lowercase hex. "A" (0x41) gives "%41", and a Chinese character gives three
        /// such triplets.
        /// </summary>
        public static String UrlEncode(String str)
        {
            StringBuilder sb = new StringBuilder();
            byte[] byStr = System.Text.Encoding.UTF8.GetBytes(str);
            for (int i = 0; i < byStr.Length; i++)
            {
                sb.Append(@"%" + Convert.ToString(byStr[i], 16));
            }



            return (sb.ToString());
        }
    }
}
