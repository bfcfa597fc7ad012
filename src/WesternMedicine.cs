/*
 * Declares the fields of one part of a partial WinForms UserControl, plus the override that
 * releases its designer component container. Most fields are child controls: DotNetBar labels,
 * combo boxes, text and integer inputs, buttons, panels and docking elements; SelectBox inputs;
 * context-menu items; and several DataGridViewNew grids with their own column objects. The
 * remaining fields hold working state shared by the class's methods: two ArrayLists and a DTO
 * created up front, handler delegates, four DrugInputForm references, a filter string and boolean
 * flags. Some controls, grids and state fields are public, so code outside the control can read or
 * replace them directly.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Controls.DrugInput;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.NsOfficeEditorOutpatient;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine : UserControl
    {
        #region Controls
        private LabelX labelX2;
        private LabelX labelX1;
        private ComboBoxEx cmbYplb;
        private PanelEx panelEx2;
        private LabelX labelX3;
        private LabelX labelX6;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX lblKfsj;
        /// <summary>
        /// Public, like cmbLyyf_dm, cmbCfsm, cmbCfsm_dm, cmbJbzd, cbBrzjlx and cbDbrxb, so code
        /// holding a WesternMedicine reference can reach this combo box without going through a
        /// property.
        /// </summary>
        public ComboBoxEx cmbLyyf;
        private SelectBox selYpmc;
        private PanelEx xcyPanel;
        private PanelEx dmyPanel;
        private IntegerInput txtZyjs;
        private TextBoxX txtBrdz;
        private LabelX labelX9;
        private LabelX labelX7;
        private LabelX labelX8;
        private LabelX labelX10;
        private SelectBox selYf;
        private SelectBox selPc;
        private SelectBox selPs;
        private SelectBox selZf;
        private ButtonX btnNew;
        private ButtonX buttonX1;
        private SelectBox selDmzd;
        private ContextMenuStrip cmlDgvXcy;
        private ToolStripMenuItem menuPaste;
        private TextBoxX txtWes;
        private ToolStripMenuItem menuPasteAdvice;
        private ButtonX btnLeftView;
        private LabelX lblZt;
        private LabelX lblZje;
        private LabelX lblKyys;
        private ToolStripMenuItem menuDelete;
        /// <summary>
        /// Public grid whose column objects are the fields from Imgscr through YPXZID below; a
        /// column can belong to only one DataGridView at a time, so these columns are declared
        /// apart from the other grids' columns.
        /// </summary>
        public Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew dgvXcy;
        private ButtonX btnDelPrescription;
        private ButtonX buttonX2;
        private TextBoxX txtSfz;
        private LabelX labelX12;
        private LabelX labelX13;
        public ComboBoxEx cmbLyyf_dm;
        public ComboBoxEx cmbCfsm;
        public ComboBoxEx cmbCfsm_dm;
        private LabelX lblJbzd;
        public ComboBoxEx cmbJbzd;
        private ImageList imgpass;
        private ButtonX buttonX4;
        private ButtonX buttonX3;
        private CheckBoxX cbJc;
        private System.Windows.Forms.Label lbl_tsbz;
        private ButtonX btnPrintf;
        private ButtonX btnPrintfDM;
        private TextBoxX txtDbrsfz;
        private LabelX lblDbrsfz;
        private TextBoxX txtDbrxm;
        private LabelX lblDbrxm;
        private ButtonX btnPrintfJE;
        private LabelX lblDbrxb;
        public ComboBoxEx cbBrzjlx;
        public ComboBoxEx cbDbrxb;
        private LabelX labelX11;
        private ButtonX btnPrintfCf;
        private SelectBox inputTsbz;
        private ToolStripMenuItem menuYpsms;
        private ToolStripMenuItem menuMkypxxcx;
        private ToolStripMenuItem menuMKypzy;
        private ImageList imageListXY;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panHlyy;
        private System.Windows.Forms.Panel panTsbz;
        private System.Windows.Forms.Panel panPrintf;
        private System.Windows.Forms.Panel panKsly;
        private CheckBoxX cbKsly;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panPrintfJE;
        private System.Windows.Forms.Panel panPrintfDM;
        private System.Windows.Forms.Panel panPrintfCf;
        private System.Windows.Forms.Panel panHlyy_Dm;
        private System.Windows.Forms.Panel panJc;
        private ToolStripMenuItem tsmZf;
        private ToolStripMenuItem menuJsypcfj;
        /// <summary>
        /// Manages the Bar, the PanelDockContainer and the DockSite fields declared further down; a
        /// DockSite must be registered with this manager for docked bars to be laid out at its
        /// edge.
        /// </summary>
        private DotNetBarManager dotNetBarManager1;
        private DockSite dockSite4;
        private Bar bar1;
        private PanelDockContainer panelDockContainer1;
        private System.Windows.Forms.Panel panLszd;
        private ButtonX btngrcymb;
        private ButtonX btnlsyzyy;
        private System.Windows.Forms.TabControl tabXy;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panlsyz;
        /// <summary>
        /// The three history grids (dgvXyLsCf3, dgvXyLsCf2, dgvXyLsCf) have parallel column sets,
        /// told apart by the suffix 3, 2 or none. Each needs its own column instances, because
        /// WinForms will not add one DataGridViewColumn object to a second grid.
        /// </summary>
        public Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew dgvXyLsCf3;
        private DataGridViewCheckBoxColumn lsyzselect3;
        private DataGridViewTextBoxColumn lsyzzb00003;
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
        public Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew dgvXyLsCf2;
        private DataGridViewCheckBoxColumn lsyzselect2;
        private DataGridViewTextBoxColumn lsyzzb00002;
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
        public Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew dgvXyLsCf;
        private DataGridViewCheckBoxColumn lsyzselect;
        private DataGridViewTextBoxColumn lsyzzb0000;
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
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel Pangrcycfmb;
        /// <summary>
        /// Same pattern for the three dgvGrCyMb grids: matching column layouts with separate column
        /// objects, suffixed 3, 2 or none.
        /// </summary>
        public Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew dgvGrCyMb3;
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
        public Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew dgvGrCyMb2;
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
        public Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew dgvGrCyMb;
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
        private DockContainerItem dockContainerItem1;
        private DockSite dockSite1;
        private DockSite dockSite3;
        private DockSite dockSite2;
        private DockSite dockSite5;
        private DockSite dockSite6;
        private DockSite dockSite7;
        private DockSite dockSite8;
        private DataGridViewImageColumn Imgscr;
        private DataGridViewCheckBoxColumn ZB0000;
        private DataGridViewTextBoxColumn clm_tsbzbh;
        private DataGridViewTextBoxColumn YPMC00;
        private DataGridViewTextBoxColumn YPGG00;
        private DataGridViewTextBoxColumn CSL000;
        /// <summary>
        /// A combo box column, like CFDW00 and YYLB00. Each cell value is checked against the
        /// column's item list, and a value not found there raises the grid's DataError event
        /// instead of being displayed.
        /// </summary>
        private DataGridViewComboBoxColumn JLDW00;
        private DataGridViewTextBoxColumn PCMC00;
        private DataGridViewTextBoxColumn YYSJ00;
        private DataGridViewTextBoxColumn YYSJDW;
        private DataGridViewTextBoxColumn YPYFMC;
        private DataGridViewTextBoxColumn YPZSL0;
        private DataGridViewComboBoxColumn CFDW00;
        private DataGridViewTextBoxColumn ZXCS00;
        private DataGridViewTextBoxColumn PSLBMC;
        private DataGridViewTextBoxColumn YYZF00;
        private DataGridViewTextBoxColumn LSDJ00;
        private DataGridViewCheckBoxColumn SFZBY0;
        private DataGridViewCheckBoxColumn ZFFSBZ;
        private DataGridViewComboBoxColumn YYLB00;
        private DataGridViewTextBoxColumn YBLBMC;
        private DataGridViewTextBoxColumn zfbl;
        private DataGridViewTextBoxColumn THYY00;
        private DataGridViewTextBoxColumn THBZMC;
        private DataGridViewTextBoxColumn CFID00;
        private DataGridViewTextBoxColumn CFLSH0;
        private DataGridViewTextBoxColumn YPNM00;
        private DataGridViewTextBoxColumn YFID00;
        private DataGridViewTextBoxColumn PCID00;
        private DataGridViewTextBoxColumn PSLBID;
        private DataGridViewTextBoxColumn YFSMID;
        private DataGridViewTextBoxColumn YBLB00;
        private DataGridViewTextBoxColumn F2J000;
        private DataGridViewTextBoxColumn ZHL000;
        private DataGridViewTextBoxColumn ZQCS00;
        private DataGridViewTextBoxColumn CZBZ00;
        private DataGridViewTextBoxColumn ZJJL2J;
        private DataGridViewTextBoxColumn M2J000;
        private DataGridViewTextBoxColumn isHistory;
        private DataGridViewTextBoxColumn ZFBL00;
        private DataGridViewTextBoxColumn Ypdlbh;
        private DataGridViewTextBoxColumn Dpdj00;
        private DataGridViewTextBoxColumn Mzdj00;
        private DataGridViewTextBoxColumn Sjdj00;
        private DataGridViewTextBoxColumn K2j000;
        private DataGridViewTextBoxColumn Qzfs00;
        private DataGridViewTextBoxColumn ZDXL00;
        private DataGridViewTextBoxColumn KSSQYY;
        private DataGridViewTextBoxColumn MAXTS0;
        private DataGridViewTextBoxColumn MAXZL0;
        private DataGridViewTextBoxColumn CDTSYY;
        private DataGridViewTextBoxColumn CDZLYY;
        private DataGridViewTextBoxColumn YYMBID;
        private DataGridViewTextBoxColumn SFXGCFDW;
        private DataGridViewTextBoxColumn TSYS00;
        private DataGridViewTextBoxColumn dgvXcy_Sfxg00;
        private DataGridViewTextBoxColumn GXYTNB;
        private DataGridViewTextBoxColumn YPBM00;
        private DataGridViewTextBoxColumn LJID00;
        private DataGridViewTextBoxColumn BRZXJD;
        private DataGridViewTextBoxColumn JHMXID;
        private DataGridViewTextBoxColumn LJYZMX;
        private DataGridViewTextBoxColumn ZJJLDW;
        private DataGridViewTextBoxColumn CFZT00;
        private DataGridViewTextBoxColumn YPXZID;
        private TextBoxX txtDbrdh0;
        private LabelX lblDbrdh0;
        #endregion

        #region Fields
        /// <summary>
        /// Created when the control is constructed, so it starts empty rather than null. Being an
        /// untyped ArrayList, its elements come back as object and must be cast by whoever reads
        /// them.
        /// </summary>
        private ArrayList cfmxList = new ArrayList();  
        /// <summary>
        /// Also created eagerly, so its properties can be set before any other assignment to this
        /// field.
        /// </summary>
        private Ys_cfxxb0ExtDTO ys_cfxxb0ExtDTO = new Ys_cfxxb0ExtDTO();
        /// <summary>
        /// Both delegates stay null until something assigns them; invoking one while it is still
        /// null throws NullReferenceException.
        /// </summary>
        private RefreshHandler RefreshFather;
        private RefreshHandler SetButtonEnable;
        /// <summary>
        /// Explicitly null; it has to be assigned before it can be called.
        /// </summary>
        private SetBdlryEventHandler nm = null;
        /// <summary>
        /// A public delegate field rather than an event, so outside code can overwrite the whole
        /// invocation list with "=", not only add handlers with "+=".
        /// </summary>
        public RefreshHandler BindZdmc;
        /// <summary>
        /// Public and never initialized here, so it is null until set.
        /// </summary>
        public string cflsh;
        /// <summary>
        /// None of the four DrugInputForm references is created here; each remains null until code
        /// elsewhere in the class assigns a form to it.
        /// </summary>
        private DrugInputForm drugInputForm_Xi;
        private DrugInputForm drugInputForm_Cheng;
        private DrugInputForm drugInputForm_Du;
        private DrugInputForm drugInputForm_cflz;
        /// <summary>
        /// The five codes are kept as one comma-separated string, so any code that matches against
        /// a single code has to split or search this text rather than index a list.
        /// </summary>
        private string inputEditTsbzFilter = "107401001001,107401001002,107401001003,107401001004,107401001005";//特殊标识配置
        /// <summary>
        /// Starts as String.Empty rather than null, so comparisons and length checks on it work
        /// before any assignment.
        /// </summary>
        private string cgcfxzsjYpnm = string.Empty;
        /// <summary>
        /// Both flags start false; sfqzfks is public and can be changed from outside the control.
        /// </summary>
        private bool sfsyf = false;
        public bool sfqzfks = false;
        /// <summary>
        /// Unlike cfmxList, not initialized, so it is null until a list is assigned to it.
        /// </summary>
        private ArrayList listMxids;//临床路径医嘱需要保存的药嘱明细列表
        /// <summary>
        /// Public and also uninitialized; outside code sees null until a list is assigned.
        /// </summary>
        public ArrayList listXy;
        /// <summary>
        /// The designer's container for non-visual components such as the ImageLists, the context
        /// menu and the bar manager; disposing it disposes everything added to it.
        /// </summary>
        private IContainer components;
        #endregion

        /// <summary>
        /// Runs once from Dispose() with disposing true, or from the finalizer path with disposing
        /// false, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Guarded by disposing because the contained components are managed objects. The null
            // check covers a control whose designer code never created a container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in every case, after the components, so the base Control still releases its
            // window handle and child controls even when disposing is false.
            base.Dispose(disposing);
        }
    }
}
