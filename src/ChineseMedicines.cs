/*
 * Builds the prescription entry user control whose mode is picked by the ypczfl code ("0", "1" or
 * "2") passed to its constructor. The constructor stores the code and two RefreshHandler
 * callbacks, hands a Hashtable to each selector box, and reads system parameters to show, hide or
 * lock labels, inputs and grid columns. One parameter is parsed as a comma-separated list of
 * department codes and compared with the logged-in user's department, setting the public sfqzfks
 * flag. The many fields hold the state and controls used by the rest of the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;
using Com.Obvivio.PubSystem.Common.Controls.DrugInput;
using Com.Obvivio.PubSystem.Common;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.NsOfficeEditorOutpatient;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
	/// <summary>
	/// 草药录入界面
	/// </summary>
	public partial class ChineseMedicines : UserControl {
		/// <summary>
		/// RefreshFather and SetButtonEnable are only stored here, in private fields of the same
		/// names. ypczfl is stored unchecked, so a value other than "0", "1" or "2" is kept but
		/// changes no control.
		/// </summary>
		public ChineseMedicines(string ypczfl, RefreshHandler RefreshFather, RefreshHandler SetButtonEnable) {
			InitializeComponent();
			// The parameters share their names with the fields, so the this. prefix is what writes
			// the fields. Without it each line would only assign a parameter to itself.
			this.ypczfl = ypczfl;
			this.RefreshFather = RefreshFather;
			this.SetButtonEnable = SetButtonEnable;

			// Field initializers run before the constructor body, so these Hashtables already
			// exist here. Each selector gets its own Hashtable field, and those field references
			// are never reassigned in the shown code.
			selYpmc.ReturnObject = htYpmc;
			selXmyf.ReturnObject = htXmyf;
			selZf.ReturnObject = htZf;
			selYf.ReturnObject = htYf;

            inputTsbz.ReturnObject = htTsbz;    //特殊标志

            // The default "N" means that when the parameter is absent the special-flag input and
            // its label stay hidden. Only an exact "Y" shows them.
            if (SystemUtil.GetSystemParameter("YS_SFQYZDCFTSBZ", "N") == "Y")
            {
                this.inputTsbz.Visible = true;
                lbl_tsbz.Visible = true;
            }
            else
            {
                this.inputTsbz.Visible = false;
                lbl_tsbz.Visible = false;
            }

            // "1" and "2" hide five controls: the price label and input, labelX11, labelX10 and
            // cmbJyfs. For "0" or any other code they keep the visibility set by
            // InitializeComponent.
            if (ypczfl == "1" || ypczfl == "2")  //中草药农本方定价不可录入
            {
                this.lblDj.Visible = false;
                this.txtDj.Visible = false;
                this.labelX11.Visible = false;
                this.labelX10.Visible = false;
                this.cmbJyfs.Visible = false;


            }
            if (SystemUtil.GetSystemParameter("YS_KJYPSFNXZZF", "N") != "Y")
            {
                this.ZFFSBZ.Visible = false;
            }
            // Unlike the ZFFSBZ check, this one hides SFZBY0 only when the parameter is exactly
            // "Y". Nothing else in the constructor shows SFZBY0 again.
            if (SystemUtil.GetSystemParameter("YS_SFGBZB", "N") == "Y")
            {
                this.SFZBY0.Visible = false;
            }
            switch (ypczfl) { 
                case "0":
                    typeName = "中草药";
                    break;
                case "1":
                    typeName = "农本方";
                    break;
                case "2":
                    typeName = "全成分";
                    break;
                default:break;
            }
			
		  // This only ever shows tsmZf. When the parameter is not "Y", the menu item keeps
		  // whatever visibility InitializeComponent gave it.
		  if(SystemUtil.GetSystemParameter("YS_SFXSKDWSFZFAN","N").Equals("Y")){
			  this.tsmZf.Visible =true;
		  }
		  
		  // A value of exactly "Y" is turned into "N", which switches the feature off. Any other
		  // value is read as a department list, for example "101,205", which gives s = "101,205".
		  string s = SystemUtil.GetSystemParameter("YS_SFQZFKS","N").Equals("Y")?"N":SystemUtil.GetSystemParameter("YS_SFQZFKS","N");
		  // Reset before the scan so that the flag ends up true only when a listed department
		  // matches.
		  sfqzfks = false;
		  if(!s.Equals("N")){
			  // Only the whole string is trimmed, not each entry. With "101, 205" the second entry
			  // is " 205" and will not equal "205", so entries must be written without spaces
			  // after the commas.
			  string[] arrDept = s.Trim().Split(',');
			  foreach(string dept in arrDept){
			  // Compares against the login department code and asks the user context again on
			  // every pass. With s = "101,205" and login department "205", the second pass
			  // matches.
			  if(dept==(CommonUIUtil.GetCurUserContext().getLoginBmbh00())){
				  sfqzfks = true;
				  ZFFSBZ.Visible = true;
				  ZFFSBZ.ReadOnly = true;
				  break;
				}
			  }
		  }
		}

		/// <summary>
		/// Public event of type SetBdlryEventHandler. The constructor does not raise or subscribe
		/// to it.
		/// </summary>
		public event SetBdlryEventHandler GetBdlry;
		public bool modify=false;	//默认不修改
		/// <summary>
		/// Obtained through getInstance when the control is created, before the constructor body
		/// runs.
		/// </summary>
		private Dtpassmanager dtPassManager = Dtpassmanager.getInstance();//调用客户端.dll的初始化方法，为获取值做准备
		private Hashtable htYpmc = new Hashtable();  //药品名称
		private Hashtable htXmyf = new Hashtable();  //煎煮法
		private Hashtable htZf = new Hashtable();   //总付
		private Hashtable htYf = new Hashtable(); //用法
		private Hashtable htTsbz = new Hashtable(); //特殊标志
		private DoHandler doHandler = new DoHandler(); //用于表示药品操作状态 － C－复制，M－粘贴，X－剪贴
		/// <summary>
		/// Public and starts false. Code outside the constructor must set it, because the
		/// constructor never changes it.
		/// </summary>
		public bool isNewPrescription = false;  //用于医生站更改登记号时，区分当前医生操作状态 区分当是新添处方行还是修改处方行
		/// <summary>
		/// Shared instance from getInstance, fetched when the field is initialized.
		/// </summary>
		private CacheManage cacheManage = CacheManage.getInstance();
		/// <summary>
		/// Overwritten by the constructor argument, so this default only holds until the
		/// constructor body runs.
		/// </summary>
		private string ypczfl = "0";	//中草药 
		private Hashtable ypmcht = new Hashtable();
		/// <summary>
		/// Kept when the constructor's switch hits its default branch.
		/// </summary>
		private string typeName = "中草药";
		/// <summary>
		/// Both public strings start as null rather than empty, so readers must allow for null
		/// until something assigns them.
		/// </summary>
		public  string JCCFXX  = null;
		public  string XMXZXX = null;
		/// <summary>
		/// Both ids are converted with Convert.ToInt32 during construction. If the user context
		/// returns a value that cannot be read as an integer, the control cannot be created.
		/// </summary>
		private int userId = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
		private int deptId = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
		/// <summary>
		/// Created in the field initializer as a separate instance. It is not one of the designer
		/// controls declared below.
		/// </summary>
		private CtrlCobTsbz cmbTsbz = new CtrlCobTsbz();  //Ctrl_CobTSBZ
	  /// <summary>
	  /// Public flag set only by the department-list check in the constructor. It is true when the
	  /// login department appears in the YS_SFQZFKS list.
	  /// </summary>
	  public bool sfqzfks;
       public string zjyf = "";
       /// <summary>
       /// Both flags default to true, unlike the other bool fields here, which default to false.
       /// </summary>
       public bool cfzdpd = true;
       private string xdcfyp = "";//修电处方药品
	   private string dwxzyp ="";//单味限制
       public bool issave = true;
        /// <summary>
        /// Holds string keys mapped to int counts and starts empty. A duplicate key passed to Add
        /// would throw, while the indexer overwrites.
        /// </summary>
        private Dictionary<string, int> listmsg = new Dictionary<string, int>();

        #region 新版--方法

        /// <summary>
        /// Starts false, and the shown code never changes it.
        /// </summary>
        private bool isReturn = false;
       

        private string shh000 = string.Empty;//用于判断当前stu 0为保存或审核 1为退回

        private string oldcflsh0 = string.Empty;

       

        /// <summary>
        /// Private flag, false by default, and not set in the constructor.
        /// </summary>
        bool issfgb = false;

        /// <summary>
        /// 当前处方流水号
        /// </summary>
        private string oldCflsh = string.Empty;
        /// <summary>
        /// 上一处方流水号
        /// </summary>
        private string oldCflsh2 = string.Empty;
        /// <summary>
        /// 上上处方流水号
        /// </summary>
        private string oldCflsh3 = string.Empty;

        /// <summary>
        /// 当前处方个人常用模板ID
        /// </summary>
        private string oldGRCYMBID = string.Empty;
        /// <summary>
        /// 上一处方个人常用模板ID
        /// </summary>
        private string oldGRCYMBID2 = string.Empty;
        /// <summary>
        /// 上上处方个人常用模板ID
        /// </summary>
        private string oldGRCYMBID3 = string.Empty;

        #endregion

        /// <summary>
        /// Callback taken from the constructor's SetButtonEnable argument. It can be null if the
        /// caller passes null, since it is stored without a check.
        /// </summary>
        private RefreshHandler SetButtonEnable;
        private ArrayList list;
        private Ys_cfxxb0ExtDTO ys_cfxxb0ExtDTO;
        private TextBox txt;
        /// <summary>
        /// Callback from the constructor's RefreshFather argument, stored without a null check.
        /// </summary>
        private RefreshHandler RefreshFather;
        public string cflsh;
        /// <summary>
        /// Three separate drug input form fields, one per suffix, all null until assigned outside
        /// the constructor.
        /// </summary>
        private DrugInputForm drugInputForm_Cao;
        private DrugInputForm drugInputForm_Nong;
        private DrugInputForm drugInputForm_Quan;
        private string inputEditTsbzFilter;
        private ArrayList listJyfs;
        private string sfpsby;
        private ArrayList listMxid;
        public ArrayList listZy;

        /// <summary>
        /// Designer container, null until InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbMrjc;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private SelectBox selYpmc;
        private SelectBox selXmyf;
        private SelectBox selZf;
        private SelectBox selYf;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX lblDj;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.IntegerInput txtDj;
        private DevComponents.DotNetBar.ButtonX btnNew;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbYf;
        private ContextMenuStrip cmlDgvZy;
        private ToolStripMenuItem menuPaste;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChinese;
        private ToolStripMenuItem menuPasteAdvice;
        private ToolStripMenuItem menuCopyByName;
        private ToolStripMenuItem menuPasteByName;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJyfs;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbFs;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGj;
        private DevComponents.DotNetBar.LabelX lblZt;
        private DevComponents.DotNetBar.LabelX lblZje;
        private DevComponents.DotNetBar.LabelX lblKyys;
        private DevComponents.DotNetBar.LabelX lblKfsj;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private ToolStripMenuItem menuDelete;
        private DevComponents.DotNetBar.ButtonX btnPasteByName;
        private DevComponents.DotNetBar.ButtonX btnCopyByName;
        public DataGridViewNew dgvZy;
        private DevComponents.DotNetBar.ButtonX btnDelPrescription;
        private DevComponents.DotNetBar.LabelX labelX13;
        public DevComponents.DotNetBar.Controls.ComboBoxEx cmbCfsm;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbJj;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Label lbl_tsbz;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBzl;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJyfa;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.ButtonX btnPrintf;
        private SelectBox inputTsbz;
        private ToolStripMenuItem menuYpsms;
        private ToolStripMenuItem menuMkypxxcx;
        private ToolStripMenuItem menuMKypzy;
        private ImageList imageListZY;
        private DevComponents.DotNetBar.ButtonX btnFjb;
        private DevComponents.DotNetBar.ButtonX btnpsxx;
        private ToolStripMenuItem tsmZf;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private Panel panLszd;
        private DevComponents.DotNetBar.ButtonX btngrcymb;
        private DevComponents.DotNetBar.ButtonX btnlsyzyy;
        private TabControl tabZy;
        private TabPage tabPage1;
        private Panel panlsyz;
        /// <summary>
        /// Three grids with the same layout differ only by suffix (3, 2 or none). Each has 13
        /// column fields declared in the same order, so a column added to one should be added to
        /// the other two as well.
        /// </summary>
        public DataGridViewNew dgvZyLsCf3;
        private DataGridViewCheckBoxColumn lsyzselect3;
        private DataGridViewTextBoxColumn lsyzghid003;
        private DataGridViewTextBoxColumn lsyzbrid003;
        private DataGridViewTextBoxColumn lsyzcflsh3;
        private DataGridViewTextBoxColumn lsyzypmc003;
        private DataGridViewTextBoxColumn lsyzypyfmc3;
        private DataGridViewTextBoxColumn lsyzpc00003;
        private DataGridViewTextBoxColumn lsyzyysj003;
        private DataGridViewTextBoxColumn lsyzyysjdw3;
        private DataGridViewTextBoxColumn lsyzypzls03;
        private DataGridViewTextBoxColumn lsyzypnm003;
        private DataGridViewTextBoxColumn lsyzmxid003;
        private DataGridViewTextBoxColumn mbzb00003;
        public DataGridViewNew dgvZyLsCf2;
        private DataGridViewCheckBoxColumn lsyzselect2;
        private DataGridViewTextBoxColumn lsyzghid002;
        private DataGridViewTextBoxColumn lsyzbrid002;
        private DataGridViewTextBoxColumn lsyzcflsh2;
        private DataGridViewTextBoxColumn lsyzypmc002;
        private DataGridViewTextBoxColumn lsyzypyfmc2;
        private DataGridViewTextBoxColumn lsyzpc00002;
        private DataGridViewTextBoxColumn lsyzyysj002;
        private DataGridViewTextBoxColumn lsyzyysjdw2;
        private DataGridViewTextBoxColumn lsyzypzls02;
        private DataGridViewTextBoxColumn lsyzypnm002;
        private DataGridViewTextBoxColumn lsyzmxid002;
        private DataGridViewTextBoxColumn mbzb00002;
        public DataGridViewNew dgvZyLsCf;
        private DataGridViewCheckBoxColumn lsyzselect;
        private DataGridViewTextBoxColumn lsyzghid00;
        private DataGridViewTextBoxColumn lsyzbrid00;
        private DataGridViewTextBoxColumn lsyzcflsh;
        private DataGridViewTextBoxColumn lsyzypmc00;
        private DataGridViewTextBoxColumn lsyzypyfmc;
        private DataGridViewTextBoxColumn lsyzpc0000;
        private DataGridViewTextBoxColumn lsyzyysj00;
        private DataGridViewTextBoxColumn lsyzyysjdw;
        private DataGridViewTextBoxColumn lsyzypzls0;
        private DataGridViewTextBoxColumn lsyzypnm00;
        private DataGridViewTextBoxColumn lsyzmxid00;
        private DataGridViewTextBoxColumn mbzb0000;
        private TabPage tabPage2;
        /// <summary>
        /// Second group of three parallel grids with 13 columns each, suffixed 3, 2 or none. Their
        /// columns follow the same order in every copy.
        /// </summary>
        public DataGridViewNew dgvGrCyMb3;
        private DataGridViewCheckBoxColumn selmb3;
        private DataGridViewTextBoxColumn mbmxid003;
        private DataGridViewTextBoxColumn Mbid003;
        private DataGridViewTextBoxColumn Mbnrbz3;
        private DataGridViewTextBoxColumn Mbmc003;
        private DataGridViewTextBoxColumn mbypmc003;
        private DataGridViewTextBoxColumn Bz00003;
        private DataGridViewTextBoxColumn mbyfmc003;
        private DataGridViewTextBoxColumn mbpc00003;
        private DataGridViewTextBoxColumn mbyysj003;
        private DataGridViewTextBoxColumn mbyysjdw3;
        private DataGridViewTextBoxColumn mbypzls03;
        private DataGridViewTextBoxColumn Yxbz003;
        public DataGridViewNew dgvGrCyMb2;
        private DataGridViewCheckBoxColumn selmb2;
        private DataGridViewTextBoxColumn mbmxid002;
        private DataGridViewTextBoxColumn Mbid002;
        private DataGridViewTextBoxColumn Mbnrbz2;
        private DataGridViewTextBoxColumn Mbmc002;
        private DataGridViewTextBoxColumn mbypmc002;
        private DataGridViewTextBoxColumn Bz00002;
        private DataGridViewTextBoxColumn mbyfmc002;
        private DataGridViewTextBoxColumn mbpc00002;
        private DataGridViewTextBoxColumn mbyysj002;
        private DataGridViewTextBoxColumn mbyysjdw2;
        private DataGridViewTextBoxColumn mbypzls02;
        private DataGridViewTextBoxColumn Yxbz002;
        public DataGridViewNew dgvGrCyMb;
        private DataGridViewCheckBoxColumn selmb;
        private DataGridViewTextBoxColumn mbmxid00;
        private DataGridViewTextBoxColumn Mbid00;
        private DataGridViewTextBoxColumn Mbnrbz;
        private DataGridViewTextBoxColumn Mbmc00;
        private DataGridViewTextBoxColumn mbypmc00;
        private DataGridViewTextBoxColumn Bz0000;
        private DataGridViewTextBoxColumn mbyfmc00;
        private DataGridViewTextBoxColumn mbpc0000;
        private DataGridViewTextBoxColumn mbyysj00;
        private DataGridViewTextBoxColumn mbyysjdw;
        private DataGridViewTextBoxColumn mbypzls0;
        private DataGridViewTextBoxColumn Yxbz00;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DataGridViewImageColumn Imagesrc;
        private DataGridViewTextBoxColumn XH0000;
        private DataGridViewTextBoxColumn YPMC00;
        private DataGridViewTextBoxColumn YPGG00;
        private DataGridViewTextBoxColumn CSL000;
        private DataGridViewTextBoxColumn JLDW00;
        private DataGridViewTextBoxColumn YPZSL0;
        private DataGridViewTextBoxColumn CFDW00;
        private DataGridViewTextBoxColumn XMYFMC;
        private DataGridViewTextBoxColumn LSDJ00;
        /// <summary>
        /// These two checkbox columns are the ones whose Visible and ReadOnly settings the
        /// constructor changes from system parameters and the department list.
        /// </summary>
        private DataGridViewCheckBoxColumn SFZBY0;
        private DataGridViewCheckBoxColumn ZFFSBZ;
        private DataGridViewTextBoxColumn YBLBMC;
        private DataGridViewTextBoxColumn ZFBL00;
        private DataGridViewTextBoxColumn YYZF00;
        private DataGridViewTextBoxColumn THYY00;
        private DataGridViewTextBoxColumn THBZMC;
        private DataGridViewTextBoxColumn CFID00;
        private DataGridViewTextBoxColumn CFLSH0;
        private DataGridViewTextBoxColumn YPNM00;
        private DataGridViewTextBoxColumn YBLB00;
        private DataGridViewTextBoxColumn XMYFID;
        private DataGridViewTextBoxColumn ZHL000;
        private DataGridViewTextBoxColumn F2J000;
        private DataGridViewTextBoxColumn CZBZ00;
        private DataGridViewTextBoxColumn isHistory;
        private DataGridViewTextBoxColumn YYMBID;
        private DataGridViewTextBoxColumn ZDXL00;
        private DataGridViewTextBoxColumn CFZT00;
        private DataGridViewTextBoxColumn KCLSH0;
        private DataGridViewTextBoxColumn YPXZID;
        private Panel panel1;
        private Panel panel3;
        private Panel panLb;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbLb;
        private DevComponents.DotNetBar.LabelX labelX16;
        private Panel panel6;
        private Panel panel5;
        private Panel pldjzl;
        private Panel panel4;
        private Panel panel2;
        private DevComponents.DotNetBar.LabelX lbldjzl;
        private DevComponents.DotNetBar.LabelX labelX18;
    }
}
