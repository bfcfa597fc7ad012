/*
 * Holds the state of a Windows Forms user control: DevComponents panels, labels, text boxes,
 * buttons and SelectBox inputs, a DataGridViewX named dgvExam, a context menu, typed grid column
 * fields, project selector instances and several handler delegates. The other partial part
 * overrides Dispose, which disposes the components container only when disposing is true and it is
 * non-null, then always calls the base Dispose. Only dgvExam, cflshList, sfqzfks and listZl are
 * public, so code outside the class can read or replace them directly. Both parts must stay in the
 * same namespace and keep the partial modifier, or they compile as two separate classes.
 */
using System.Collections;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.NsOfficeEditorOutpatient;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.ObservationInput;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CheckOperationTreatment : UserControl
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private LabelX labelX1;
        /// <summary>
        /// Public, unlike the other controls, so other classes can reach the grid and its rows
        /// directly; renaming or making it private breaks any such access.
        /// </summary>
        public DevComponents.DotNetBar.Controls.DataGridViewX dgvExam;
        private LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKdys;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXgcf;
        private LabelX labelX3;
        private LabelX labelX4;
        private ButtonX btnAddApply;
        private SelectBox selZlxm;
        private SelectBox selJbzd;
        private SelectBox selYjks;
        private SelectBox selBw;
        /// <summary>
        /// Holds the menu items declared after it; a ContextMenuStrip only appears on right-click
        /// for a control whose ContextMenuStrip property is set to it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem TWToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem WZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuPaste;
        private System.Windows.Forms.ToolStripMenuItem menuExecute;
        private System.Windows.Forms.ToolStripMenuItem menuPasteAdvice;
        private System.Windows.Forms.ToolStripMenuItem menuPrice;
        private ButtonX btnExcute;
        private System.Windows.Forms.ToolStripMenuItem menuDelete;
        private LabelX lblCxg;
        private ButtonX btnSssqd;
        private ButtonX btnNew;
        private PanelEx panelEx2;
        private LabelX lblZt;
        private LabelX lblZje;
        private LabelX lblKyys;
        private LabelX lblKfsj;
        private LabelX labelX6;
        private LabelX labelX5;
        private LabelX labelX7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJbzd;
        private LabelX lblZfje;
        private LabelX lblZf;
        private ButtonX btnTm;
        private ButtonX btnGzhc;
        private System.Windows.Forms.Label lbl_tsbz;
        private ButtonX btnTreatmentPrintf;
        private ButtonX btnPacsPrintf;
        private ButtonX btnLisPrintf;
        private DevComponents.DotNetBar.TextBoxItem txtInfo;
        private System.Windows.Forms.TextBox txtBw;
        private ButtonX btnSxsq;
        private ButtonX btnSxblfy;
        private SelectBox inputTsbz;
        /// <summary>
        /// The identifier uses non-ASCII characters, which C# allows; a rename must update every
        /// reference, including any event wiring that names it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 获取ToolStripMenuItem;
        private Panel panel1;
        private Panel panExcute;
        private Panel panSxblfy;
        private Panel panSxsq;
        private Panel panTsbz;
        private Panel panGzhc;
        private Panel panTm;
        private Panel panTreatmentPrintf;
        private Panel panPacsPrintf;
        private Panel panLisPrintf;
        private Panel panSssqd;
        private Panel panAddApply;
        private Panel panNew;
        private Panel panCxg;
        private Panel panJcyy;
        private ButtonX btnJcyy;
        private System.Windows.Forms.ToolStripMenuItem tsmZf;
        private SelectBox selLcqkmd;
        /// <summary>
        /// RefreshHandler fields start as null; invoking one before it is assigned throws
        /// NullReferenceException, so each call needs an assignment or a null check first.
        /// </summary>
        private RefreshHandler SetButtonEnable;
        private TextBox txt;
        private Panel panSLZQ;
        private ButtonX btnSlzq;
        private SelectBox selBb;
        private RefreshHandler RefreshFather;
        /// <summary>
        /// Declared with RefreshHandler1 rather than RefreshHandler, so it takes a different
        /// delegate type and cannot be swapped with the RefreshHandler fields without a conversion.
        /// </summary>
        private RefreshHandler1 AddApply;
        private Panel palZydPrint;
        private ButtonX btnZydPrint;
        private RefreshHandler RefreshBrye;
        /// <summary>
        /// Starts as null like the other delegate fields, so invoking it unassigned throws.
        /// </summary>
        private SetBdlryEventHandler df;
        private SelectBox selYblyfl;
        /// <summary>
        /// Public and not initialized here, so it is null until assigned; as an ArrayList it stores
        /// elements as object, and readers must cast each item back to its actual type.
        /// </summary>
        public ArrayList cflshList;
        /// <summary>
        /// Column fields of standard DataGridView column types; the combo box columns (Bbid00,
        /// clm_xmzk00, Dcbz00, Xmzt00) only show values present in their item lists, and the check
        /// box columns hold boolean-like cell values.
        /// </summary>
        private DataGridViewTextBoxColumn Zlxmjc;
        private DataGridViewTextBoxColumn Yjdjh0;
        private DataGridViewComboBoxColumn Bbid00;
        private DataGridViewTextBoxColumn Sl0000;
        private DataGridViewComboBoxColumn clm_xmzk00;
        private DataGridViewTextBoxColumn Sfje00;
        private DataGridViewTextBoxColumn Zje000;
        private DataGridViewTextBoxColumn Bmmc00;
        private DataGridViewTextBoxColumn YBLYFL;
        private DataGridViewTextBoxColumn Zt0000;
        private DataGridViewCheckBoxColumn Jzbz00;
        private DataGridViewCheckBoxColumn YYGXJG;
        private DataGridViewTextBoxColumn Dw0000;
        private DataGridViewTextBoxColumn Bwmc00;
        private DataGridViewTextBoxColumn BBMC00;
        private DataGridViewCheckBoxColumn Sfzf00;
        private DataGridViewTextBoxColumn Zdmc00;
        private DataGridViewTextBoxColumn colLcqkmd;
        private DataGridViewTextBoxColumn dgvExam_Yblbmc;
        private DataGridViewTextBoxColumn dgvExam_ZfblStr;
        private DataGridViewTextBoxColumn tm0000;
        private DataGridViewComboBoxColumn Dcbz00;
        private DataGridViewTextBoxColumn Kdysxm;
        private DataGridViewTextBoxColumn Kdrq00;
        private DataGridViewTextBoxColumn Kdsj00;
        private DataGridViewTextBoxColumn Kfrxm0;
        private DataGridViewTextBoxColumn Kfrq00;
        private DataGridViewTextBoxColumn Kfsj00;
        private DataGridViewTextBoxColumn Zxrxm0;
        private DataGridViewTextBoxColumn Zxrq00;
        private DataGridViewTextBoxColumn Zxsj00;
        private DataGridViewComboBoxColumn Xmzt00;
        private DataGridViewTextBoxColumn Yjfzh0;
        private DataGridViewTextBoxColumn Tsbsmc;
        private DataGridViewTextBoxColumn Zlxmid;
        private DataGridViewTextBoxColumn Zdid00;
        private DataGridViewTextBoxColumn Yjksbh;
        private DataGridViewTextBoxColumn Zxsl00;
        private DataGridViewTextBoxColumn Kdys00;
        private DataGridViewTextBoxColumn Cxdjh1;
        private DataGridViewTextBoxColumn Fjdjbz;
        private DataGridViewTextBoxColumn Cflb00;
        private DataGridViewTextBoxColumn dgvExam_Ywjj;
        private DataGridViewTextBoxColumn Sfxmid;
        private DataGridViewTextBoxColumn dgvExam_Sfxg00;
        private DataGridViewTextBoxColumn dgvExam_Zfbl00;
        private DataGridViewTextBoxColumn dgvExam_Ywjjid;
        private DataGridViewTextBoxColumn dgvExam_Sfcxcg;
        private DataGridViewTextBoxColumn LJID00;
        private DataGridViewTextBoxColumn BRZXJD;
        private DataGridViewTextBoxColumn JHMXID;
        private DataGridViewTextBoxColumn LJYZMX;
        private DataGridViewTextBoxColumn sfbm00;
        private DataGridViewTextBoxColumn wzbm00;
        private DataGridViewTextBoxColumn pc0000;
        private DataGridViewTextBoxColumn BZ0000;
        private DataGridViewTextBoxColumn XMJE00;
        private DataGridViewTextBoxColumn TCID00;
        private DataGridViewTextBoxColumn MXID00;
        private DataGridViewTextBoxColumn YZCFID;
        private DataGridViewTextBoxColumn SLZQID;
        private DataGridViewTextBoxColumn SLZQMC;
        private DataGridViewTextBoxColumn SLZQZT;
        private DataGridViewTextBoxColumn SQID00;
        private DataGridViewTextBoxColumn SQDID0;
        /// <summary>
        /// Each selector field is a separate instance with its own state, so the four
        /// JczlssProjectSelectorNew fields do not share selections.
        /// </summary>
        private ObservationProjectNosaveSelectorNew observationProjectNosaveSelectorNew;
        private JczlssProjectSelectorNew jczlssProjectSelectorNew_Jian;
        private JczlssProjectSelectorNew jczlssProjectSelectorNew_Shou;
        private JczlssProjectSelectorNew jczlssProjectSelectorNew_Zhi;
        private JczlssProjectSelectorNew jczlssProjectSelectorNew_wei;
        /// <summary>
        /// Filter expression matching rows whose kzlx00 equals either of two string values; the
        /// field initializer runs before any constructor body, so the value is already set when the
        /// constructor runs.
        /// </summary>
        private string inputEditTsbzFilter = "kzlx00='0' or kzlx00='1'";
        /// <summary>
        /// Public bool that defaults to false until some caller sets it.
        /// </summary>
        public bool sfqzfks;
        /// <summary>
        /// Public ArrayList left null until assigned, so callers must check for null before adding
        /// to it or iterating it.
        /// </summary>
        public ArrayList listZl;

    }
}
