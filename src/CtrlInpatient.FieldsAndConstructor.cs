/*
 * Holds the fields and constructor of a WinForms outpatient control derived from ResidentControl.
 * The constructor stores the owning OutpatientMain and puts a loading thread and loading form into
 * SystemUtil static fields. It then reads many system parameters through
 * SystemUtil.GetSystemParameter and uses each value to show, hide, move or resize controls created
 * by InitializeComponent, so that call has to come before all of this layout work. One of three
 * start modes, checked in a fixed order, decides which radio button begins checked and where the
 * patient-list buttons sit. btnPrintOrder_Click prints orders for the registration held in
 * SystemUtil.dqghxx00 and is wired to a context-menu item only when YS_CFLBYJDYCF is "Y".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;

using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.WinForms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        #region 属性定义
        /// <summary>
        /// 窗体参数
        /// </summary>
        private OutpatientMain outmain = null;
        /// <summary>
        /// 记住上次病人
        /// </summary>
        private string tempZlxmid = null;
        /// <summary>
        /// 业务逻辑操作处理器
        /// </summary>
        private DoHandler doHandler = new DoHandler();
        /// <summary>
        /// 专用业务逻辑操作处理器
        /// </summary>
        private MstZfHandler mstHandler = new MstZfHandler();
        /// <summary>
        /// 读卡处理器
        /// </summary>
        private Com.Obvivio.PubSystem.Common.Handler.CardreadHandler cardreadhandler = new Com.Obvivio.PubSystem.Common.Handler.CardreadHandler();
        /// <summary>
        /// 住院申请处理器
        /// </summary>
        private Com.Obvivio.OutpatientEMR.Brzysq.ZysqHandler zysqhandler = new Com.Obvivio.OutpatientEMR.Brzysq.ZysqHandler();
        /// <summary>
        /// 检验查询处理器
        /// </summary>
        private Com.Obvivio.OutpatientEMR.InspectSearch.InspectSearchHandler handler = new Com.Obvivio.OutpatientEMR.InspectSearch.InspectSearchHandler();
        private bool isAnyPageEdit = false;
        private bool isBrchanged = false;
        private IniFile Departmentconfig = null;
        private string Department = null;
        string gs_yyghid = "";
        string gs_yyghh0 = "";
        private string XT_MZJYJK = null;
        /// <summary>
        /// These switch fields are plain strings compared by exact text, so "y" does not count as
        /// "Y". Their defaults hold until something assigns them. In the constructor below, only
        /// YS_SQKSLZCFGN, YS_SFQYDZQB and YS_SFGHBLQDAN are reassigned.
        /// </summary>
        private string gsSFKJYGZ = "N";
        private string gsPBSFYXDK = "N";
        private string gcYXGMFH = "Y";
        private string YS_GHSFTSYXGH = "Y";
        private string gcYBBRYXGH = "Y";
        private string gcGHSaveImmediate = "N";
        private Com.Obvivio.OutpatientEMR.Common.Handler.MedicalRecordWritHandler writHandler = new Com.Obvivio.OutpatientEMR.Common.Handler.MedicalRecordWritHandler();
        string YS_YSSFXZGHLB = "N";
        string YS_HSZYGH = "N";
        private string ls_SFZJDK = "N";
        string YS_YXZJSRKH = "N";
        string YS_ZCFSFYXZF = "N";
        string YS_SFQZFKS = "N";
        private string SFSYYHQ = "N";
        string YS_SQKSLZCFGN = "N";
        private int index = 1;
        /// <summary>
        /// Both this manager and ctrlManager below come from getInstance rather than new, so this
        /// control does not construct them itself.
        /// </summary>
        private Dtpassmanager dtPassmanager = Dtpassmanager.getInstance();
        private Com.Obvivio.PubSystem.Common.Handler.InsTemplateHandler templateHandler = new Com.Obvivio.PubSystem.Common.Handler.InsTemplateHandler();
        private CtrlInpatientManager ctrlManager = CtrlInpatientManager.getInstance();
        private com.obvivio.his.model.emr.ext.Ys_dllrqxExtDTO ys_dllrqxExtDTO = new com.obvivio.his.model.emr.ext.Ys_dllrqxExtDTO();

        private string YS_SFQYDZQB = "0";
        private string LisBGWZ = null;
        private string PacsEXELJ = null;
        private bool bqyjzhz = true;
        /// <summary>
        /// 选择挂号科室序号
        /// </summary>
        int xzGhks00 = SystemUtil.giSjghks;
        /// <summary>
        /// 选择挂号医生序号
        /// </summary>
        int xzGhys00 = SystemUtil.giSjghys;
        bool bDlSelectRefresh = true;
        /// <summary>
        /// 判断只刷新单列，比如点取消选择是，病人状态会更改
        /// </summary>
        bool bRefreshSingleDc = false;
        bool bVirtualReadCard = false;
        bool hasExistsTab = false;
        /// <summary>
        /// 会诊发送消息成功的列表
        /// </summary>
        List<long> isSend = new List<long>();
        /// <summary>
        /// 判断是否需要将病人加入到未看病人列表
        /// </summary>
        bool haveToSendMsg = false;
        /// <summary>
        /// 真正的查询医嘱按钮事件，判断是否点击的是查询医嘱按钮
        /// </summary>
        bool isCheckMxb = false;


        #region 配置变量
        /// <summary>
        /// These four are read in field initializers, which run before the constructor body. Their
        /// values are therefore fixed once per instance and are already available to the mode and
        /// expert-panel checks in the constructor.
        /// </summary>
        private string YS_SFXMKQYY = SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N");
        private string YS_SFKQZJCZ = SystemUtil.GetSystemParameter("YS_SFKQZJCZ", "N");
        private string YS_SFKQZJJS = SystemUtil.GetSystemParameter("YS_SFKQZJJS", "N");
        private string YS_SFKQZJJD = SystemUtil.GetSystemParameter("YS_SFKQZJJD", "N");
        #endregion

        /// <summary>
        /// Both fields are overwritten in the constructor with values read from section BMMZ of
        /// FacilitatePeoini.ini.
        /// </summary>
        private string sfbmmz = "";//是否控制便民门诊
        private string ckbh00 = "";

        private string gzzyyFlag = "0";

        /// <summary>
        /// 当前的活动的病人,即正在这个病人界面上进行诊治活动的病人，同样还代表在编辑此病人的医嘱以及病历等
        /// </summary>
        private string DQHJBR = "";

        bool ddjsOpen = false;

        /// <summary>
        /// 是否启用个人申请验血联动打印验血条码
        /// </summary>
        string YS_SFGHBLQDAN = "N";
        bool IsAllDelete = false;
        /// <summary>
        /// The menu item is created for every instance, but it is only configured and added to
        /// cmsDgvZlxx when YS_CFLBYJDYCF is "Y".
        /// </summary>
        ToolStripMenuItem menudycf = new ToolStripMenuItem();

        int xh = 1;//验血条码 序号

        #endregion


        #region 定义tabItem
        private DevComponents.DotNetBar.TabItem tabBl_pt = null;
        private DevComponents.DotNetBar.TabItem tabZcy = null;
        private DevComponents.DotNetBar.TabItem tabZy = null;
        private DevComponents.DotNetBar.TabItem tabKl = null;
        private DevComponents.DotNetBar.TabItem tabQcf = null;
        private DevComponents.DotNetBar.TabItem tabDm = null;
        private DevComponents.DotNetBar.TabItem tabJy = null;
        private DevComponents.DotNetBar.TabItem tabJy_2 = null;
        private DevComponents.DotNetBar.TabItem tabJc = null;
        private DevComponents.DotNetBar.TabItem tabSs = null;
        private DevComponents.DotNetBar.TabItem tabZl = null;
        private DevComponents.DotNetBar.TabItem tabWc = null;
        private DevComponents.DotNetBar.TabItem tabJyNew = null;
        private DevComponents.DotNetBar.TabItem tabSq = null;
        private DevComponents.DotNetBar.TabItem tabHz = null;
        private DevComponents.DotNetBar.TabItem tabZlsxt = null;
        private DevComponents.DotNetBar.TabItem tabCflz = null;
        #endregion

        /// <summary>
        ///  门诊医生当前选择的挂号序号
        /// </summary>
        int ysGhxhs = 0;

        /// <summary>
        /// 门诊科室当前选择的挂号序号
        /// </summary>
        int ksGhxhs = 0;
        long? ksGhhbid = null;

        /// <summary>
        /// 病历类
        /// </summary>
        private JhmkMedicalrecord jhmkMedicalRecode = null;

        private Com.Obvivio.OutpatientEMR.NsOfficeEditor.CtrlRightWsyy RightWsyyUserControl = null;


        /// <summary>
        /// dgvZlxx列宽比例
        /// </summary>
        private float rateWidth = 0.0f; //width

        /// <summary>
        /// dgvZlxx行高比例
        /// </summary>
        private float rateHeight = 0.0f;//height

        /// <summary>
        /// 控件字体大小
        /// </summary>
        private int frmFont = 0;
        /// <summary>
        /// 本体类
        /// </summary>
        CtrlInpatient CtrInpatient = null;
        ArrayList listZlxx = null;  // 当前诊疗记录集合
        /// <summary>
        /// 是否是刚打开或者新建病历
        /// </summary>
        bool dtsfcsh = false;
        string YS_SFTHHCCX = "N";


        private bool selectAll = false;
        private int shunHuTime = 10;
        /// <summary>
        /// Every instance creates this timer. Its Tick handler and its 1000 ms interval are only
        /// set up in the YS_SFXMKQYY branch of the constructor, and nothing in the constructor
        /// starts it.
        /// </summary>
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private int shunHuNum = 0;
        private string yspbks = "";
        private bool adviceSelect = false;
        private int oldVerticalScrollingOffset = 0;
        private int oldHorizontalScrollingOffset = 0;
        private string dlxh00 = null;
        private string brtcid = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 加载界面类
        /// </summary>
        public CtrlInpatient(OutpatientMain outmain)
        {
            this.outmain = outmain;

            // This copies into a static SystemUtil field, so it is shared by everything that reads
            // SystemUtil, not only this control.
            SystemUtil.iMrghks = SystemUtil.giSjghks;

            singleControlList = new List<Control>();
            // Every control touched after this point is created here. Moving any of the layout
            // code above this call would access controls that do not yet exist.
            InitializeComponent();
            // The thread is built around Showload but not started here. Because it and the loading
            // form are stored in static SystemUtil fields, each new CtrlInpatient replaces the
            // ones set by the previous instance.
            SystemUtil.startThreadPub = new ThreadStart(Showload);
            SystemUtil.threadPub = new Thread(SystemUtil.startThreadPub);

            SystemUtil.frmLoadingPub = new FrmLoading();

            this.Disposed += new EventHandler(CtrlInpatient_Dispose);
            lblyzs.Visible = true;
            lblygs.Visible = true;
            lbldzs.Visible = true;
            ygs();
            yzs();
            dzs();


            // When the parameter is not set, the field falls back to "0", not "N".
            YS_SFQYDZQB = Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SFQYDZQB", "0");

            //获取开关
            YS_SQKSLZCFGN = Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_SQKSLZCFGN", "N");
            // The feature stays on only if the doctor type returned by GetYslb00 is listed in
            // YS_KJCFLZDYSLB. When that parameter is unset it returns its default "N", and the
            // whole check is skipped.
            if (YS_SQKSLZCFGN != "N" && SystemUtil.GetSystemParameter("YS_KJCFLZDYSLB", "N") != "N")
            {
                //判断门诊医生的医生类型
                string authority = SystemUtil.GetSystemParameter("YS_KJCFLZDYSLB", "N");
                // Both sides are wrapped in commas so that only whole entries match. Example: with
                // the list "1,3" and doctor type "13", the code tests whether ",1,3," contains
                // ",13,". It does not, so the feature is turned off, even though a plain substring
                // test would have found "13" inside "1,3".
                if (!("," + authority + ",").Contains("," + GetYslb00() + ","))
                {
                    YS_SQKSLZCFGN = "N";
                }
            }

            // YS_SFXMKQYY has priority. YS_SFGZZYY is only consulted when this parameter is not
            // "Y", and the default layout applies when neither is "Y".
            if (YS_SFXMKQYY == "Y")
            {
                ysjzradio.Checked = true;
                panHzbr.Visible = true;
                LeftViewradio.Text = "预约未到病人";
                BindTrvLeftViewList();
                this.dockSite6.Width = 200;
                // The four buttons are moved into panelEx12 on one row at y = 45. Each one starts
                // where the previous one ends (X + Width). For example, if btnNextPatient is 60
                // wide at x = 0, btnAgain is placed at x = 60. Changing one button's width shifts
                // every button after it.
                btnNextPatient.Parent = this.panelEx12;
                btnNextPatient.Location = new System.Drawing.Point(0, 45);
                btnNextPatient.BringToFront();
                btnAgain.Parent = this.panelEx12;
                btnAgain.Location = new System.Drawing.Point(btnNextPatient.Location.X + btnNextPatient.Width, 45);
                btnAgain.BringToFront();
                btnHz.Text = "已 诊";
                btnHz.Parent = this.panelEx12;
                btnHz.Location = new System.Drawing.Point(btnAgain.Location.X + btnAgain.Width, 45);
                btnHz.BringToFront();
                btnYy.Parent = this.panelEx12;
                btnYy.Location = new System.Drawing.Point(btnHz.Location.X + btnHz.Width, 45);
                btnYy.BringToFront();
                trvInHospital.Visible = false; //住院单元目录隐藏
                labelX4.Visible = false;
                panelEx7.Height = 24;
                ysjzradio.Location = new System.Drawing.Point(1, 5);
                LeftViewradio.Location = new System.Drawing.Point(50, 5);
                ksjzradio.Location = new System.Drawing.Point(145, 5);

                btn_jyjg.Visible = true;
                btn_jyjg.Location = new System.Drawing.Point(btnTumourReport.Location.X, btnTumourReport.Location.Y);
                trvOutPatient.ContextMenuStrip = cmDqgh;
                // Only this branch connects timer_Tick and sets the interval, so in the other
                // modes the timer never fires even if started.
                timer.Tick += new EventHandler(timer_Tick);
                timer.Interval = 1000;
                // These three panels are moved into panRright and take the current positions of
                // btnFoodborneReport, btnAbnormalReport and btnFmjl. Those positions are read at
                // this moment, so later moves of those buttons do not carry over to the panels.
                panSxzz.Parent = panRright;
                panZzgl.Parent = panRright;
                panZzyy.Parent = panRright;
                panSxzz.Location = new System.Drawing.Point(btnFoodborneReport.Location.X, btnFoodborneReport.Location.Y);
                panZzgl.Location = new System.Drawing.Point(btnAbnormalReport.Location.X, btnAbnormalReport.Location.Y);
                panZzyy.Location = new System.Drawing.Point(btnFmjl.Location.X, btnFmjl.Location.Y);
            }




            else if (SystemUtil.GetSystemParameter("YS_SFGZZYY", "N") == "Y")
            {
                lbl_brxm.Text = "卡号";

                ysjzradio.Checked = true;
                ghrqstart.Value = DateTime.Now;
                // The handler is called directly with a null sender and null event args, so
                // ysjzradio_CheckedChanged must not depend on either argument. It runs after the
                // start date is set, so it sees today's date.
                ysjzradio_CheckedChanged(null, null);

                panHzbr.Visible = false;
                trvOutPatient.ContextMenuStrip = cmDqgh;


            }
            else
            {
                brjzradio.Checked = true;
                panHzbr.Visible = false;
            }
            // These three calls run after the mode branch has already set the radio buttons and
            // panel visibility.
            inittxtKh();
            IsLeftView();
            GetDepartment();

            // The two values read here replace the empty-string defaults of sfbmmz and ckbh00.
            IniFile facilitateini = new IniFile(Application.StartupPath + SystemUtil.secondPath + "\\FacilitatePeoini.ini");
            sfbmmz = facilitateini.IniReadValue("BMMZ", "SFBMMZ");
            ckbh00 = facilitateini.IniReadValue("BMMZ", "CKBH00");


            //设置各个科室的住院通知单打印名称
            SetDyZyDept();

            #region 关闭配置的项目，隐藏

            // The checks below use different tests. Some require exactly "Y", some require
            // anything other than "N", and others hide a control unless the value is exactly "Y".
            // An unset parameter returns its default, usually "N", so it hides controls guarded by
            // != "Y" and leaves controls guarded by != "N" in their designer state.
            if (SystemUtil.GetSystemParameter("YS_ZJMSFXSFZYY", "Y") == "N") btnYy.Visible = false;


            if (SystemUtil.GetSystemParameter("YS_SFXSBRTZXX", "N") != "Y") panTzxx.Visible = false;
            // panXmtf is hidden only when both parameters are not "Y"; either one being "Y" keeps
            // it.
            if ((SystemUtil.GetSystemParameter("YS_ZJMSFXSXMTF", "N") != "Y")
                && SystemUtil.GetSystemParameter("YS_SFXSTFSQAN", "N") != "Y")
                panXmtf.Visible = false;
            // Any value other than "N" shows the panel. For example, a configured address string
            // makes panTjbg visible.
            if (SystemUtil.GetSystemParameter("YS_TJBGLJDZ", "N") != "N") panTjbg.Visible = true;

            if (SystemUtil.GetSystemParameter("YS_SFXSQDDY", "N") == "Y") btnQddy.Visible = true;
            if (SystemUtil.GetSystemParameter("YS_SFXSCFFS", "N") == "Y") btnCffs.Visible = true;

            //入院登记开关
            if (SystemUtil.GetSystemParameter("YS_SFXSRYDJ", "N") != "N")
            {
                string rydjks = SystemUtil.GetSystemParameter("YS_AKSXSRYDJAN");
                // An empty or unset YS_AKSXSRYDJAN shows the button for every department.
                // Otherwise the department must appear as a whole comma-separated entry. Example:
                // the list "12,30" with deptId 30 gives ",12,30," containing ",30,", so panRydj is
                // shown.
                if (string.IsNullOrEmpty(rydjks) || ("," + rydjks + ",").Contains("," + SystemUtil.deptId + ","))
                {
                    panRydj.Visible = true;
                }
            }

            if (SystemUtil.GetSystemParameter("YS_SFSXSWBGDJ", "N") != "Y")
            {
                panDeathReport.Visible = false;
                panTumourReport.Visible = false;
                panAbnormalReport.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_SFSXSMXZSBK", "N") != "Y")
            {
                panel1.Visible = false;
            }

            if (SystemUtil.GetSystemParameter("YS_DZBLURL", "N") != "N") panBlxx.Visible = true;
            #endregion
            if (SystemUtil.GetSystemParameter("YS_SFXMLHYYJZJK", "N") != "Y")
            {
                panZsxg.Visible = false;
            }

            //电子健康卡
            if (SystemUtil.GetSystemParameter("YS_SFQYDZJKK", "N") == "M" || SystemUtil.GetSystemParameter("YS_SFQYDZJKK") == "X")
            {
                if (YS_SFXMKQYY != "Y")
                {
                    // In YS_SFXMKQYY mode btnDzjkk keeps its designer position; otherwise it is
                    // placed 5 px to the right of txtKh.
                    btnDzjkk.Location = new System.Drawing.Point(txtKh.Location.X + txtKh.Width + 5, btnDzjkk.Location.Y);
                }
                btnDzjkk.Visible = true;
                lblBrxx.Location = new System.Drawing.Point(lblBrxx.Location.X + btnDzjkk.Width + 5, lblBrxx.Location.Y);
            }

            if (SystemUtil.GetSystemParameter("YS_QYZYJKK") == "Y")
            {
                btnZyjkk.Visible = true;
                btnZyjkk.Location = new System.Drawing.Point(btnDzjkk.Location.X + btnDzjkk.Width + 5, btnZyjkk.Location.Y);
                // lblBrxx moves again, starting from wherever the previous block left it. Example:
                // with btnDzjkk 80 wide and btnZyjkk 70 wide, the first shift is 80 + 5 = 85 and
                // this one is 80 + 70 + 5 = 155, a total of 240 px.
                lblBrxx.Location = new System.Drawing.Point(lblBrxx.Location.X + btnDzjkk.Width + btnZyjkk.Width + 5, lblBrxx.Location.Y);
            }

            if (SystemUtil.GetSystemParameter("YS_SFQYJHMKDZBL", "N") != "Y")
            {
                panDzbl.Visible = false;
            }

            if (SystemUtil.GetSystemParameter("YS_Medicalinfo", "N") == "N")
            {
                panZljl.Visible = false;
            }
            //病历内插入当前病例的首页信息开关YS_MCDEX_ENABLED
            if (SystemUtil.GetSystemParameter("YS_MCDEX_ENABLED", "N") == "N")
            {
                panMCDEX.Visible = false;
            }

            #region 诊疗记录按钮拓展

            // This runs after panZljl may have been hidden by YS_Medicalinfo above. If any
            // dictionary row comes back, the first row's Mc0000 becomes the button text and the
            // panel is shown again. An empty or null result leaves the earlier visibility in
            // place.
            ArrayList bm_tyzd00s = Com.Obvivio.PubSystem.Common.Handler.CommonHandler.getBmtyzd00("诊疗记录按钮拓展", "1");
            if (bm_tyzd00s != null && bm_tyzd00s.Count > 0)
            {
                com.obvivio.his.model.emr.dto.Bm_tyzd00DTO bm_tyzd00 = (com.obvivio.his.model.emr.dto.Bm_tyzd00DTO)bm_tyzd00s[0];
                btnZljl.Text = bm_tyzd00.Mc0000;
                panZljl.Visible = true;
            }

            #endregion

            //专家模块

            if (YS_SFKQZJCZ != "Y" && YS_SFKQZJCZ != "YX")
            {
                panZjcz.Visible = false;
            }
            if (YS_SFKQZJJS != "Y" && YS_SFKQZJJS != "YX")
            {
                panZjjs.Visible = false;
            }
            if (YS_SFKQZJJD != "Y" && YS_SFKQZJJD != "YX")
            {
                panZjjd.Visible = false;
            }
            // panZjyy is hidden when YS_JCYYCXURL is null or empty.
            if (String.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_JCYYCXURL")))
            {
                panZjyy.Visible = false;
            }

            //门诊发药科室
            if (!string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_FYZKSBM")))
            {
                // The department is matched as a whole comma-separated entry, as for
                // YS_AKSXSRYDJAN. The constructor only ever enables panFy and never disables it,
                // so when there is no match panFy keeps its designer settings.
                if (("," + SystemUtil.GetSystemParameter("YS_FYZKSBM") + ",").Contains("," + Convert.ToString(SystemUtil.deptId) + ","))
                {
                    panFy.Enabled = true;
                    panFy.Visible = true;
                }
            }
            if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N") != "Y")
            {
                panSqsf.Visible = false;

            }

            if (SystemUtil.GetSystemParameter("YS_FZYYSFXSDT", "N") == "Y")
            {
                // This reads the current Visible state, which the YS_ZJMSFXSFZYY check above may
                // already have turned off.
                if (btnYy.Visible == true)
                {
                    btnYy.Text = "预  约";
                }
            }

            if (SystemUtil.GetSystemParameter("YS_SFQYYZJSZAHZBGK", "N") != "Y")
            {
                panJsza.Visible = false;
            }

            if (SystemUtil.GetSystemParameter("YS_SFQYZDZMS", "N") != "Y")
            {
                panZdzms.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_JWDAXXURL", "N") == "N")
            {
                panJwdaxx.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_SFQYBGCK", "N") != "Y")
            {
                panBgck.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_SFQYYPBLFYBG", "N") != "Y")
            {
                panYPBLFYBG.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_SFKQMZSY", "N") == "Y")
            {
                // The panel needs both the switch set to "Y" and a true result from
                // DesUtil.CheckParamDateValid2 for YS_MZSYSQM.
                bool IsDay = DesUtil.CheckParamDateValid2("YS_MZSYSQM");
                if (IsDay)
                {
                    panMjzzlxxy.Visible = true;
                }
            }

            YS_SFGHBLQDAN = SystemUtil.GetSystemParameter("YS_SFGHBLQDAN", "N");
            if (YS_SFGHBLQDAN == "Y")
            {
                btn_cxqr0.Visible = true;

                //重构界面页面
                this.dockSite5.Location = new System.Drawing.Point(222, 692);
                this.dockSite5.Size = new System.Drawing.Size(1337, 0);
                // This runs after the YS_SFXMKQYY branch, so when both switches are on, this size
                // (width 222) overrides the earlier dockSite6 width of 200.
                this.dockSite6.Size = new System.Drawing.Size(222, 662);
                this.bar2.Size = new System.Drawing.Size(219, 662);
                this.panelDockContainer1.Size = new System.Drawing.Size(213, 636);
                this.panelEx6.Size = new System.Drawing.Size(213, 424);
                this.dockSite8.Location = new System.Drawing.Point(222, 30);

                this.panelEx10.Size = new System.Drawing.Size(213, 424);
                this.panelEx11.Size = new System.Drawing.Size(213, 424);
                this.TrvLeftViewList.Size = new System.Drawing.Size(213, 164);
                this.trvOutPatient.Size = new System.Drawing.Size(213, 164);
                this.panelEx7.Size = new System.Drawing.Size(213, 38);
                this.trvInHospital.Size = new System.Drawing.Size(213, 72);
                this.panelEx5.Size = new System.Drawing.Size(213, 98);
                this.panelEx9.Size = new System.Drawing.Size(213, 26);
                this.panelEx4.Size = new System.Drawing.Size(213, 26);
                this.splitter1.Size = new System.Drawing.Size(213, 2);
                this.panHzbr.Size = new System.Drawing.Size(213, 210);
                this.tvHzbr.Size = new System.Drawing.Size(213, 136);
                this.panelEx12.Size = new System.Drawing.Size(213, 74);


                this.dockSite8.Size = new System.Drawing.Size(1337, 0);
                this.dgvZlxx.Location = new System.Drawing.Point(222, 30);
                this.dgvZlxx.Size = new System.Drawing.Size(1337, 155);

                this.panelEx3.Location = new System.Drawing.Point(222, 665);
                this.panelEx3.Size = new System.Drawing.Size(1337, 27);

                this.tabControl.Location = new System.Drawing.Point(222, 498);
                this.tabControl.Size = new System.Drawing.Size(1337, 167);

                this.expandableSplitter1.Location = new System.Drawing.Point(222, 492);
                this.expandableSplitter1.Size = new System.Drawing.Size(1337, 6);

                this.panelEx2.Location = new System.Drawing.Point(222, 340);
                this.panelEx2.Size = new System.Drawing.Size(1337, 152);


                this.dgvAdvice.Location = new System.Drawing.Point(222, 185);
                this.dgvAdvice.Size = new System.Drawing.Size(1337, 155);

            }

            //发热分诊记录表开关
            if (SystemUtil.GetSystemParameter("YS_FRFZDJB", "N") == "Y")
            {
                // The panel is docked to the left inside panelEx3 and brought to the front of that
                // container's z-order.
                panfrdj.Dock = DockStyle.Left;
                panfrdj.Visible = true;
                this.panelEx3.Controls.Add(panfrdj);
                panfrdj.BringToFront();
            }

            // 开放处方流转打印处方
            if (SystemUtil.GetSystemParameter("YS_CFLBYJDYCF", "N") == "Y")
            {
                this.menudycf.Name = "menudycf";
                this.menudycf.Size = new System.Drawing.Size(160, 22);
                this.menudycf.Text = "打印处方";
                // The menu item reuses btnPrintOrder_Click, so choosing it runs the same
                // selected-patient check and print path.
                this.menudycf.Click += new System.EventHandler(this.btnPrintOrder_Click);
                this.cmsDgvZlxx.Items.Add(menudycf);
            }
        }

        private void btnPrintOrder_Click(object sender, EventArgs e)
        {
            // SystemUtil.dqghxx00 is cast to Vw_ys_yxgh00DTO, so it must hold that type. An empty
            // or null registration number shows a prompt asking the user to read a card first, and
            // nothing is printed.
            if (String.IsNullOrEmpty(((com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO)(SystemUtil.dqghxx00)).Ghh000))
            {
                MessageBox.Show("尚未选择病人，请先读卡！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                // Only the registration number is passed on; doHandler.PrintOrder does the lookup
                // and printing.
                doHandler.PrintOrder(((com.obvivio.his.model.emr.dto.Vw_ys_yxgh00DTO)(SystemUtil.dqghxx00)).Ghh000);
            }


        }
    }
}
