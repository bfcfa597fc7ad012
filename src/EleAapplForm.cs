/*
 * Shows two lists for the current registration, items in dgvXm and written forms in dgvSqd, and
 * hosts an editor for the form chosen from either list. System parameters pick one of three modes,
 * and the constructor and AddApply branch on the same checks: template editors (CtrlSqd subclasses
 * placed in panel1), a browser control loaded from the YS_XMSQDURL template, or one
 * CtrlNsOfficeEditorApply docked over the control. The Bind overloads reload the grids, then try
 * to reselect the form currently open and reopen it through ShowSqd. Grid clicks also end in
 * AddApply, while Save and Delete act on the current editor and then rebind. The fields ctrlSqd
 * and yjdjh0 carry state between these calls.
 */
using Com.Obvivio.OutpatientEMR.Apply;
using DevComponents.DotNetBar;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class EleAapplForm : UserControl
    {
        /// <summary>
        /// Looks up form templates by Sqdid0 (GetEntity) and the saved content of an existing form
        /// (GetSqzcnr).
        /// </summary>
        YS_SQDGS0Handler yS_SQDGS0Handler = new YS_SQDGS0Handler();
        /// <summary>
        /// Set from the clicked item row in dgvXm_CellClick, or from the first cflshList entry when
        /// BindByList finds no match, and passed on to AddApply.
        /// </summary>
        long yjdjh0 = 0;
        /// <summary>
        /// Read once per instance; any value other than "N" is treated as a URL template whose
        /// [ZYGHID], [MZZYBZ] and [YJDJH0] placeholders AddApply fills in.
        /// </summary>
        string YS_XMSQDURL = SystemUtil.GetSystemParameter("YS_XMSQDURL", "N");//医嘱项目申请单跳转URL
        /// <summary>
        /// Both callbacks are handed to every form editor AddApply creates; RefreshFather is also
        /// invoked by Delete.
        /// </summary>
        private RefreshHandler SetButtonEnable;
        private RefreshHandler RefreshFather;
        public EleAapplForm(RefreshHandler SetButtonEnable, RefreshHandler RefreshFather)
        {
            // Must run first, since the lines below use ckbRyzx, dgvSqd and panelEx1, which it
            // creates.
            InitializeComponent();
            ckbRyzx.Visible = SystemUtil.GetSystemParameter("YS_BRZYSQSFTGRYZX", "N") == "Y";
            this.SetButtonEnable = SetButtonEnable;
            this.RefreshFather = RefreshFather;
            // In URL mode and Office editor mode the form list is moved into the left panel in
            // front of the split container; in template mode the designer layout is kept and
            // ctrlSqd is created later, in AddApply.
            if (YS_XMSQDURL != "N")
            {//外部回调
                dgvSqd.Parent = panelEx1;
                dgvSqd.BringToFront();
            }
            else if (YS_SFXMKQYY == "N" && SystemUtil.GetSystemParameter("YS_NHXYYSQD", "N") == "N")
            {
                //医嘱申请单
                ctrlNsOfficeEditorApply = new CtrlNsOfficeEditorApply(SetButtonEnable, null);
                ctrlNsOfficeEditorApply.Dock = DockStyle.Fill;
                this.Controls.Add(ctrlNsOfficeEditorApply);
                // The editor and panel1 both fill the space right of the splitter, so bringing the
                // editor to the front makes it the visible one.
                ctrlNsOfficeEditorApply.BringToFront();
                dgvSqd.Parent = panelEx1;
                dgvSqd.BringToFront();
            }
            // Only the designer columns are shown, matched to data by DataPropertyName; other
            // columns returned by the queries stay in the data source without cells.
            dgvXm.AutoGenerateColumns = false;
            dgvSqd.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Passing null skips item matching, so only the form already open is looked for.
        /// </summary>
        public void Bind()
        {
            BindByList(null);
        }
        //绑定
        public void BindByList(ArrayList cflshList)
        {
            bool isFind = false;//是否找到要选中的申请单
            // Does nothing until a registration with a Ghh000 is current.
            if (SystemUtil.dqghxx00 != null && SystemUtil.dqghxx00.Ghh000 != null)
            {
                // Template mode (and not URL mode): the item list holds the enabled templates
                // labelled '新建', and the form list holds every form saved for this Ghid00.
                if ((YS_SFXMKQYY == "Y" || SystemUtil.GetSystemParameter("YS_NHXYYSQD", "N") == "Y") && YS_XMSQDURL == "N")
                {
                    dgvXm.DataSource = SqliteQueryMgr.getInstance().queryDataService("select sqdid0,sqdmc0 zlxmjc,'新建' sfxj00 from ys_sqdgs0 where sybz00='Y' order by sqdh00");
                    dgvSqd.DataSource = SqliteQueryMgr.getInstance().queryDataService("select * from YS_XMSQD0 where ghid00=" + SystemUtil.dqghxx00.Ghid00 + " order by sqid00");
                }
                else
                {
                    // Other modes keep only forms that have a yj_yw0000 record with the same
                    // Sqid00, matching ghh000 and mzzybz '0'; dgvXm is not rebound on this path.
                    string sql = $"select a.*,'报告查看' bgxx00 from ys_xmsqd0 a where a.ghid00={SystemUtil.dqghxx00.Ghid00} and exists (select sqid00 from yj_yw0000 x where zyhghh=a.ghh000 and x.sqid00=a.sqid00 and x.mzzybz='0')";
                    // Value "1" shows the item name and form name joined by '+' and widens the
                    // column to 250 and the panel to 254; value "2" shows the item name only, at
                    // 200 and 204.
                    if (SystemUtil.GetSystemParameter("YS_XGSQDMLXSMC", "0") == "1")
                    {//申请单目录项目与申请单名称信息
                        sql = $"select (select x.zlxmjc from yj_yw0000 x where zyhghh=a.ghh000 and x.sqid00=a.sqid00 and x.mzzybz='0') ||'+'|| a.sqdmc0  Sqdmc0,a.sqid00 ,a.sqdid0 ,'报告查看' bgxx00 from ys_xmsqd0 a where a.ghid00={SystemUtil.dqghxx00.Ghid00} and exists (select sqid00 from yj_yw0000 x where zyhghh=a.ghh000 and x.sqid00=a.sqid00 and x.mzzybz='0')";
                        Sqdmc0.Width = 250;
                        panelEx1.Size = new Size(254, 500);
                    }
                    else if (SystemUtil.GetSystemParameter("YS_XGSQDMLXSMC", "0") == "2")
                    {//申请单目录项目
                        sql = $"select (select x.zlxmjc from yj_yw0000 x where zyhghh=a.ghh000 and x.sqid00=a.sqid00 and x.mzzybz='0') Sqdmc0,a.sqid00 ,a.sqdid0 ,'报告查看' bgxx00 from ys_xmsqd0 a where a.ghid00={SystemUtil.dqghxx00.Ghid00} and exists (select sqid00 from yj_yw0000 x where zyhghh=a.ghh000 and x.sqid00=a.sqid00 and x.mzzybz='0')";
                        Sqdmc0.Width = 200;
                        panelEx1.Size = new Size(204, 500);
                    }
                    DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    dgvSqd.DataSource = dt;

                    #region 绑定
                    // Reselects the row whose SQID00 equals the form the Office editor currently
                    // holds; nothing is matched when no editor or form is loaded.
                    if (ctrlNsOfficeEditorApply != null && ctrlNsOfficeEditorApply.ys_xmsqd0ExtDTO != null)
                    {
                        foreach (DataGridViewRow sqdrow in dgvSqd.Rows)
                        {
                            long dgvsqd_id = Convert.ToInt64(sqdrow.Cells["SQID00"].Value);//从数据集取
                            if (dgvsqd_id == ctrlNsOfficeEditorApply.ys_xmsqd0ExtDTO.Sqid00)
                            {
                                dgvSqd.CurrentCell = sqdrow.Cells[0];

                                isFind = true;
                                break;
                            }
                        }
                    }

                    // A match reloads that form through ShowSqd; otherwise the template editor is
                    // dropped and the Office editor hidden until AddApply shows it again.
                    if (isFind)
                    { //找到了申请单获取当前选中的
                        long sqid00 = Convert.ToInt64(dgvSqd.CurrentRow.Cells["Sqid00"].Value);
                        ShowSqd(sqid00);
                    }
                    else
                    {
                        panel1.Controls.Clear();
                        ctrlSqd = null;
                        if (ctrlNsOfficeEditorApply != null)
                        {
                            ctrlNsOfficeEditorApply.Visible = false;
                        }
                    }
                    #endregion

                    // Returning here means the item matching below runs only in template mode.
                    return;
                }

                #region 根据检查单匹配
                // Selects the first form row whose YZMXID is in cflshList; Contains compares boxed
                // values, so entries must be long to equal the converted Int64.
                if (cflshList != null && cflshList.Count > 0)
                {
                    foreach (DataGridViewRow sqdrow in dgvSqd.Rows)
                    {
                        if (sqdrow.Cells["YZMXID"].Value != null && sqdrow.Cells["YZMXID"].Value.ToString() != "" && cflshList.Contains(Convert.ToInt64(sqdrow.Cells["YZMXID"].Value)))
                        {
                            dgvSqd.CurrentCell = sqdrow.Cells[0];
                            isFind = true;
                            break;
                        }
                    }
                    if (!isFind)
                    {
                        // With no match, the first list entry is kept as the current yjdjh0.
                        yjdjh0 = Convert.ToInt64(cflshList[0]);
                    }
                }
                else
                {
                    #region 定位
                    // Without a list, the form already open in ctrlSqd is looked for by Sqid00.
                    if (ctrlSqd != null && ctrlSqd.xmsqd0Ext != null)
                    {
                        foreach (DataGridViewRow sqdrow in dgvSqd.Rows)
                        {
                            long dgvsqd_id = Convert.ToInt64(sqdrow.Cells["SQID00"].Value);//从数据集取
                            if (dgvsqd_id == ctrlSqd.xmsqd0Ext.Sqid00)
                            {
                                dgvSqd.CurrentCell = sqdrow.Cells[0];

                                isFind = true;
                                break;
                            }
                        }
                    }
                    #endregion
                }
                #endregion

                if (isFind)
                { //找到了申请单获取当前选中的
                    long sqid00 = Convert.ToInt64(dgvSqd.CurrentRow.Cells["Sqid00"].Value);
                    ShowSqd(sqid00);
                }
                else
                {
                    //未找到则清除当前申请单
                    panel1.Controls.Clear();
                    ctrlSqd = null;
                    // When nothing is found and SFBCHBD is "0", the first item is selected and the
                    // click handler is run with null arguments, which opens a new form for it.
                    if (dgvXm != null && dgvXm.Rows.Count > 0)
                    {
                        //选中该项目
                        //乳腺项目填报时使用
                        if (SFBCHBD == "0" && !isFind)
                        {
                            dgvXm.CurrentCell = dgvXm.Rows[0].Cells[Zlxmjc.Index];
                            dgvXm_CellClick(null, null);
                        }
                    }
                }
            }
        }
        //重载绑定
        public void Bind(List<int> sqdids)
        {
            // Same flow as BindByList without item matching; ckbRyzx_CheckedChanged calls this
            // with an empty list.
            if (SystemUtil.dqghxx00 != null && SystemUtil.dqghxx00.Ghh000 != null)
            {
                if ((YS_SFXMKQYY == "Y" || SystemUtil.GetSystemParameter("YS_NHXYYSQD", "N") == "Y") && YS_XMSQDURL == "N")
                {
                    string sql = "select sqdid0,sqdmc0 zlxmjc,'新建' sfxj00 from ys_sqdgs0 where sybz00='Y'";
                    // An empty list applies no filter; for [3, 5] the loop gives "in (3,5," and
                    // the Substring cut at the last comma leaves "in (3,5)".
                    if (sqdids.Count > 0)
                    {
                        sql += " and sqdid0 in (";
                        foreach (var item in sqdids)
                        {
                            sql += item + ",";
                        }
                        sql = sql.Substring(0, sql.LastIndexOf(','));
                        sql += ")";
                    }

                    sql += " order by sqdid0";
                    dgvXm.DataSource = SqliteQueryMgr.getInstance().queryDataService(sql);
                    dgvSqd.DataSource = SqliteQueryMgr.getInstance().queryDataService("select * from YS_XMSQD0 where ghid00=" + SystemUtil.dqghxx00.Ghid00 + " order by sqid00");

                }
                else
                {
                    // Outside template mode the checkbox chooses between the ExamHandler lists by
                    // Ghh000 behind ckbRyzx and the ordinary item and form lists.
                    if (ckbRyzx.Checked)
                    {
                        dgvXm.DataSource = ExamHandler.GetRyzxDzsqdZlxmList(SystemUtil.dqghxx00.Ghh000);
                        for (int i = 0; i < dgvXm.Rows.Count; i++)
                        {
                            // SFRYZX has no DataPropertyName, so it is filled row by row after
                            // binding; "1" makes dgvXm_CellClick open the form in RYZXSQID00
                            // instead of adding one.
                            dgvXm.Rows[i].Cells["SFRYZX"].Value = "1";
                        }
                        dgvSqd.DataSource = ExamHandler.GetRyzxApplyList(SystemUtil.dqghxx00.Ghh000);
                    }
                    else
                    {
                        dgvXm.DataSource = ExamHandler.GetZlxmList("0", SystemUtil.dqghxx00.Ghh000, null, null, "Y");
                        dgvSqd.DataSource = ExamHandler.GetApplyList(SystemUtil.dqghxx00.Ghh000);
                    }
                }
                // Reselects the open template form and reopens it, as BindByList does.
                bool find = false;

                if (ctrlSqd != null && ctrlSqd.xmsqd0Ext != null)
                {
                    foreach (DataGridViewRow sqdrow in dgvSqd.Rows)
                    {
                        long dgvsqd_id = Convert.ToInt64(sqdrow.Cells["SQID00"].Value);//从数据集取
                        if (dgvsqd_id == ctrlSqd.xmsqd0Ext.Sqid00)
                        {
                            dgvSqd.CurrentCell = sqdrow.Cells[0];

                            find = true;
                            break;
                        }
                    }
                }

                if (find)
                { //找到了申请单获取当前选中的
                    long sqid00 = Convert.ToInt64(dgvSqd.CurrentRow.Cells["Sqid00"].Value);
                    ShowSqd(sqid00);
                }
                else
                {
                    //未找到则清除当前申请单
                    panel1.Controls.Clear();
                    ctrlSqd = null;
                }
            }
        }

        /// <summary>
        /// Template mode returns ctrlSqd.Save's result; the other modes report true once the Office
        /// editor, if any, has saved. A true result reloads the lists.
        /// </summary>
        public bool Save()
        {
            bool issave = false;
            if (YS_SFXMKQYY == "Y" || SystemUtil.GetSystemParameter("YS_NHXYYSQD", "N") == "Y")
            {
                issave = ctrlSqd.Save();
            }
            else
            {
                if (ctrlNsOfficeEditorApply != null)
                {
                    ctrlNsOfficeEditorApply.Save();
                }
                issave = true;
            }
            if (issave)
            {
                Bind();
            }
            return issave;
        }
        /// <summary>
        /// Saves as Save does but returns the Sqdid0 of the current item row instead of rebinding,
        /// or null when saving fails.
        /// </summary>
        public object LJSave()
        {
            bool issave = false;
            if (YS_SFXMKQYY == "Y" || SystemUtil.GetSystemParameter("YS_NHXYYSQD", "N") == "Y")
            {
                issave = ctrlSqd.Save();
            }
            else
            {
                if (ctrlNsOfficeEditorApply != null)
                {
                    ctrlNsOfficeEditorApply.Save();
                }
                issave = true;
            }
            if (issave)
            {
                return this.dgvXm.CurrentRow.Cells[Sqdid0.Name].Value;
            }
            return null;
        }

        /// <summary>
        /// Opens a form in the editor for the current mode; ys_xmsqd0ExtDTO is an existing form or
        /// null for a new one from the ys_sqdgs0ExtDTO template.
        /// </summary>
        public void AddApply(Ys_xmsqd0ExtDTO ys_xmsqd0ExtDTO, Ys_sqdgs0ExtDTO ys_sqdgs0ExtDTO, long? yjdjh0)
        {
            // YS_SFXMKQYY is checked before the URL parameter, so template mode wins when both are
            // set.
            if (YS_SFXMKQYY == "Y")
            {
                #region 根据检查单匹配申请单类型
                int? sqdid0 = null;
                ArrayList listSqzcnr = null;
                // An existing form supplies its Sqdid0 and saved content; a new form takes Sqdid0
                // from the template and has no content.
                if (ys_xmsqd0ExtDTO != null)
                {
                    sqdid0 = ys_xmsqd0ExtDTO.Sqdid0;
                    Ys_sqzcnrExtDTO searchCondition = new Ys_sqzcnrExtDTO();
                    searchCondition.Sqid00 = ys_xmsqd0ExtDTO.Sqid00;
                    listSqzcnr = yS_SQDGS0Handler.GetSqzcnr(searchCondition);
                }
                else
                {
                    sqdid0 = ys_sqdgs0ExtDTO.Sqdid0;
                }

                // Ids 1001, 1007, 1009, 1020 and 1021 get fixed editor types that are disabled
                // when SystemUtil.yhqbh0 is non-empty; 1080 is disabled when it is empty. Other
                // ids go by Sqdlx0, and if none match, ctrlSqd keeps its previous value.
                if (sqdid0 == 1001)
                {
                    this.ctrlSqd = new CtrlXxsqd();
                    //家庭医生签约用户
                    if (SystemUtil.yhqbh0 != "" && SystemUtil.yhqbh0 != null) this.ctrlSqd.Enabled = false;
                }
                else if (sqdid0 == 1007)
                {
                    ctrlSqd = new CtrlLcxyfxsqd();
                    //家庭医生签约用户
                    if (SystemUtil.yhqbh0 != "" && SystemUtil.yhqbh0 != null) this.ctrlSqd.Enabled = false;
                }
                else if (sqdid0 == 1009)
                {
                    ctrlSqd = new CtrlKqctsqd();
                    //家庭医生签约用户
                    if (SystemUtil.yhqbh0 != "" && SystemUtil.yhqbh0 != null) this.ctrlSqd.Enabled = false;
                }
                else if (sqdid0 == 1020)
                {
                    ctrlSqd = new CtrlNxhgjzysqd();
                    //家庭医生签约用户
                    if (SystemUtil.yhqbh0 != "" && SystemUtil.yhqbh0 != null) this.ctrlSqd.Enabled = false;
                }
                else if (sqdid0 == 1021)
                {
                    ctrlSqd = new CtrlSxzysqd();
                    //家庭医生签约用户
                    if (SystemUtil.yhqbh0 != "" && SystemUtil.yhqbh0 != null) this.ctrlSqd.Enabled = false;
                }
                else if (sqdid0 == 1080)//尿毒症
                {
                    ctrlSqd = new CtrlYhqsqd();
                    //家庭医生签约用户
                    if (SystemUtil.yhqbh0 == "" || SystemUtil.yhqbh0 == null) this.ctrlSqd.Enabled = false;
                }
                else if (ys_sqdgs0ExtDTO.Sqdlx0 == "1")
                {
                    this.ctrlSqd = new CtrlSfxm();
                }
                else if (ys_sqdgs0ExtDTO.Sqdlx0 == "2")
                {
                    this.ctrlSqd = new CtrlZlxm();
                }
                #endregion
                // The chosen editor gets the callbacks and data, then replaces whatever panel1
                // held.
                ctrlSqd.SetButtonEnable = SetButtonEnable;
                ctrlSqd.RefreshFather = RefreshFather;
                ctrlSqd.sqdgs0Ext = ys_sqdgs0ExtDTO;
                ctrlSqd.xmsqd0Ext = ys_xmsqd0ExtDTO;
                ctrlSqd.listSqzcnr = listSqzcnr;
                ctrlSqd.sqdid0 = sqdid0;
                ctrlSqd.Dock = DockStyle.Fill;
                panel1.Controls.Clear();
                panel1.Controls.Add(ctrlSqd);
            }
            else if (YS_XMSQDURL != "N")
            {
                // URL mode needs an existing form: its yzmxid fills [YJDJH0]. With Ghid00 12 and
                // yzmxid 34, "[ZYGHID]/[MZZYBZ]/[YJDJH0]" becomes "12/0/34".
                DataTable dt = OracleDataAccess.ExecuteDataSet("select yzmxid from ys_xmsqd0 where sqid00=" + ys_xmsqd0ExtDTO.Sqid00).Tables[0];
                string url = YS_XMSQDURL;
                url = url.Replace("[ZYGHID]", SystemUtil.dqghxx00.Ghid00.ToString());
                url = url.Replace("[MZZYBZ]", "0");//门诊标识
                url = url.Replace("[YJDJH0]", dt.Rows[0]["yzmxid"].ToString());

                // Each call replaces the previous browser control with a new one. The grid is moved
                // above it again so the list of forms stays visible.
                foreach (Control old in new ArrayList(this.Controls))
                {
                    if (old is NbBlowserCon)
                    {
                        this.Controls.Remove(old);
                        old.Dispose();
                    }
                }
                // This local variable hides the field of the same name, so the field stays null in
                // URL mode and Save never calls it.
                NbBlowserCon ctrlNsOfficeEditorApply = new NbBlowserCon();
                this.Controls.Add(ctrlNsOfficeEditorApply);
                ctrlNsOfficeEditorApply.Dock = DockStyle.Fill;
                ctrlNsOfficeEditorApply.BringToFront();
                dgvSqd.Parent = panelEx1;
                dgvSqd.BringToFront();
                ctrlNsOfficeEditorApply.Bind(url);
                SystemUtil.StartApplyServer();
            }
            else if (SystemUtil.GetSystemParameter("YS_NHXYYSQD", "N") == "Y")
            {
                #region 根据检查单匹配申请单类型
                // This mode always uses CtrlJcsqd_Nhxyy whatever Sqdid0 is, disabled when
                // SystemUtil.yhqbh0 is non-empty.
                int? sqdid0 = null;
                ArrayList listSqzcnr = null;
                if (ys_xmsqd0ExtDTO != null)
                {
                    sqdid0 = ys_xmsqd0ExtDTO.Sqdid0;
                    Ys_sqzcnrExtDTO searchCondition = new Ys_sqzcnrExtDTO();
                    searchCondition.Sqid00 = ys_xmsqd0ExtDTO.Sqid00;
                    listSqzcnr = yS_SQDGS0Handler.GetSqzcnr(searchCondition);
                }
                else
                {
                    sqdid0 = ys_sqdgs0ExtDTO.Sqdid0;
                }
                this.ctrlSqd = new CtrlJcsqd_Nhxyy();
                if (SystemUtil.yhqbh0 != "" && SystemUtil.yhqbh0 != null) this.ctrlSqd.Enabled = false;
                #endregion
                if (ctrlSqd != null)
                {
                    ctrlSqd.SetButtonEnable = SetButtonEnable;
                    ctrlSqd.RefreshFather = RefreshFather;
                    ctrlSqd.sqdgs0Ext = ys_sqdgs0ExtDTO;
                    if (ctrlSqd.sqdgs0Ext != null)
                    {
                        // yjdjh0 is written onto the template; it is null when ShowSqd opened the
                        // form.
                        ctrlSqd.sqdgs0Ext.Yjdjh0 = yjdjh0;
                    }
                    ctrlSqd.xmsqd0Ext = ys_xmsqd0ExtDTO;
                    ctrlSqd.listSqzcnr = listSqzcnr;
                    ctrlSqd.sqdid0 = sqdid0;
                    ctrlSqd.Dock = DockStyle.Fill;
                    panel1.Controls.Clear();
                    ctrlSqd.Visible = true;
                    panel1.Controls.Add(ctrlSqd);
                }
            }
            else
            {
                // Office editor mode: the editor may have been hidden by BindByList, so it is
                // shown again before binding with the flag "N".
                ctrlNsOfficeEditorApply.Visible = true;
                string VFDCSH_BZ = "N";
                ctrlNsOfficeEditorApply.Bind(ys_xmsqd0ExtDTO, ys_sqdgs0ExtDTO, yjdjh0, VFDCSH_BZ);
            }


        }
        //项目改动
        private void dgvXm_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks are ignored; a null e comes from BindByList selecting the first
                // item.
                if (e != null && e.RowIndex < 0)
                {
                    return;
                }
                long zlxmid = 0;
                Ys_xmsqd0ExtDTO ys_xmsqd0ExtDTO = null;
                Ys_sqdgs0ExtDTO ys_sqdgs0ExtDTO = null;
                // In Office editor mode the item row gives Yjdjh0 and Zlxmid; items marked "修改"
                // with SFRYZX "1" reopen their saved form, and others go to ExamHandler.AddApply
                // for a form and template.
                if (YS_SFXMKQYY == "N" && SystemUtil.GetSystemParameter("YS_NHXYYSQD", "N") == "N")
                {
                    yjdjh0 = long.Parse(dgvXm.CurrentRow.Cells["Yjdjh0"].Value.ToString());
                    zlxmid = long.Parse(dgvXm.CurrentRow.Cells["Zlxmid"].Value.ToString());
                    string Flag = Convert.ToString(dgvXm.CurrentRow.Cells["Sfxj00"].Value).ToString();
                    string FragRyzx = Convert.ToString(dgvXm.CurrentRow.Cells["SFRYZX"].Value).ToString();
                    if (Flag == "修改" && FragRyzx == "1")
                    {
                        ys_xmsqd0ExtDTO = ExamHandler.GetApply(Convert.ToInt64(dgvXm.CurrentRow.Cells["RYZXSQID00"].Value));
                        ys_sqdgs0ExtDTO = yS_SQDGS0Handler.GetEntity(Convert.ToInt32(dgvXm.CurrentRow.Cells[Sqdid0.Name].Value));
                    }
                    else
                        ExamHandler.AddApply(yjdjh0, zlxmid, out ys_xmsqd0ExtDTO, out ys_sqdgs0ExtDTO);
                    // Both results null means the item has no form, so the user is told and
                    // nothing opens.
                    if (ys_xmsqd0ExtDTO == null && ys_sqdgs0ExtDTO == null)
                    {
                        MessageBox.Show("该项目没有相关申请！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                }
                else
                {
                    // Template modes take only the template for the row's Sqdid0, so a click
                    // always starts a new form.
                    ys_sqdgs0ExtDTO = yS_SQDGS0Handler.GetEntity(Convert.ToInt32(dgvXm.CurrentRow.Cells["Sqdid0"].Value));
                }
                AddApply(ys_xmsqd0ExtDTO, ys_sqdgs0ExtDTO, yjdjh0);

            }
            catch (ServiceException ex)
            {
                // Service errors and other exceptions are both shown in a message box instead of
                // propagating.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "申请单操作");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "申请单操作");
            }
        }
        //申请单改动
        private void dgvSqd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Requires a current cell and a data row; after opening, the editor is enabled
                // even if AddApply disabled it for SystemUtil.yhqbh0.
                if (dgvSqd.CurrentCell != null)
                {
                    if (e.RowIndex < 0)
                    {
                        return;
                    }
                    long sqid00 = Convert.ToInt64(dgvSqd.CurrentRow.Cells["Sqid00"].Value);

                    ShowSqd(sqid00);
                    if (ctrlSqd != null)
                    {
                        ctrlSqd.Enabled = true;
                    }
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "申请单操作");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "申请单操作");
            }
        }

        /// <summary>
        /// The form is loaded by sqid00, but its template id comes from the current dgvSqd row, so
        /// callers must first make the matching row current.
        /// </summary>
        public void ShowSqd(long sqid00)
        {
            if (dgvSqd.CurrentCell == null)
            {
                return;
            }
            Ys_xmsqd0ExtDTO ys_xmsqd0ExtDTO = ExamHandler.GetApply(sqid00);
            Ys_sqdgs0ExtDTO ys_sqdgs0ExtDTO = yS_SQDGS0Handler.GetEntity(Convert.ToInt32(dgvSqd.CurrentRow.Cells[dgvSqd_Sqdid0.Name].Value));
            // A null yjdjh0 leaves the value written in the YS_NHXYYSQD branch empty for forms
            // opened from the list.
            AddApply(ys_xmsqd0ExtDTO, ys_sqdgs0ExtDTO, null);
        }

        /// <summary>
        /// The editor is removed from panel1 before its Delete runs; the lists are reloaded and the
        /// parent refreshed only when the form had a saved record, and ctrlSqd is cleared in every
        /// case.
        /// </summary>
        internal void Delete()
        {
            if (ctrlSqd != null)
            {
                panel1.Controls.Remove(ctrlSqd);
                ctrlSqd.Delete();
                if (ctrlSqd.xmsqd0Ext != null)
                {
                    Bind();
                    this.RefreshFather();
                }
            }
            ctrlSqd = null;
        }
        private void ckbRyzx_CheckedChanged(object sender, EventArgs e)
        {
            // An empty list rebinds without a template filter and picks the item and form lists
            // that match the new checkbox state.
            Bind(new List<int>());
        }
    }
}
