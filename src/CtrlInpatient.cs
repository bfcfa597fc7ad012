/*
 * Declares the state of a ResidentControl subclass: stdcall entry points into a native card
 * library for reading card information and making a purchase, and fields holding values of the
 * same kinds as that purchase call's out parameters. It also declares references to document
 * editors and order-entry sub-controls, and a long run of DotNetBar and WinForms controls with
 * their grid columns and menu items. A user32 GetWindowLong import and three style constants let
 * the class read a window's style bits and test for scroll bars. The class is partial, so every
 * member of CtrlInpatient shares these fields.
 */
using Com.Obvivio.OutpatientEMR.Apply;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.OutpatientEMR.OutpatientMain.IHis;
using Com.Obvivio.PubSystem.ResidentControl;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : ResidentControl
    {
        /// <summary>
        /// Both flags start false: SfCkBr through its explicit initializer, and gbYS_SFGHCG because
        /// an unassigned bool field defaults to false.
        /// </summary>
        private bool SfCkBr = false;
        private bool gbYS_SFGHCG;
        /// <summary>
        /// Starts null, so any code that reads it before a node has been stored must check for null
        /// before touching its properties.
        /// </summary>
        private TreeNode currentNode;

        //农行一卡通读取信息[是用来读取病人的信息的]
        [DllImport("ICK_DLL.dll",EntryPoint="SBK_YKT_ICGETINFO",CallingConvention=CallingConvention.StdCall)]
        public static extern int SBK_YKT_ICGETINFO(string YYID, int InfoType, out string pCardInfo,out int bl);
        /// <summary>
        /// 农行一卡通扣费
        /// </summary>
        [DllImport("ICK_DLL.dll", EntryPoint = "SBK_YKT_ICPURCHASE", CallingConvention = CallingConvention.StdCall)]
        public static extern int SBK_YKT_ICPURCHASE(string yyid, int amount, string transTime, out string transOutInfo,
            out int transCounter, out int balance, out string szName, out string szBankCardNo, out string szCertID, out string szSecureID, out string ucTransAttachment);

        //云诚一体机

        private string szCardInfo = "", szTransOutInfo = "";
        /// <summary>
        /// From here to szSecureID the fields hold values of the same kinds as the out parameters
        /// of SBK_YKT_ICPURCHASE: an int transaction counter and balance, and strings for the name,
        /// bank card number, certificate id, secure id and attachment. Fields without an
        /// initializer start as 0 for int and null for string, so a string such as szBankCardNo
        /// read before any assignment is null.
        /// </summary>
        private int ulTransCounter = 0;
        private string ucTransAttachment = "";
        private string ucTransLog = "";
        /// <summary>
        /// Declared as double, while ulBalance, JyhBalance and Amount are int. Assigning an int to
        /// it widens implicitly, but going back to int needs an explicit cast that truncates the
        /// fraction; for example, (int)12.99 gives 12.
        /// </summary>
        private double DzqbJYQYE = 0.00;    //电子钱包返回的账户余额
        private bool bsSFDZQB = false;      //是否支持“电子钱包”模式
        private int ulBalance;
        private string szBankCardNo;
        private int JyhBalance;
        private int Amount;
        private string ZDJYRQ;
        private string ZDJYSJ;
        private string ZDJBH0;
        private string szName;
        private string szCertID;
        private string szSecureID;

        //end云诚一接机

        private Com.Obvivio.OutpatientEMR.NsOfficeEditor.EMREditorNsOfficeWrite eMREditorNsOfficeWrite;
        /// <summary>
        /// A second, separate EMREditorNsOfficeWrite reference, so each of the two editors can hold
        /// its own instance and its own document state.
        /// </summary>
        private Com.Obvivio.OutpatientEMR.NsOfficeEditor.EMREditorNsOfficeWrite yJEMREditorNsOfficeWrite;
        private Medicalrecord medicalrecord;

        /// <summary>
        /// Order-entry editors: four WesternMedicine fields (westernMedicine_xy,
        /// westernMedicine_zcy, westernMedicine_dm and flowMedicine), three ChineseMedicines fields
        /// and five CheckOperationTreatment fields. Each is its own reference, so every suffix can
        /// keep a distinct instance. All start null and must be constructed before their members
        /// are used.
        /// </summary>
        private WesternMedicine westernMedicine_xy;
        private WesternMedicine westernMedicine_zcy;
        private ChineseMedicines chineseMedicines_zy;
        private ChineseMedicines chineseMedicines_kl;
        private ChineseMedicines chineseMedicines_qcf;
        private WesternMedicine westernMedicine_dm;
        private WesternMedicine flowMedicine;
        private CheckOperationTreatment userCheckOperationTreatment_jc;
        private CheckOperationTreatment userCheckOperationTreatment_ss;
        private CheckOperationTreatment userCheckOperationTreatment_zl;
        private CheckOperationTreatment userCheckOperationTreatment_wc;
        /// <summary>
        /// CtrlObservation and CtrlObservationNew are different types held in separate fields, so
        /// both can be set at the same time.
        /// </summary>
        private CtrlObservation ctrlObservation;
        private CtrlObservationNew ctrlObservationNew;
        private CheckOperationTreatment userCheckOperationTreatment_jy;
        private CtrlNsOfficeEditorApply ctrlNsOfficeEditorApply;
        private EleAapplForm eleAapplForm;
        private CtrlZlsxt ctrlZlsxt;
        private Total userTotal;
        private EMRShowHistoryWrite eMRShowHistoryWrite;

        /// <summary>
        /// A nullable long that is null until a value is stored. Reading .Value while it is null
        /// throws InvalidOperationException, so check HasValue or compare with null first.
        /// </summary>
        private long? lv_MZYJJ0_PJH000 = null;

        /// <summary>
        /// Has no initializer and stays null until a list is assigned, so calling Add or iterating
        /// it before then throws NullReferenceException.
        /// </summary>
        private List<Control> singleControlList;


        /// <summary>
        /// This window style bit marks a horizontal scroll bar. It is a single bit distinct from
        /// WS_VSCROLL, so one style value can be tested for both.
        /// </summary>
        private const int WS_HSCROLL = 0x00100000;

        /// <summary>
        /// This is the vertical scroll bar style bit. For example, a style value of 0x00300000
        /// ANDed with 0x00200000 gives a non-zero result, so the vertical bar is present. ANDed
        /// with WS_HSCROLL (0x00100000) it also gives a non-zero result.
        /// </summary>
        private const int WS_VSCROLL = 0x00200000;

        /// <summary>
        /// Index passed to GetWindowLong to read the window's style word rather than another
        /// per-window value.
        /// </summary>
        private const int GWL_STYLE = -16;

        /// <summary>
        /// With CharSet.Auto and no ExactSpelling, the marshaler resolves the Unicode export
        /// GetWindowLongW. The result is a 32-bit int, which is enough for the WS_HSCROLL and
        /// WS_VSCROLL tests because both bits lie well inside the positive range.
        /// </summary>
        [DllImport("user32", CharSet = CharSet.Auto)]
        private static extern int GetWindowLong(IntPtr hwnd, int nIndex);

        /// <summary>
        /// The type name has to be written in full. Inside this namespace, the bare name IHis first
        /// resolves to the nested namespace OutpatientMain.IHis, not to the interface imported from
        /// it.
        /// </summary>
        private Com.Obvivio.OutpatientEMR.OutpatientMain.IHis.IHis hisServer;

        /// <summary>
        /// A non-generic ArrayList stores elements as object, so every read needs a cast to the
        /// stored type, and a wrong cast fails only at run time.
        /// </summary>
        private ArrayList listAdvice;
        //报卡插件
        [DllImport("HeathPrompt.dll")]
        private static extern IntPtr CheckExistsExamHealth(IntPtr sICKH, IntPtr sSBKH, IntPtr PromptParamStr);

        /// <summary>
        /// Control references from here to the end of the class start null. Any event handler or
        /// method that uses one before it is constructed throws NullReferenceException.
        /// </summary>
        private PanelEx panelEx1;
        private TextBoxX txtKh;
        private TextBoxX txtGhh;
        private CheckBoxX cbBlh;
        private CheckBoxX cbGhh;
        private LabelX lblBrxx;
        private LabelX labelX1;
        private PanelEx panRright;
        private ButtonX bynJkxx;
        private ButtonX btnSx;
        private ButtonX btnCx;
        private ButtonX btnLcmb;
        private ButtonX btnDelete;
        private ButtonX btnZj;
        private ButtonX btnSave;
        private ButtonX btnMbyy;
        private ButtonX btnReadCard;
        private ButtonX btnHz;
        private DockSite dockSite3;
        private DockSite dockSite4;
        private DockSite dockSite1;
        private Bar bar1;
        private DockSite dockSite2;
        /// <summary>
        /// The DockSite, Bar and PanelDockContainer fields around this one belong to DotNetBar's
        /// docking model, which this manager coordinates.
        /// </summary>
        private DotNetBarManager dotNetBarManager1;
        private DockSite dockSite5;
        private DockSite dockSite6;
        private Bar bar2;
        private PanelDockContainer panelDockContainer1;
        private TreeView trvOutPatient;
        private DataGridViewX dgvZlxx;
        /// <summary>
        /// C# accepts Unicode letters in identifiers, so this DockContainerItem field is referenced
        /// by exactly this name.
        /// </summary>
        private DockContainerItem 病人就诊信息;
        private DockSite dockSite7;
        private DockSite dockSite8;
        private ButtonX buttonX17;
        private ButtonX buttonX16;
        private ButtonX buttonX15;
        private ButtonX buttonX13;
        private ButtonX buttonX14;
        private ButtonX buttonX12;
        private PanelEx panelEx3;
        private ButtonX btnAgain;
        private ButtonX btnSzy;
        private ButtonX buttonX21;
        private DockSite dockSite12;
        private DockSite dockSite9;
        private DockSite dockSite10;
        private DockSite dockSite11;
        /// <summary>
        /// The type is written in full because both DevComponents.DotNetBar and
        /// System.Windows.Forms are imported and each has a TabControl, which would make the bare
        /// name ambiguous.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl;
        private ContextMenuStrip mkContextMenu;
        /// <summary>
        /// Menu item fields n2 through n29, twenty-eight in all; only their numeric suffix tells
        /// them apart.
        /// </summary>
        private ToolStripMenuItem n2;
        private ToolStripMenuItem n3;
        private ToolStripMenuItem n4;
        private ToolStripMenuItem n5;
        private ToolStripMenuItem n6;
        private ToolStripMenuItem n7;
        private ToolStripMenuItem n8;
        private ToolStripMenuItem n9;
        private ToolStripMenuItem n10;
        private ToolStripMenuItem n11;
        private ToolStripMenuItem n12;
        private ToolStripMenuItem n13;
        private ToolStripMenuItem n14;
        private ToolStripMenuItem n15;
        private ToolStripMenuItem n16;
        private ToolStripMenuItem n17;
        private ToolStripMenuItem n18;
        private ToolStripMenuItem n19;
        private ToolStripMenuItem n20;
        private ToolStripMenuItem n21;
        private ToolStripMenuItem n22;
        private ToolStripMenuItem n23;
        private ToolStripMenuItem n24;
        private ToolStripMenuItem n25;
        private ToolStripMenuItem n26;
        private ToolStripMenuItem n27;
        private ToolStripMenuItem n28;
        private ToolStripMenuItem n29;
        private ExpandableSplitter expandableSplitter1;
        private ContextMenuStrip cmsDgvZlxx;
        /// <summary>
        /// menuCopy and menuQuote form one copy and quote pair of menu items; menuCopyAdvice and
        /// menuQuoteAdvice below form a second, separate pair.
        /// </summary>
        private ToolStripMenuItem menuCopy;
        private ToolStripMenuItem menuQuote;
        private Bar bar3;
        private LabelItem labelItem1;
        private LabelItem lblDqghxx;
        private LabelItem lblGhf;
        private LabelItem labelItem2;
        private LabelItem lblGhh;
        private LabelItem labelItem3;
        private LabelItem lblJzys;
        private LabelItem labelItem4;
        private PanelEx panelEx2;
        /// <summary>
        /// A WinForms Splitter resizes the control docked just before it in its parent's docking
        /// order, so reordering the docked controls changes what this splitter resizes.
        /// </summary>
        private Splitter splitter1;
        private TreeView trvInHospital;
        private ButtonX btnJybg;
        private ButtonX btnJcbg;
        private DataGridViewX dgvAdvice;
        private ContextMenuStrip cmsDgvAdvice;
        private ToolStripMenuItem menuCopyAdvice;
        private ToolStripMenuItem menuQuoteAdvice;
        private ButtonX btnCxCx;
        private ButtonX btnInsert;
        private ButtonX btnJz;
        private ButtonX btnZz;
        private CheckBoxX cbShowAll;
        private LabelX labelX2;
        /// <summary>
        /// DateTimeInput comes from the DevComponents.Editors.DateTimeAdv import. ghrqstart and
        /// ghrqend are separate controls, so nothing in these declarations ties their values to
        /// each other.
        /// </summary>
        private DateTimeInput ghrqend;
        private DateTimeInput ghrqstart;
        private LabelX labelX3;
        private PanelEx panelEx5;
        private PanelEx panelEx6;
        private ButtonX btnDjcx;
        public ComboBoxEx cmDlys;
        private PanelEx panGhhBlh;
        private PanelEx panelEx8;
        /// <summary>
        /// WinForms radio buttons uncheck one another only when they share a parent container.
        /// Which of ysjzradio, brjzradio, LeftViewradio and ksjzradio are mutually exclusive
        /// therefore depends on where each is placed.
        /// </summary>
        private RadioButton ysjzradio;
        private RadioButton brjzradio;
        private PanelEx panelEx9;
        private PanelEx panelEx10;
        private PanelEx panelEx11;
        private PanelEx panelEx7;
        private LabelX labelX4;
        private RadioButton LeftViewradio;
        private TreeView TrvLeftViewList;
        private LabelItem labelItem5;
        private LabelItem lblZcf;
        private ButtonX btnYy;
        private ButtonX btnQuote;
        private ButtonX btnXmgj;
        private CheckBoxX cbShowFj;
        private ButtonX btnBrxx;
        private RadioButton ksjzradio;
        private LabelX lbljzs;
        private System.Windows.Forms.Label lblYpzsl;
        private System.Windows.Forms.Label lblHj;
        private System.Windows.Forms.Label lblHjje;
        private System.Windows.Forms.Label lblGfje;
        private System.Windows.Forms.Label lblTemp;
        private ButtonX yingZhenBtn;
        /// <summary>
        /// Columns of dgvAdvice: one DataGridViewCheckBoxColumn followed by fifteen text columns.
        /// In unbound rows a check box cell's Value stays null until it is set, so reading it as
        /// bool needs a null check.
        /// </summary>
        private DataGridViewCheckBoxColumn dgvAdvice_select;
        private DataGridViewTextBoxColumn dgvAdvice_Clbz00;
        private DataGridViewTextBoxColumn dgvAdvice_Lrsj00;
        private DataGridViewTextBoxColumn dgvAdvice_Lrrxm0;
        private DataGridViewTextBoxColumn dgvAdvice_Yzxx00;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn dgvAdvice_Lylxx0;
        private DataGridViewTextBoxColumn dgvAdvice_Zxrq00;
        private DataGridViewTextBoxColumn dgvAdvice_Tysj00;
        private DataGridViewTextBoxColumn dgvAdvice_Bz0000;
        private DataGridViewTextBoxColumn dgvAdvice_Lb0000;
        private DataGridViewTextBoxColumn dgvAdvice_Dmbz00;
        private DataGridViewTextBoxColumn dgvAdvice_Yzlb00;
        private DataGridViewTextBoxColumn dgvAdvice_Ypczfl;
        /// <summary>
        /// Despite its btn prefix this is a ToolStripMenuItem, not a ButtonX, and it raises menu
        /// click events. The same holds for btnTm and btnXgtsbz.
        /// </summary>
        private ToolStripMenuItem btnXmsm;
        private ButtonX btnZrlj;
        private PanelEx panHzbr;
        private LabelX lblHzbr;
        private ButtonX btnNextPatient;
        private PanelEx panelEx12;
        private ButtonX btnGmsbslzt;
        private ImageList imageList1;
        private TreeView tvHzbr;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private ToolStripMenuItem menuDelete;
        private System.Windows.Forms.Label lblZje;
        private System.Windows.Forms.Label lblZf;
        private System.Windows.Forms.Label lblYb;
        private System.Windows.Forms.Label lblYbje;
        private ButtonX btnQhzs;
        private ButtonX btnSxhzbr;
        private CheckBoxX cbKs;
        private CheckBoxX cbYs;
        private ContextMenuStrip cmsHzbr;
        private ToolStripMenuItem menuTygh;
        private ToolStripMenuItem menuTingzhen;
        private ToolStripMenuItem menuJiaoZhen;
        private ComboBoxEx cmbBz0000;
        private ButtonX btnXtxy;
        private ButtonX btnFmjl;
        private ToolStripMenuItem btnTm;
        private ContextMenuStrip cmDqgh;
        private ToolStripMenuItem MenuBl;
        private ButtonX btn_ZHXZ;
        private ButtonX btnFjjl;
        private ButtonX btn_YCJG;
        private ContextMenuStrip contextMenuForYCJG;
        private PanelEx panelEx4;
        private ButtonX btnBrgh;
        private ButtonX btnBrth;
        private ToolStripMenuItem YCCXToolStripMenuItem;
        private ToolStripMenuItem YZDDJToolStripMenuItem;
        private ToolStripMenuItem YCDJNToolStripMenuItem;
        private System.Windows.Forms.TextBox txt_brxm00;
        private System.Windows.Forms.Label lbl_brxm;
        private ButtonX btn_jyjg;
        private LabelItem lblGzl;
        private ButtonX btnTzxx;
        private ButtonX btnTjbg;
        private ButtonX btnQddy;
        private ButtonX btnCffs;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so its handler can update
        /// controls directly without Invoke. A long-running handler will stall the whole form.
        /// </summary>
        private System.Windows.Forms.Timer timerHZ;
        private LabelItem lblHzbrzs;
        private ButtonX btnDeathReport;
        private ButtonX btnTumourReport;
        private ButtonX btnFoodborneReport;
        private ButtonX btnAbnormalReport;
        private ButtonX btnBlxx;
        private ButtonX btnXmtf;
        private ButtonX btnZsxg;
        private LabelX LblSFJZFP;
        private ButtonX btnDzjkk;
        private ButtonX btnSxzz;
        private ButtonX btnZzgl;
        private ButtonX btnZzyy;
        private ButtonX btnDzbl;
        /// <summary>
        /// Many Panel fields share a suffix with a ButtonX field, such as panTjbg with btnTjbg or
        /// panCz with btnCz, which pairs them by name. Others, such as panel2 through panel18, have
        /// no matching button.
        /// </summary>
        private System.Windows.Forms.Panel panTjbg;
        private System.Windows.Forms.Panel panBlxx;
        private System.Windows.Forms.Panel panDzbl;
        private System.Windows.Forms.Panel panSxzz;
        private System.Windows.Forms.Panel panZzgl;
        private System.Windows.Forms.Panel panZzyy;
        private ButtonX btnCz;
        private System.Windows.Forms.Panel panCz;
        private ToolStripMenuItem DeleteMenuData;
        private ToolStripMenuItem ExuteMenuData;
        private System.Windows.Forms.Panel panZljl;
        private ButtonX btnZljl;
        private ContextMenuStrip cmsCopyName;
        private ToolStripMenuItem menuCopyName;
        private System.Windows.Forms.Panel panMCDEX;
        private ButtonX btnMCDEX;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panGmsbslzt;
        private System.Windows.Forms.Panel panDeathReport;
        private System.Windows.Forms.Panel panTzxx;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panSave;
        private System.Windows.Forms.Panel panXmtf;
        private System.Windows.Forms.Panel panZsxg;
        private System.Windows.Forms.Panel panJyjg;
        private System.Windows.Forms.Panel panFoodborneReport;
        private System.Windows.Forms.Panel panTumourReport;
        private System.Windows.Forms.Panel panSyf;
        private System.Windows.Forms.Panel panFjjl;
        private System.Windows.Forms.Panel panFmjl;
        private System.Windows.Forms.Panel panAbnormalReport;
        private ButtonX btnSyf;
        private System.Windows.Forms.Panel panXyf;
        private ButtonX btnXyf;
        private System.Windows.Forms.Panel panSxzzsy;
        private ButtonX btnSxzzsy;
        private System.Windows.Forms.Panel panJW;
        private ButtonX btnJWZZ;
        private System.Windows.Forms.Panel panTc;
        private ButtonX btnTc;
        private LabelItem lblygs;
        private LabelItem lblyzs;
        private System.Windows.Forms.Panel panZjjs;
        private ButtonX btnZjJs;
        private System.Windows.Forms.Panel panZjjd;
        private ButtonX btnZjjd;
        private System.Windows.Forms.Panel panZjcz;
        private ButtonX btnZjcz;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panYbjs;
        private ButtonX btnYbjs;
        private System.Windows.Forms.Panel panZjyy;
        private ButtonX btnZjyy;
        private System.Windows.Forms.Panel panFy;
        private ButtonX btnFy;
        private System.Windows.Forms.Panel panSqsf;
        private ButtonX btnSqsfzcqr;
        private ButtonX btn_cxqr0;
        private System.Windows.Forms.Panel panJsza;
        private ButtonX btn_Jsza;
        private LabelX lblfpbrlx;
        /// <summary>
        /// One ToolTip component can supply tip text for any number of controls, each set through
        /// SetToolTip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panfrdj;
        private ButtonX buttonX3;
        private System.Windows.Forms.Panel panYy;
        private ButtonX btnYyurl;
        private ToolStripMenuItem btnXgtsbz;
        private System.Windows.Forms.Panel panYst;
        private ButtonX btnYst;
        private System.Windows.Forms.Panel panHlhrcx;
        private ButtonX btnHlhrcx;
        private System.Windows.Forms.Panel panJkjycf;
        private ButtonX btnJkjycf;
        private System.Windows.Forms.Panel panBada;
        private ButtonX btnBada;
        private System.Windows.Forms.Panel panZdzms;
        private ButtonX btnZdzms;
        /// <summary>
        /// Columns of dgvZlxx: a check box column first, then mostly text columns.
        /// dgvZlxx_Sfzby0_Display is a check box column, while dgvZlxx_Sfzby0 further down is a
        /// separate text column with the same base name.
        /// </summary>
        private DataGridViewCheckBoxColumn select;
        private DataGridViewTextBoxColumn XH0000;
        private DataGridViewTextBoxColumn dgvZlxx_Temp;
        private DataGridViewTextBoxColumn CFMC00;
        private DataGridViewTextBoxColumn dgvZlxx_Ywjjje;
        private DataGridViewTextBoxColumn ZB0000;
        private DataGridViewTextBoxColumn dgvZlxx_Csldw0;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn dgvZlxx_Ypyfmc;
        private DataGridViewTextBoxColumn dgvZlxx_Xmyfmc;
        private DataGridViewTextBoxColumn YPZSL0;
        private DataGridViewTextBoxColumn CFDW00;
        private DataGridViewTextBoxColumn HJJE00;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn CFLBMC;
        private DataGridViewTextBoxColumn dgvZlxx_Zdmc00;
        private DataGridViewTextBoxColumn GFJE00;
        private DataGridViewTextBoxColumn ZFJE00;
        /// <summary>
        /// This check box column and the text column dgvZlxx_Sfzby0 are distinct columns, so
        /// setting a cell in one does not change the other.
        /// </summary>
        private DataGridViewCheckBoxColumn dgvZlxx_Sfzby0_Display;
        private DataGridViewTextBoxColumn YBLBMC;
        private DataGridViewTextBoxColumn ZT0000;
        private DataGridViewTextBoxColumn colTsbzmc;
        private DataGridViewTextBoxColumn CXSL00;
        private DataGridViewTextBoxColumn YPGG00;
        private DataGridViewTextBoxColumn KDRQSJ;
        private DataGridViewTextBoxColumn KDYSXM;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn KDKSMC;
        private DataGridViewTextBoxColumn ZXKSMC;
        private DataGridViewTextBoxColumn dgvZlxx_CFLSH0;
        private DataGridViewTextBoxColumn CFLB00;
        private DataGridViewTextBoxColumn CFBZ00;
        private DataGridViewTextBoxColumn Cfxz00;
        private DataGridViewTextBoxColumn Ypczfl;
        private DataGridViewTextBoxColumn MXID00;
        private DataGridViewTextBoxColumn Zxsl00;
        private DataGridViewTextBoxColumn Yjksbh;
        private DataGridViewTextBoxColumn Kdys00;
        private DataGridViewTextBoxColumn Cfzt00;
        private DataGridViewTextBoxColumn Sfyslr;
        private DataGridViewTextBoxColumn CFZJE0;
        private DataGridViewTextBoxColumn dgvZlxx_Dcbz00;
        private DataGridViewTextBoxColumn THBZ00;
        private DataGridViewTextBoxColumn dgvZlxx_Fjdjbz;
        private DataGridViewTextBoxColumn dgvZlxx_Sfzby0;
        private DataGridViewTextBoxColumn dgvZlxx_Lrjmlb;
        private DataGridViewTextBoxColumn dgvZlxx_Ypnm00;
        private DataGridViewTextBoxColumn dgvZlxx_Sqid00;
        private DataGridViewTextBoxColumn dgvZlxx_Sflb00;
        private DataGridViewTextBoxColumn dgvZlxx_Ghid00;
        private DataGridViewTextBoxColumn dgvZlxx_Bz0000;
        private DataGridViewTextBoxColumn dgvZlxx_Tcid00;
        private DataGridViewTextBoxColumn Lsdj00;
        private DataGridViewTextBoxColumn SFJE00;
        /// <summary>
        /// Written in full for the same reason as tabControl: both imported namespaces define a
        /// TabControl.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabTop;
        private ButtonX btnRydj;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panRydj;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Two more ToolStripMenuItem fields, alongside menuUrl360 further down; their host menu is
        /// decided where they are added.
        /// </summary>
        private ToolStripMenuItem menuXdtbg;
        private ToolStripMenuItem menuCsbg;
        private System.Windows.Forms.Panel panSyxjbsb;
        private ButtonX btnSyxjbsb;
        private LabelX lblGms;
        private System.Windows.Forms.Panel panJwdaxx;
        private ButtonX btnJwdaxx;
        private LabelItem lbldzs;
        private System.Windows.Forms.Panel panBgck;
        private ButtonX btnBgck;
        private System.Windows.Forms.Panel panel1;
        private ButtonX btnMxbzsfxb1;
        private System.Windows.Forms.Panel panBs;
        private ButtonX btnBs;
        private System.Windows.Forms.Panel panYPBLFYBG;
        private ButtonX btnYPBLFYBG;
        private System.Windows.Forms.Panel panQuote;
        private System.Windows.Forms.Panel panZj;
        private System.Windows.Forms.Panel panXmgj;
        private System.Windows.Forms.Panel panDjcx;
        private System.Windows.Forms.Panel panJkxx;
        private System.Windows.Forms.Panel panLcmb;
        private System.Windows.Forms.Panel panMbyy;
        private System.Windows.Forms.Panel panSx;
        private System.Windows.Forms.Panel panJybghb;
        private ButtonX btnJybghb;
        /// <summary>
        /// pan360 and btn360 follow the same Panel and ButtonX suffix pairing; the letters before
        /// the digits keep the names valid identifiers.
        /// </summary>
        private System.Windows.Forms.Panel pan360;
        private ButtonX btn360;
        private ToolStripMenuItem menuUrl360;
        private System.Windows.Forms.Panel panMjzzlxxy;
        private ButtonX btnMjzzlxxy;
        private System.Windows.Forms.Panel panSxsq;
        private ButtonX btnSxsq;
        /// <summary>
        /// btnZyjkk sits among the pairs without a Panel field of the same suffix, unlike btnSssq
        /// and btnJcbgqy just after it.
        /// </summary>
        private ButtonX btnZyjkk;
        private System.Windows.Forms.Panel panSssq;
        private ButtonX btnSssq;
        private System.Windows.Forms.Panel panJcbgqy;
        /// <summary>
        /// btnJcbgqy pairs with panJcbgqy above and is the last control reference the class
        /// declares.
        /// </summary>
        private ButtonX btnJcbgqy;
    }
}
