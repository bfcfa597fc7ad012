/*
 * Builds the western-medicine prescription entry control and configures it for one of several
 * prescription types: western combined (1), narcotic and toxic (3), western (5), Chinese patent
 * (6), or circulation (7). Most of the setup is driven by system parameters read through
 * SystemUtil.GetSystemParameter, which show or hide panels, columns and menus and set read-only
 * states. The constructor binds the selector and combo data sources, wires the selectors'
 * ReturnObject hashtables, and attaches event handlers. It also sets up the small-prescription
 * check menu, whose click handlers pass the prescription header and detail rows to Dtpassmanager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Drawing.Printing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using System.Web;
using System.Drawing.Drawing2D;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.NsOfficeEditorOutpatient;
using Com.Obvivio.PubSystem.Common.Controls.DataGridView;
using DataGridViewNew = Com.Obvivio.PubSystem.Common.Controls.DataGridView.DataGridViewNew;
using com.obvivio.his.model.emr;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
	/// <summary>
	/// WesternMedicine控件
	/// </summary>
	public partial class WesternMedicine : UserControl {


        /// <summary>
        /// 用户ID
        /// </summary>
        private int userId = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
        /// <summary>
        /// 用户名称
        /// </summary>
        private string userName = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
        /// <summary>
        /// 科室Id
        /// </summary>
        private int deptId = System.Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());

        /// <summary>
        /// A separate instance that this constructor never adds to any container.
        /// </summary>
        private CtrlCobTsbz cmbTsbz = new CtrlCobTsbz();

        private string YS_SFXMKQYY = SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N");
        private bool sfmbyy = false;

        /// <summary>
        /// True unless YS_DMCFSFZSFRGSR is exactly "N". When false, the constructor makes the ID
        /// number box read-only and shows the ID-type combo disabled.
        /// </summary>
        private bool sfzsd = SystemUtil.GetSystemParameter("YS_DMCFSFZSFRGSR", "Y") != "N";

        /// <summary>
        /// The path is the application startup folder, plus SystemUtil.secondPath, plus
        /// "\Inpatient.ini".
        /// </summary>
        IniFile inifile = new IniFile(Application.StartupPath + SystemUtil.secondPath + @"\Inpatient.ini");
        /// <summary>
        /// Fixed at 60 entries, so any position from 60 up would be out of range.
        /// </summary>
        private int[] realIndex = new int[60];
        private string YS_SFQYXYSRMS = SystemUtil.GetSystemParameter("YS_SFQYXYSRMS", "N");

        public Dictionary<string, string> ypyfList = new Dictionary<string, string>();

        #region 事件申明
        /// <summary>
        /// Declared here, but nothing in this part of the class raises it.
        /// </summary>
        public event SetBdlryEventHandler GetBdlry;        
       
        #endregion


        string YS_KBYTXYPCLYF = SystemUtil.GetSystemParameter("YS_KBYTXYPCLYF", "N");

        /// <summary>
        /// 药品用法选择设定
        /// </summary>
        /// <param name="msg">是否使用小窗口</param>
        /// <returns></returns>
        public Medical.Control.DictionarySelector.SelectSettingEntity YfBind(bool msg) {
            // The resource manager reads the serialized field and select-field entities stored
            // under "selectSettingEntity4.*" in this control's resources. Those resource entries
            // must exist, or the casts below receive null.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WesternMedicine));
            Medical.Control.DictionarySelector.SelectSettingEntity setting = new Medical.Control.DictionarySelector.SelectSettingEntity();
            setting.BlnTree = false;
            setting.BlobField = "";
            setting.ColorField = "";
            setting.CTableName = "";
            setting.Displayname = "";
            setting.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity4.FieldList"));
            setting.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity4.FieldList1"));
            setting.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity4.FieldList2"));
            setting.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity4.FieldList3"));
            setting.FieldList.Add((Medical.Control.DictionarySelector.FieldEntity)resources.GetObject("selectSettingEntity4.FieldList4"));
            setting.GlobalDataSet = null;
            setting.Id = 0;
            setting.IdField = "";
            setting.KeepConn = false;
            setting.Name = null;
            // The picker shows YPYFMC from vw_BM_YPYF00, ordered by YFID00 then name. The
            // constructor later replaces both WhereClause and OrderClause on selYf, so these two
            // values are only the starting point.
            setting.NameField = "YPYFMC";
            setting.OrderClause = "YFID00,YPYFMC";
            setting.PageCount = "";
            setting.PageFlag = true;
            setting.Remark = null;
            setting.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity4.SelectFieldList"));
            setting.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity4.SelectFieldList1"));
            setting.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity4.SelectFieldList2"));
            setting.SelectFieldList.Add((Medical.Control.DictionarySelector.SelectFieldEntity)resources.GetObject("selectSettingEntity4.SelectFieldList3"));
            setting.SelectMatch = default(Medical.Control.DictionarySelector.SelectMatch);
            setting.SelectorSize = new Size(412, 298);
            // SmallForm follows the argument: the constructor passes false when YS_YPYFSR is "Y"
            // and true for any other value.
            setting.SmallForm = msg;
            setting.SortNumber = 0;
            setting.TableName = "vw_BM_YPYF00";
            setting.Top = "";
            setting.TreeCTableName = null;
            setting.TreeLevelChildField = null;
            setting.TreeLevelField = null;
            setting.TreeLevelNumber = 0;
            setting.TreeLevelParentField = null;
            setting.TreeLevelType = null;
            setting.TreeMatchField = null;
            setting.TreeMatchFieldType = null;
            setting.TreeMatchType = null;
            setting.TreeNameField = null;
            setting.TreeOrderClause = null;
            setting.TreeTableName = null;
            setting.TreeValueField = null;
            setting.TreeWhereClause = null;
            setting.WhereClause = "(MZZYBZ='0' OR MZZYBZ='1')";
            return setting;
        }

        /// <summary>
        /// xcydmytype selects the prescription type ("1", "3", "5", "6" or "7"). The three handlers
        /// are stored for use elsewhere in the class. The fields are assigned inside the try block,
        /// so the steps before it read the parameter directly.
        /// </summary>
        public WesternMedicine(string xcydmytype, RefreshHandler RefreshFather, RefreshHandler SetButtonEnable, RefreshHandler BindZdmc) {

            // InitializeComponent has to run first, because every later step touches the
            // designer-created controls.
            InitializeComponent();
            //处方录入药品用法输入设定
            if (SystemUtil.GetSystemParameter("YS_YPYFSR", "N") == "Y")
            {
                selYf.Setting = YfBind(false);
            }
            else
            {
                selYf.Setting = YfBind(true);
            }

            #region SFQYZDCFTSBZ 是否启用重点处方特殊标注
            if (SystemUtil.GetSystemParameter("YS_SFQYZDCFTSBZ", "N") != "Y")
            {
                // When the key-prescription marking feature is off, the special-mark panel is
                // hidden for every type. When it is on, narcotic prescriptions move the panel into
                // panel2, the container also used for the department-collection panel.
                panTsbz.Visible = false;
            }
            else
            {
                //"1":西成药 "3":毒麻药  "5":西药 "6":中成药"
                if (xcydmytype == "3")
                {
                    panTsbz.Parent = panel2;
                }
            }
            #endregion SFQYZDCFTSBZ 是否启用重点处方特殊标注
            // Any ServiceException or other exception inside this block is shown in a message box
            // and then swallowed. Construction then continues with column indexing and the
            // remaining parameter checks, on a control that may be only partly set up.
            try {
                this.xcydmytype = xcydmytype;
                this.RefreshFather = RefreshFather;
                this.BindZdmc = BindZdmc;

                // Each selector writes its chosen record into the matching hashtable, which the
                // rest of the class reads as the current entry values.
                this.SetButtonEnable = SetButtonEnable;
                selYpmc.ReturnObject = htYpmc;
                selYf.ReturnObject = htYf;
                selPc.ReturnObject = htPc;
                selPs.ReturnObject = htPs;
                selZf.ReturnObject = htZf;
                selDmzd.ReturnObject = htDmzd;
                inputTsbz.ReturnObject = htTsbz;
                // Grid columns are defined in the designer, so automatic column generation is
                // turned off to keep bound data from adding extra columns.
                dgvXcy.AutoGenerateColumns = false;
                ArrayList arr;
                // The pharmacy list depends on the type: "5" loads category 1, "6" loads category
                // 4, "3" loads category 3 into the narcotic combo, and any other type loads
                // category 0. An empty or null result leaves the combo unbound.
                if (xcydmytype == "5") {
                    arr = cacheManage.getLyyfListByYplb00(1, "");
                    if (arr != null && arr.Count > 0) {
                        cmbLyyf.DataSource = arr;
                        cmbLyyf.DisplayMember = "Bmmc00";
                        cmbLyyf.ValueMember = "Yfbmbh";
                    }
                } else if (xcydmytype == "6") {
                    arr = cacheManage.getLyyfListByYplb00(4, "");
                    if (arr != null && arr.Count > 0) {
                        cmbLyyf.DataSource = arr;
                        cmbLyyf.DisplayMember = "Bmmc00";
                        cmbLyyf.ValueMember = "Yfbmbh";
                    }
                } else if (xcydmytype == "3") {
                    ArrayList dm = cacheManage.getLyyfListByYplb00(3, "");
                    if (dm != null && dm.Count > 0) {
                        cmbLyyf_dm.DataSource = dm;
                        cmbLyyf_dm.DisplayMember = "Bmmc00";
                        cmbLyyf_dm.ValueMember = "Yfbmbh";
                    }
                } else {
                    arr = cacheManage.getLyyfListByYplb00(0, "");
                    if (arr != null && arr.Count > 0) {
                        cmbLyyf.DataSource = arr;
                        cmbLyyf.DisplayMember = "Bmmc00";
                        cmbLyyf.ValueMember = "Yfbmbh";
                        //获取默认药房
                        SystemUtil.yfbmbh = ((LyyfbmDTO)arr[0]).Yfbmbh;
                    }
                }
                //小处方验证 初始化菜单
                dtPassManager.initContextMenu(cmlDgvXcy);
                // The check manager is a shared instance from getInstance, so these handlers are
                // added to its menu items each time a control is built.
                dtPassManager.DTCD101.Click += new System.EventHandler(DTCD10_Click);
                dtPassManager.DTCD111.Click += new System.EventHandler(DTCD11_Click);
                // The PASS context menu is added only when YS_PASSXTBB is "0", which is also the
                // default when the parameter is absent.
                if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0") MkPassInvoking.InitCotextMenu(cmlDgvXcy);

                // Non-narcotic types search the non-narcotic drug view and add dosage form and
                // drug-remark columns to the drug picker. The narcotic type searches the narcotic
                // view, filtered by the selected narcotic pharmacy.
                if (xcydmytype != "3") {
                    selYpmc.Setting.TableName = "VW_YS_FDMYPSR_MZDZBL";
                    selYpmc.Setting.FieldList.Add(new Medical.Control.DictionarySelector.FieldEntity("JXMC00", "剂型", 80, true));
                    selYpmc.Setting.FieldList.Add(new Medical.Control.DictionarySelector.FieldEntity("BZ0000", "药品备注", 80, true));
                    // Each value is a quoted list ready for use inside a SQL IN clause. For
                    // example, "处方流转" allows categories '0', '1' and '3'.
                    NameValueEntity[] doctortype =
                    {
						new NameValueEntity("西药处方", "'0','3'"),
						new NameValueEntity("成药处方", "'1','3'"),
						new NameValueEntity("处方流转", "'0','1','3'")
					};
                    cmbYplb.DataSource = doctortype;
                    cmbYplb.DisplayMember = "Name";
                    cmbYplb.ValueMember = "Value";
                    // Type 5 selects the first category, 6 the second and 7 the third. Type 1
                    // keeps the combo's default selection, which the filter update below uses.
                    if (xcydmytype == "5") {
                        cmbYplb.SelectedIndex = 0;
                        cmbYplb.Enabled = false;
                    } else if (xcydmytype == "6") {
                        cmbYplb.SelectedIndex = 1;
                        cmbYplb.Enabled = false;
                    } else if (xcydmytype == "7") {
                        cmbYplb.SelectedIndex = 2;
                        cmbYplb.Enabled = false;
                    }
                    // Whatever branch ran above, the category combo ends up disabled.
                    cmbYplb.Enabled = false;
                    SetYpSrfWhere();
                } else {
                    selYpmc.Setting.TableName = "VW_YS_DMYPSR_MZDZBL";
                    // With no narcotic pharmacy selected, the filter uses YFBMBH = -1.
                    string yfbmbh = "-1";
                    if (cmbLyyf_dm.SelectedValue != null) {
                        yfbmbh = cmbLyyf_dm.SelectedValue.ToString();
                    }
                    selYpmc.Setting.WhereClause = "(YFBMBH =" + yfbmbh + " and CFJB00<=3 and GZDJ00<='1' and MZDJ00<='3' and DPDJ00<='3' and ((SJDJ00>= '1' and '1'>'0') or SJDJ00='0') ) ";
                    // Narcotic prescriptions always allow editing the total quantity at this
                    // point, but the YS_XYZLSFYXXG check further down can set it back to
                    // read-only.
                    YPZSL0.ReadOnly = false;
                    panKsly.Parent = panel2;
                    panKsly.BringToFront();
                }

                // Depends on the xcydmytype field assigned above, so it must come after that
                // assignment.
                SetXcyAndDmyVisiable();

                // The handlers are attached only after the pharmacy lists are bound, so binding
                // the data sources does not trigger them during setup.
                cmbLyyf.SelectedIndexChanged += new EventHandler(cmbLyyf_SelectedIndexChanged);
                cmbLyyf_dm.SelectedIndexChanged += new EventHandler(cmbLyyf_dm_SelectedIndexChanged);

                //背景色
                dgvXcy.Columns["YPMC00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
                // The drug, usage, frequency, skin-test and instruction columns share the same
                // light green background to mark them as the entry columns.
                dgvXcy.Columns["YPYFMC"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
                dgvXcy.Columns["PCMC00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
                dgvXcy.Columns["PSLBMC"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
                dgvXcy.Columns["YYZF00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);


                
                // Type "7" matches no case here, so typeName keeps its field default.
                switch (xcydmytype) {
                    case "1":
                        typeName = "西成药";
                        break;
                    case "3":
                        typeName = "毒麻药";
                        break;
                    case "5":
                        typeName = "西药";
                        break;
                    case "6":
                        typeName = "中成药";
                        break;

                }
                // These orders and filters override the ones YfBind and the designer set. The
                // usage filter matches outpatient or inpatient flags 0/1 only when XT_HISXTDBB is
                // "9.0", and otherwise matches every row.
                selPc.Setting.OrderClause = "order0,PCID00,PCMC00";
                if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "") == "9.0") {
                    selYf.Setting.WhereClause = " (MZZYBZ='0' OR MZZYBZ='1') ";
                } else {
                    selYf.Setting.WhereClause = "1=1";
                }
                selYf.Setting.OrderClause = "order0,YFID00,YPYFMC";

                // The same list instance is bound to both the normal and the narcotic
                // prescription-note combos.
                ArrayList cfsmList = CommonHandler.getComboxList(null, null, "CFSM00", "BH0000", "ys_cfsm00", null, " ");
                cmbCfsm.DataSource = cfsmList;
                cmbCfsm.DisplayMember = "name";
                cmbCfsm.ValueMember = "value";

                cmbCfsm_dm.DataSource = cfsmList;
                cmbCfsm_dm.DisplayMember = "name";
                cmbCfsm_dm.ValueMember = "value";


                // This reads the parameter without a default, unlike the YS_SFXMKQYY field
                // initializer. Only an exact "Y" hides the column and button and widens the
                // specification column to 100.
                if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y") {
                    SFZBY0.Visible = false;
                    YPGG00.Width = 100;
                    buttonX4.Visible = false;
                }

                if (SystemUtil.GetSystemParameter("YS_KJYPSFNXZZF", "N") != "Y") {
                    ZFFSBZ.Visible = false;
                }
                //处方页面 设置加急开关 处方参数设置到科室 的科室加急开关开启才允许使用
                if (SystemUtil.GetSystemParameter("YS_YPJCKS", "N") != "N" && ("," + SystemUtil.GetSystemParameter("YS_YPJCKS", "N") + ",").Contains("," + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + ",")) {
                    panJc.Visible = true;
                } else {
                    panJc.Visible = false;
                }
                // Both the total-quantity and unit cells become read-only only when YS_XYZLSFYXXG
                // is exactly "N".
                YPZSL0.ReadOnly = SystemUtil.GetSystemParameter("YS_XYZLSFYXXG", "Y") == "N";
                CFDW00.ReadOnly = SystemUtil.GetSystemParameter("YS_XYZLSFYXXG", "Y") == "N";


                ArrayList brzjlxarr = CommonHandler.getComboxList(null, null, "MC0000", "MC0000", "bm_tyzd00", "where zdmc00 like '证件类型'", "");
                cbBrzjlx.DataSource = brzjlxarr;
                cbBrzjlx.DisplayMember = "name";
                cbBrzjlx.ValueMember = "value";
                // The ID type defaults to the national ID card entry. This relies on that text
                // being present in the loaded list.
                cbBrzjlx.Text = "身份证";
                if (!sfzsd) {
                    txtSfz.ReadOnly = !sfzsd;
                    cbBrzjlx.Visible = true;
                    cbBrzjlx.Enabled = false;
                }


                // This can hide SFZBY0 on its own, even when the earlier YS_SFXMKQYY check left it
                // visible.
                if (SystemUtil.GetSystemParameter("YS_SFGBZB", "N") == "Y") {
                    SFZBY0.Visible = false;
                }

                if (SystemUtil.GetSystemParameter("YS_SFXSKDWSFZFAN", "N") == "Y") {
                    tsmZf.Visible = true;
                }
                // A value of "Y" is treated the same as "N" (off). Any other value is split on
                // commas and matched against the login department. For example, with "101,205" and
                // department 205, sfqzfks becomes true and the self-pay column is shown read-only.
                String data = SystemUtil.GetSystemParameter("YS_SFQZFKS", "N") == "Y" ? "N" : SystemUtil.GetSystemParameter("YS_SFQZFKS", "N");
                sfqzfks = false;
                if (data != "N") {
                    String[] ks = data.Trim().Split(',');
                    foreach (String ksdm in ks) {
                        if (ksdm == CommonUIUtil.GetCurUserContext().getLoginBmbh00()) {
                            sfqzfks = true;
                            ZFFSBZ.Visible = true;
                            ZFFSBZ.ReadOnly = true;
                            break;
                        }
                    }
                }
            } catch (ServiceException s) {
                // ServiceException carries a separate message and detail, so it is shown before
                // the general exception case.
                MessageBoxX.Show(s.ErrMsg, s.ErrInfo, "初始化西成药界面", MessageBoxIconX.Error);
            } catch (Exception e) {
                MessageBoxX.Show(e.Message, e.ToString(), "初始化西成药界面", MessageBoxIconX.Error);
            }

            //默认创建列序号
            InitColumnIndex();

            // YS_SFQYMZCFDY takes precedence. The single-prescription print option shows the extra
            // panel only when the first parameter is not "Y".
            if (SystemUtil.GetSystemParameter("YS_SFQYMZCFDY", "N") == "Y") panPrintf.Visible = true;
            else if (SystemUtil.GetSystemParameter("YS_SFQYMZCFDYDGCFDY", "N") == "Y") {
                panPrintfCf.Visible = true; panPrintf.Visible = true;
            } else panPrintf.Visible = false;

            if (SystemUtil.GetSystemParameter("YS_XCYDMSFXSYYLB", "N") == "Y") {
                YYLB00.Visible = true;
                // Usage-category choices come from the general dictionary entries named 用药类别 with
                // lbbz00 = 0, and they get a blank first entry.
                YYLB00.DataSource = CommonHandler.getComboxList(null, null, "MC0000", "BH0000", "bm_tyzd00", "where zdmc00 = '用药类别' and lbbz00 = 0", " ", "", 0);
                YYLB00.ValueMember = "Value";
                YYLB00.DisplayMember = "Name";
            }
            if (SystemUtil.GetSystemParameter("YS_SFXSDMDYAN", "N") == "Y") panPrintfDM.Visible = true;
            else panPrintfDM.Visible = false;

            if (SystemUtil.GetSystemParameter("YS_SFXSJEDYAN", "N") == "Y") panPrintfJE.Visible = true;
            else panPrintfJE.Visible = false;

            // The leading empty entry lets the proxy's sex be left unset.
            NameValueEntity[] dt = new NameValueEntity[]{
					 new NameValueEntity("", ""),
					 new NameValueEntity("男", "男"),
					 new NameValueEntity("女", "女"),
					 new NameValueEntity("未知", "未知"),
					 new NameValueEntity("未说明", "未说明")
				};
            cbDbrxb.DataSource = dt;
            cbDbrxb.DisplayMember = "Name";
            cbDbrxb.ValueMember = "Value";

            // The proxy name, sex, ID and phone labels and inputs are shown or hidden together as
            // one group.
            if (SystemUtil.GetSystemParameter("YS_SFXSDBRXX", "N") == "Y") {
                lblDbrxm.Visible = true;
                txtDbrxm.Visible = true;
                lblDbrxb.Visible = true;
                cbDbrxb.Visible = true;
                lblDbrsfz.Visible = true;
                txtDbrsfz.Visible = true;
                lblDbrdh0.Visible = true;
                txtDbrdh0.Visible = true;
            } else {
                lblDbrxm.Visible = false;
                txtDbrxm.Visible = false;
                lblDbrxb.Visible = false;
                cbDbrxb.Visible = false;
                lblDbrsfz.Visible = false;
                txtDbrsfz.Visible = false;
                lblDbrdh0.Visible = false;
                txtDbrdh0.Visible = false;
            }

            // Runs after all visibility changes, so it applies to the final layout.
            this.initFont();
            inputTsbz.txtSelectBox.KeyUp += new KeyEventHandler(inputTsbz_KeyUp);

            // The leaflet menu is shown if either the hospital parameter is set or the Dorsalix
            // module reports open; nothing here hides it again.
            if (SystemUtil.GetSystemParameter("YS_HZYYYPSMSDZ", "N") != "N"
                || Dorsalix.open == "Y") {
                menuYpsms.Visible = true;
            }

            // No default is given, so the rational-drug-use panels are hidden only when the
            // parameter is exactly "N".
            if (SystemUtil.GetSystemParameter("YS_XSHLYYAN") == "N") {
                panHlyy_Dm.Visible = false;
                panHlyy.Visible = false;
            }

            if (SystemUtil.GetSystemParameter("YS_SFXSMKPSMS", "N") == "N") {
                menuMkypxxcx.Visible = false;
                menuMKypzy.Visible = false;
            }

            if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "Y") {
                dgvXcy.Columns["Imgscr"].Visible = true;
            }
            if (SystemUtil.GetSystemParameter("YS_KSLYGN") != "Y") {
                panKsly.Visible = false;
            }

            if (SystemUtil.GetSystemParameter("YS_JSYPCFJ") != "Y") {
                menuJsypcfj.Visible = false;
            }
            //病历模板（历史治疗方案）
            if (SystemUtil.GetSystemParameter("YS_SFKQGPZDMB", "N") == "Y")
            {
                // Enabling history templates shows the docked bar at a height of 175, selects the
                // first tab and binds the history orders. YS_LSYZMRSQ = "Y" then sets the bar to
                // auto-hide.
                bar1.Visible = true;
                dockSite4.Height = 175;
                panLszd.Visible = true;
                tabXy.SelectedTab = tabPage1;
                BindLSYZ();
                if (SystemUtil.GetSystemParameter("YS_LSYZMRSQ") == "Y")
                {
                    bar1.AutoHide = true;
                }
            }
        }
        #region 西药静脉配置模块
        
        /// <summary>
        /// The current registration in SystemUtil.dqghxx00 must be a Vw_ys_yxgh00DTO, or the cast
        /// throws.
        /// </summary>
        public void BindJbzd() {
            // The handler is detached during rebinding, because changing the data source changes
            // the text and would otherwise trigger the diagnosis text logic. It is reattached at
            // the end whether or not any diagnoses were found.
            cmbJbzd.TextChanged -= new EventHandler(cmbJbzd_TextChanged);
            ArrayList zdList = diagnosesHandler.GetDiagnosesList_xy(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00);

            if (zdList.Count > 0) {
                cmbJbzd.DataSource = zdList;
                cmbJbzd.DisplayMember = "Zdmc00";
                cmbJbzd.ValueMember = "Icd900";
            } else {
                // With no diagnoses, the combo is cleared instead of keeping the previous
                // patient's list.
                cmbJbzd.DataSource = null;
            }
            cmbJbzd.TextChanged += new EventHandler(cmbJbzd_TextChanged);
        }
        #endregion

        #region 取得处方明细表格
        /// <summary>
        /// 获取处方明细表格
        /// </summary>
        /// <returns></returns>
        public DataGridViewNew getDgvXcy() {
            // Returns the live grid rather than a copy, so callers change the displayed
            // prescription directly.
            return dgvXcy;
        }

        #endregion
        #region 小处方验证

        /// <summary>
        /// 小处方验证处方新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DTCD10_Click(object sender, EventArgs e) {

            try {
                // A header is created first when none exists, so the check always receives a
                // header together with the current detail rows.
                if (ys_cfxxb0ExtDTO == null) {
                    this.NewPrescription();
                }
                //获取处方明细
                ArrayList cfmxList_pass = this.getCfmxList();
                //小处方验证传参
                dtPassManager.DTCD10Dtpass(ys_cfxxb0ExtDTO, cfmxList_pass);

            } catch (Exception ex) {
                // Failures are shown to the user and not rethrown, so a failed check leaves the
                // prescription unchanged.
                ExceptionHandler.HandlerBoxX(ex, true, "系统提示");
            }

        }
        /// <summary>
        /// 小处方验证处方修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DTCD11_Click(object sender, EventArgs e) {

            try {
                // With no current row there is nothing to check, and the click is ignored.
                if (dgvXcy.CurrentRow == null) return;
                Ys_cfmx00ExtDTO cfmx = this.DataRowTransYscfmx(dgvXcy.CurrentRow);
                dtPassManager.DTCD11Dtpass(cfmx);
            } catch (Exception ex) {
                ExceptionHandler.HandlerBoxX(ex, true, "系统提示");
            }

        }

        #endregion

        #region 属性设置和读取
        /// <summary>
        /// 处方主表信息
        /// </summary>
        public Ys_cfxxb0ExtDTO Ys_cfxxb0ExtDTO {
            // This property and CfmxList only expose the backing fields and apply no validation,
            // so callers may set null.
            get {
                return ys_cfxxb0ExtDTO;
            }
            set {
                ys_cfxxb0ExtDTO = value;
            }
        }

        /// <summary>
        /// 处方明细表信息
        /// </summary>
        public ArrayList CfmxList {
            get {
                return cfmxList;
            }
            set {
                cfmxList = value;
            }
        }


        /// <summary>
        /// 设置小处方和毒麻药处方控件的显示
        /// </summary>
        public void SetXcyAndDmyVisiable() {
            //xcydmytype : 1西成药 3毒麻药 5西药 6中成药
            if (xcydmytype != "3") {
                // Exactly one of the two entry panels is visible: the narcotic panel for type "3"
                // and the standard panel for every other type.
                xcyPanel.Visible = true;
                dmyPanel.Visible = false;
            } else {
                xcyPanel.Visible = false;
                dmyPanel.Visible = true;
            }
        }

        //修改专用方法，将方法公开化，修改专用。
        public void DeleteAll() {
            // Every row is selected before Delete is called.
            foreach (DataGridViewRow dr in dgvXcy.Rows) {
                dr.Selected = true;
            }
            Delete();
        }

        /// <summary>
        /// Same row selection as DeleteAll, but it calls the no-refresh delete. It then clears the
        /// selection on the rows that remain and sets modify so callers know the grid has changed.
        /// </summary>
        public void DeleteAllNoRefresh() {
            foreach (DataGridViewRow dr in dgvXcy.Rows) {
                dr.Selected = true;
            }
            DeleteNoRefresh();
            foreach (DataGridViewRow dr in dgvXcy.Rows) {
                dr.Selected = false;
            }
            modify = true;
        }

        #endregion

        /// <summary>
        /// Public flag, set true by DeleteAllNoRefresh.
        /// </summary>
        public bool modify = false;

        #region  局部变量，控件变量定义
        //存储数据缓存
        private DataSet pageCache = new DataSet();
        /// <summary>
        /// A shared singleton, so menu and event setup on it is visible to every control that uses
        /// it.
        /// </summary>
        private Dtpassmanager dtPassManager = Dtpassmanager.getInstance();

        #endregion

        private DoHandler handler = new DoHandler();

        //处方类型，1：西成药，3：毒麻药
        private string xcydmytype = "1";

        private TextBox txt = null;

        //存放医嘱信息的map
        Hashtable htYpmc = new Hashtable();
        /// <summary>
        /// Filled by the usage, frequency, skin-test, instruction, narcotic-diagnosis and
        /// special-mark selectors through their ReturnObject settings in the constructor.
        /// </summary>
        Hashtable htYf = new Hashtable();
        Hashtable htPc = new Hashtable();
        Hashtable htPs = new Hashtable();
        Hashtable htZf = new Hashtable();
        Hashtable htDmzd = new Hashtable();
        Hashtable htTsbz = new Hashtable();

        /// <summary>
        /// 新开处方标志
        /// </summary>
        public bool isNewPrescription = false;

        #region 私有变量定义
        private CacheManage cacheManage = CacheManage.getInstance();

        DiagnosesHandler diagnosesHandler = new DiagnosesHandler();
        #endregion


        Hashtable ypmcht = new Hashtable();
        /// <summary>
        /// Display name of the prescription type. The constructor's switch replaces it for types 1,
        /// 3, 5 and 6.
        /// </summary>
        private String typeName = "西药";

        //西药静脉配置模块
        public string JCCFXX = null;

        private string copypcid00 = string.Empty;
        private string copypcmc00 = string.Empty;
        private bool sfyfxz = false;
        private bool sfpcxz = false;
        public bool cfzdpd = true;
        private XmxzgzHandler xmxzgzHandler = new XmxzgzHandler();
        public bool issave = true;
        private Dictionary<string, int> listmsg = new Dictionary<string, int>();
        private bool dm = false;
        private bool j1 = false;
        private bool j2 = false;
        private int zb = 0;
        private bool xzxy = true;
        private bool isReturn = false;
        private bool kssZdtx = true;
        private string shh000 = string.Empty;
        private string oldCflsh = string.Empty;
        private string oldCflsh2 = string.Empty;
        private string oldCflsh3 = string.Empty;
        private string oldGRCYMBID = string.Empty;
        private string oldGRCYMBID2 = string.Empty;
        private string oldGRCYMBID3 = string.Empty;
    }

}
