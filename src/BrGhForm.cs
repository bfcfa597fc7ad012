/*
 * Builds a registration dialog for the current patient. The constructor lays out the designer
 * controls, gives the last row of the diagnosis grids a default value, and hands hashtable fields
 * to the select boxes. It then makes one Ghhandler.InitGhjm call and stores each part of the reply
 * in a field, looking the parts up by DTO type name. System parameters then adjust the layout:
 * they can hide a panel, show a red label for SystemUtil.brfplx placed right after the measured
 * info text, and show the Gjbzbm/Gjbzmc grid columns. CalStringLength supplies the pixel width
 * used for that placement.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Web.Services;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.NsOfficeEditor;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Medical.Control.DictionarySelector;
using Com.Obvivio.PubSystem.Common;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System.Drawing.Text;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class BrGhForm : Form
    {
        private string Szs000;
        private string sfbrq00;
        private string i_ghid00;
        private string inputEditZytablename;
        private string inputEditZyFilter;
        private string inputEditXytablename;
        private string inputEditXyFilter;
        private string inputEditTsbzFilter;
        public CtrlSelectRecordTemplate BlxzCtrl;
        private PanelEx panelEx1;
        private LabelX infolabel;
        private PanelEx panelEx2;
        private LabelX labelX2;
        private LabelX labelX1;
        private ComboBoxEx cmbyxjb;
        private ComboBoxEx cmbghlb;
        private CheckBox ydChk;
        private CheckBox fzChk;
        private PanelEx panelEx3;
        private LabelX labelX3;
        private ButtonX nextBtn;
        private ButtonX preBtn;
        private DateTimeInput fbrq;
        private DataGridViewX xyzdDgv;
        private DataGridViewX zyzdDgv;
        private LabelX labelX5;
        private PanelEx panelEx5;
        private LabelX fylabel;
        private ButtonX confirmBtn;
        private ButtonX btnCancel;
        private CheckBox czChk;
        private CheckBox chkSqzz;
        private LabelX labelX4;
        private LabelX labelX6;
        private CheckBox chkSgbq;
        private CheckBox chkGgbq;
        private CheckBox chkbrq;
        private CheckBox chkYf;
        private CheckBox chkFbs;
        private CheckBox chkBs;
        private ButtonX btnLszd;
        private SelectBox selBw_zy;
        private SelectBox selBw_xy;
        private LabelX labelX7;
        private PanelEx panelEx6;
        private PanelEx panelEx7;
        private PanelEx panelEx8;
        private PanelEx panMain;
        private PanelEx panelEx4;
        private LabelX labelX8;
        private CheckBox chkSy;
        private CheckBox ckbBlb;
        private CheckBox xejsChk;
        private LabelX labelX9;
        private TextBoxX txtBrtz;
        private LabelX labelX10;
        private SelectBox inputTsbz;
        private ComboBoxEx cmbTsbz1;
        private TextBoxX txtSzy;
        private LabelX labelX11;
        private TextBoxX txtSsy;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX14;
        private Panel panel1;
        private Panel panSsy;
        private Panel panBrsgtz;
        private Panel panBxlb;
        private Panel panXtnd;
        private TextBoxX txtXtnd;
        private LabelX labelX16;
        private LabelX labelX18;
        private PanelEx panMzbl;
        private TextBoxX txtyz;
        private LabelX labelX15;
        private LabelX labelX19;
        private LabelX labelX17;
        private TextBoxX txtts;
        private CheckBox ckbChanJian;
        private CheckBox ckbtj;
        private LabelX lblBrsg;
        private TextBoxX txtBrsg;
        private LabelX lblBrsgdw;
        private LabelX lblfpbrlx;
        private ToolTip toolTip1;
        public CheckBox checkZCSFZF;
        private Panel panSg;
        private Panel panTz;
        private DataGridViewComboBoxColumn zyzdDgv_Zzdbz0;
        private DataGridViewTextBoxColumn zyzdDgv_Zdxxid;
        private DataGridViewTextBoxColumn zyzdDgv_Icd900;
        private DataGridViewTextBoxColumn zyzdDgv_Jzysxm;
        private DataGridViewTextBoxColumn zyzdDgv_Jzks00;
        private DataGridViewTextBoxColumn zyzdDgv_Jzys00;
        private DataGridViewTextBoxColumn zyzdDgv_Ghid00;
        private DataGridViewTextBoxColumn zyzdDgv_Zdmc00;
        private DataGridViewCheckBoxColumn zyzdDgv_Sfyz00;
        private DataGridViewTextBoxColumn zyzdDgv_Zdmsmc;
        private DataGridViewTextBoxColumn zyzdDgv_Gjbzbm;
        private DataGridViewTextBoxColumn zyzdDgv_Gjbzmc;
        private DataGridViewComboBoxColumn dgvZy_Bqfj00;
        private DataGridViewComboBoxColumn xyzdDgv_Zzdbz0;
        private DataGridViewTextBoxColumn xyzdDgv_Sfcrb0;
        private DataGridViewTextBoxColumn xyzdDgv_Icd900;
        private DataGridViewTextBoxColumn xyzdDgv_Jzysxm;
        private DataGridViewTextBoxColumn xyzdDgv_Jzks00;
        private DataGridViewTextBoxColumn xyzdDgv_Jzys00;
        private DataGridViewTextBoxColumn xyzdDgv_Zdxxid;
        private DataGridViewTextBoxColumn xyzdDgv_Ghid00;
        private DataGridViewTextBoxColumn xyzdDgv_Zdmc00;
        private DataGridViewCheckBoxColumn xyzdDgv_Sfyz00;
        private DataGridViewTextBoxColumn xyzdDgv_Zdmsmc;
        private DataGridViewTextBoxColumn xyzdDgv_GJBZBM;
        private DataGridViewTextBoxColumn xyzdDgv_GJBZMC;
        private DataGridViewComboBoxColumn dgvXy_Bqfj00;
        private Panel panZfcfbz;
        private CheckBox cbZfcfbz;
        private CheckBox cbJhzx00;
        private CheckBox chkFsqzz;
        private Panel panXltw;
        private TextBoxX txtTw;
        private LabelX labelX20;
        private TextBoxX txtXl;
        private LabelX labelX21;
        private LabelX labelX22;
        private LabelX labelX23;
        private Panel panSylb;
        private DateTimeInput dtiJhsysshsyrq;
        private LabelX labelX24;
        private SelectBox selJhsysslb;
        private LabelX labelX25;
        private SelectBox selSylb;
        private LabelX labelX27;
        private TextBoxX txtYzs;
        private LabelX labelX26;
        private TextBox xytxt = null;
        private TextBox zytxt = null;
        private Hashtable htBw_zy = new Hashtable();
        private Hashtable htBw_xy = new Hashtable();
        private Hashtable htTsbz = new Hashtable();
        private Hashtable htSylb = new Hashtable();
        private Hashtable htJhsysslb = new Hashtable();
        public bool result = false;
        public double brtz00 = 0d;
        public double brsg00 = 0d;
        private Ghhandler handler = new Ghhandler();
        /// <summary>
        /// Field initializer, so the patient id is read from SystemUtil.patient once, when the form
        /// is created, before the constructor body runs.
        /// </summary>
        private long? brid00 = SystemUtil.patient.Brid00;
        private bool bGHSucess = false;
        /// <summary>
        /// These nullable amounts start at zero rather than null.
        /// </summary>
        private double? dghzfje = 0d;
        private double? dghfjf0 = 0d;
        private double? dghf = 0d;
        private double? xejsf = 0d;
        private double? xethf = 0d;
        private double? ghjmhje = 0d;
        /// <summary>
        /// Setting fields start with fixed defaults such as "Y", "N" or "0" before any constructor
        /// code runs.
        /// </summary>
        private string gsGHJMSFXSZD = "Y";
        private string gsGHCFZCLFS = "0";
        private string YS_SFXSSCZD = "N";
        private string YS_ZYJBZDLBSFMRWZH = "N";
        private string gsSFBXYZDCNBCGH = "N";
        private string YS_GHDJSSFBXTXFBRQ = "N";
        private string YS_GHDJFZYXSJ = "0";
        private string gcLRZDXZ = "0";
        private string YS_CRBDJSFQZSR = "N";
        private string gcMZYS_GHLBTSYZ = "Y";
        private string YS_ZYJBZDSFBXYZHZD = "N";
        private string SF_TSBZGHLB = "";
        public string YS_SFQZFKS = "N";
        private string tsbzhistory = "";
        private string YS_CKGHXZCJDXK = "N";
        private bool isXSCJ = false;
        /// <summary>
        /// These stay null or empty unless InitGhjm returns a hashtable holding the matching
        /// type-name key.
        /// </summary>
        private Sf_brxxb0ExtDTO brzjzdxx = null;
        private ArrayList tsbslList = null;
        private ArrayList ghjmszList = null;
        private string ghlbs = "";
        private string zcfMsg = "";

        /// <summary>
        /// infoLabel is shown in the info label and is also split and measured below to place the
        /// patient-type label.
        /// </summary>
        public BrGhForm(string titleLabel, string infoLabel)
        {
            InitializeComponent();
            // RowCount - 1 addresses the last row that InitializeComponent has built, and its
            // Zzdbz0 combo cell gets the value "1".
            zyzdDgv.Rows[zyzdDgv.RowCount - 1].Cells["zyzdDgv_Zzdbz0"].Value = "1";
            xyzdDgv.Rows[zyzdDgv.RowCount - 1].Cells["xyzdDgv_Zzdbz0"].Value = "4";
            infolabel.Text = infoLabel;
            // Each select box is handed its own hashtable field as ReturnObject, so the form and
            // the box hold the same table instance.
            selBw_zy.ReturnObject = htBw_zy;
            selBw_xy.ReturnObject = htBw_xy;
            inputTsbz.ReturnObject = htTsbz;
            selSylb.ReturnObject = htSylb;
            selJhsysslb.ReturnObject = htJhsysslb;
            // Called after the select boxes are bound and before the server query below.
            initCommonVar();

            // The department and employee numbers from the current user context go into both query
            // DTOs; Convert.ToInt32 throws if a value cannot be read as an integer.
            Ys_ghjmszExtDTO qry_ghjmsz = new Ys_ghjmszExtDTO();
            qry_ghjmsz.Ks0000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            qry_ghjmsz.Ys0000 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            qry_ghjmsz.Ybzxlb = SystemUtil.patient.Ybzxlb;

            Sf_brxxb0ExtDTO brxxb0ExtDTO = new Sf_brxxb0ExtDTO();
            brxxb0ExtDTO.Brid00 = SystemUtil.patient.Brid00;

            // No property of this object is set. It is created only so its runtime type name can
            // serve as a key into the result hashtable.
            Bm_brgmxxDTO brgmxx = new Bm_brgmxxDTO();

            Bm_ghlbb0ExtDTO ghlbb0ExtDTO = new Bm_ghlbb0ExtDTO();
            ghlbb0ExtDTO.Ghks00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
            ghlbb0ExtDTO.Ghys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
            ghlbb0ExtDTO.Brid00 = SystemUtil.patient.Brid00;

            // One call returns a hashtable keyed by DTO type name, for example "Sf_brxxb0ExtDTO".
            // A null or empty result leaves brzjzdxx, tsbslList, ghjmszList and ghlbs at their
            // defaults.
            Hashtable hs = handler.InitGhjm(qry_ghjmsz, brxxb0ExtDTO, ghlbb0ExtDTO);
            if (hs != null && hs.Count > 0)
            {
                // Each key is checked before its cast, so a missing entry is skipped; an entry of
                // a different type would make the cast throw InvalidCastException.
                if (hs.ContainsKey(brxxb0ExtDTO.GetType().Name))
                {
                    brzjzdxx = (Sf_brxxb0ExtDTO)hs[brxxb0ExtDTO.GetType().Name];
                }
                if (hs.ContainsKey(brgmxx.GetType().Name))
                {
                    tsbslList = (ArrayList)hs[brgmxx.GetType().Name];
                }
                if (hs.ContainsKey(qry_ghjmsz.GetType().Name))
                {
                    ghjmszList = (ArrayList)hs[qry_ghjmsz.GetType().Name];
                }
                // The entry under the Bm_ghlbb0ExtDTO name is cast to string, not to a list like
                // the two entries above.
                if (hs.ContainsKey(ghlbb0ExtDTO.GetType().Name))
                {
                    ghlbs = (string)hs[ghlbb0ExtDTO.GetType().Name];
                }
            }

            //专业GridView单元格颜色
            zyzdDgv.Columns["zyzdDgv_Zdmc00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            // The name and description columns of both grids share the same light green
            // background, set once here rather than per cell.
            zyzdDgv.Columns["zyzdDgv_Zdmsmc"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            xyzdDgv.Columns["xyzdDgv_Zdmc00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            xyzdDgv.Columns["xyzdDgv_Zdmsmc"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);

            // When this parameter reads "Y", panelEx7 is hidden and the info label switches to
            // black, bold, 11-point SimSun.
            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
            {
                panelEx7.Visible = false;
                infolabel.Font = new Font("宋体", 11f, FontStyle.Bold);
                infolabel.ForeColor = Color.Black;
            }

            // Runs after the info label font may have changed and before the patient-type label is
            // measured against it.
            SetXejsChkVisible();

            // The patient-type label appears only when this parameter reads "Y" and
            // SystemUtil.brfplx has text.
            if (SystemUtil.GetSystemParameter("YS_SFXXBRFPLX", "N") == "Y")
            {
                if (SystemUtil.brfplx.Length > 0)
                {
                    // Text longer than five characters is cut to its first five plus an ellipsis,
                    // so "ABCDEFG" shows as "ABCDE..."; five characters or fewer show unchanged.
                    if (SystemUtil.brfplx.Length > 5)
                        lblfpbrlx.Text = SystemUtil.brfplx.Substring(0, 5) + "...";
                    else
                        lblfpbrlx.Text = SystemUtil.brfplx;
                    lblfpbrlx.Visible = true;
                    // Splits the caller's info text on newline-tab, dropping empty pieces, and
                    // measures the second piece in the info label's current font. The caller must
                    // supply at least two pieces, or indexing [1] throws IndexOutOfRangeException.
                    int weight = CalStringLength(infoLabel.Split(new string[] { "\n\t" }, StringSplitOptions.RemoveEmptyEntries)[1], infolabel);
                    // The label goes 3 pixels past the measured width from the info label's left
                    // edge and 2 pixels above its designer position. With the info label at X 10
                    // and a width of 120, it lands at X 133.
                    lblfpbrlx.Location = new Point(infolabel.Location.X + weight + 3, lblfpbrlx.Location.Y - 2);
                    lblfpbrlx.ForeColor = Color.Red;
                }
            }

            // Makes the Gjbzbm/Gjbzmc columns of both grids visible; when the parameter is not
            // "Y", they keep their designer visibility.
            if (SystemUtil.GetSystemParameter("YS_SFXSGJBZBM", "N") == "Y")
            {
                xyzdDgv_GJBZBM.Visible = true;
                xyzdDgv_GJBZMC.Visible = true;
                zyzdDgv_Gjbzbm.Visible = true;
                zyzdDgv_Gjbzmc.Visible = true;
            }
        }

        /// <summary>
        /// 计算字符串长度
        /// </summary>
        /// <param name="str"></param>
        /// <param name="lbl"></param>
        /// <returns></returns>
        public int CalStringLength(String str, LabelX lbl)
        {
            // Creates a Graphics for the label and returns MeasureString's width truncated toward
            // zero, so 87.6 becomes 87. The result depends on the label's font at the time of the
            // call, which is why the constructor measures only after any font change.
            Graphics g = lbl.CreateGraphics();
            return (int)(g.MeasureString(str, lbl.Font)).Width;
        }
    }
}
