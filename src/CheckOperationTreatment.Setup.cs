/*
 * Sets up a UserControl for ordering outpatient examinations, lab tests, procedures and
 * treatments, then turns its grid rows into order DTOs. The constructor reads the type argument
 * and many system parameters. From these it sets the category list that filters the item selector,
 * which columns and panels are visible, and which Hashtables receive selector results. getCfmxList
 * walks dgvExam row by row and builds one Yj_yw0000ExtDTO, with a nested Yj_ywmx00ExtDTO, for each
 * row that has a Yjksbh value. Patient and registration data come from SystemUtil statics, and the
 * ordering staff fields come from the GetBdlry event or the current user context. CFSHService
 * exposes that list to callers, and GetBdlry needs a subscriber before it runs, because
 * getCfmxList invokes it directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.NsOfficeEditorOutpatient;

using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.jks;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 门诊开具检查、检验、治疗页面
    /// 针对样式为：床位 检验名称 医嘱名称 医嘱类型 ...
    /// </summary>
    public partial class CheckOperationTreatment : UserControl
    {
        /// <summary>
        /// 设置病人状元
        /// </summary>
        public event SetBdlryEventHandler GetBdlry;

        public Boolean modify = false;     //是否存在修改项目
        private string txbgdz00 = null;
        private string twbgdz00 = null;
        private string YS_BCWZLXMSFZX = null;
        /// <summary>
        /// Each Hashtable below is given to a selector as its ReturnObject in the constructor, so
        /// selections land in it; htBb is wired only for type 1 and htYblyfl only for type 4, each
        /// when its parameter is set.
        /// </summary>
        Hashtable htZlxmjc = new Hashtable();
        Hashtable htBw = new Hashtable();
        Hashtable htJbzd = new Hashtable();
        Hashtable htYjks = new Hashtable();
        Hashtable htLcqkmd = new Hashtable();
        Hashtable htTsbz = new Hashtable();
        Hashtable htBb = new Hashtable();
        Hashtable htYblyfl = new Hashtable();
        /// <summary>
        /// These are captured once per control instance by field initializers, before the
        /// constructor body runs; Convert.ToInt32 fails if the employee or department number is not
        /// numeric text.
        /// </summary>
        int userId = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
        string userName = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
        int deptId = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
        string dyzyks = CommonUIUtil.GetCurUserContext().getLoginDyzyks();
        string deptName = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
        /// <summary>
        /// The constructor also handles 5, which lists categories 3 and 4, and 6, which lists
        /// category 2.
        /// </summary>
        private int type = 0; //0 所有 默认  1检查 2手术 3治疗 4检验
        /// <summary>
        /// Holds comma-separated category numbers that are pasted into the item selector's SQL IN
        /// filter; the default 3 is kept only when type matches no case in the constructor switch.
        /// </summary>
        private string lbbh00s = "3";
        private DiagnosesHandler diagnosesHandler = new DiagnosesHandler();
        private string selType = "1"; //检验项目检查项目位不同
        private string typeName = "检查";
        /// <summary>
        /// Filled in the constructor from the first specimen entry named 多种标本; it stays empty if
        /// the list has no such entry.
        /// </summary>
        private string dzbbbbid = ""; //多种标本标本Id
        public string XMXZXX = null;

        private DoHandler doHandler = new DoHandler();
        private MstZfHandler mstHandler = new MstZfHandler();

        private CtrlCobTsbz cmbTsbz = new CtrlCobTsbz();

        //传参代开，医嘱单据编号
        public string cndjh = "";

        //药品统计剂数
        private Dictionary<string, int> dicCount = new Dictionary<string, int>();

        // 是否可复制
        private bool slzq = false;

        // 门诊病房之间开医嘱关系
        private Com.Obvivio.OutpatientEMR.Apply.YS_SQDGS0Handler sqdgsHandler = new Com.Obvivio.OutpatientEMR.Apply.YS_SQDGS0Handler();

        private string ProjectName = "";
        private double Total = 0d;
        private string Project = "";
        private double ProjectPrice = 0d;
        private string FailProject = "";
        public string msgShuXue = "";
        public bool issave = true;
        private string yjdjh0s = "";
        private ArrayList listYjdjh0s = null;
        private string syfghh = "";
        #region 构造函数
        /// <summary>
        /// Stores the four callbacks and configures the control for one category type; system
        /// parameters are read only here, so changed settings apply to new instances only.
        /// </summary>
        public CheckOperationTreatment(int type, RefreshHandler RefreshFather, RefreshHandler SetButtonEnable, RefreshHandler1 AddApply, RefreshHandler RefreshBrye)
        {


            InitializeComponent();
            // An empty discount cell shows 1, which matches getCfmxList, where a null or empty
            // cell also becomes 1.
            clm_xmzk00.DefaultCellStyle.NullValue = "1";
            this.type = type;
            this.RefreshFather = RefreshFather;
            this.SetButtonEnable = SetButtonEnable;
            this.AddApply = AddApply;
            this.RefreshBrye = RefreshBrye;
            if (SystemUtil.GetSystemParameter("YS_SFQYZDCFTSBZ", "N") != "Y")
            {
                panTsbz.Visible = false;
            }
            // Each case sets the selector categories and the label; for any other type value,
            // lbbh00s stays "3" and typeName stays "检查".
            switch (type)
            {
                case 0://0 所有 默认  1检查 2手术 3治疗 4检验
                    lbbh00s = "1,2,3,5,6,7,8,9,10";
                    typeName = "检查、手术、治疗";
                    // When the parameter is Y, category 2 is removed, so "1,2,3,5,6,7,8,9,10"
                    // becomes "1,3,5,6,7,8,9,10"; Replace matches only ",2", and that text occurs
                    // once here.
                    if (SystemUtil.GetSystemParameter("YS_SFXSWCXXK") == "Y")
                    {
                        lbbh00s = lbbh00s.Replace(",2", "");
                    }
                    if (SystemUtil.GetSystemParameter("YS_XMSQDURL", "N") != "N")
                    {
                        panAddApply.Visible = true;
                    }
                    break;
                case 1://0 所有 默认  1检查 2手术 3治疗 4检验

                    lbbh00s = "3";
                    Dcbz00.Visible = true;
                    typeName = "检查";
                    // Any non-empty parameter value shows the specimen name column and binds htBb
                    // to its selector.
                    if (SystemUtil.GetSystemParameter("YS_JCXMBBBNWKDZXKSBH", "") != "")
                    {
                        BBMC00.Visible = true;
                        selBb.ReturnObject = htBb;
                    }
                    if (SystemUtil.GetSystemParameter("YS_XMSQDURL", "N") != "N")
                    {
                        panAddApply.Visible = true;
                    }
                    break;
                case 2://0 所有 默认  1检查 2手术 3治疗 4检验
                    lbbh00s = "6";
                    typeName = "手术";
                    panAddApply.Visible = false;
                    break;
                case 3://0 所有 默认  1检查 2手术 3治疗 4检验
                    lbbh00s = "1,2,5,7,8,9,10";
                    typeName = "治疗";
                    if (SystemUtil.GetSystemParameter("YS_SFXSWCXXK") == "Y")
                    {
                        // Here "1,2,5,7,8,9,10" becomes "1,5,7,8,9,10".
                        lbbh00s = lbbh00s.Replace(",2", "");
                    }
                    break;
                case 4://0 所有 默认  1检查 2手术 3治疗 4检验  需求变更 5 检验检查
                    lbbh00s = "4";
                    Bwmc00.Visible = false;
                    Zdmc00.Visible = false;
                    Dw0000.Visible = false;
                    typeName = "检验";
                    Bbid00.Visible = true;
                    // The Yblyfl column and its Hashtable are wired only for type 4 and only when
                    // the parameter is exactly Y.
                    if (SystemUtil.GetSystemParameter("YS_QYYBLYFL") == "Y")
                    {
                        YBLYFL.Visible = true;
                        selYblyfl.ReturnObject = htYblyfl;
                    }
                    break;
                case 5:
                    lbbh00s = "3,4";
                    typeName = "检验、检查";
                    Bbid00.Visible = true;
                    Dcbz00.Visible = true;
                    if (SystemUtil.GetSystemParameter("YS_XMSQDURL", "N") != "N")
                    {
                        panAddApply.Visible = true;
                    }
                    break;
                case 6:
                    lbbh00s = "2";
                    typeName = "卫材";
                    break;
            }
            // The where clause is built by string concatenation, so lbbh00s must stay a plain
            // comma-separated list of numbers.
            selZlxm.Setting.WhereClause = "LBBH00 in (" + lbbh00s + ")";
            selZlxm.ReturnObject = htZlxmjc;
            selBw.ReturnObject = htBw;
            selJbzd.ReturnObject = htJbzd;
            selYjks.ReturnObject = htYjks;
            inputTsbz.ReturnObject = htTsbz;
            // This restricts the department selector to the login department, with BMXZ00 equal to
            // 1 or 5, CZBZ00 not 2 and FLAG00 equal to 1.
            selYjks.Setting.WhereClause = "(BMBH00=" + CommonUIUtil.GetCurUserContext().getLoginBmbh00() + " and ((BMXZ00='1') or(BMXZ00='5')) and CZBZ00<>'2' and FLAG00='1' ) ";
            System.Collections.ArrayList listBb = CommonHandler.getComboxList(null, null, "BBMC00", "BBID00", "bm_bbzd00", null, " ", "-1", 0);
            Bbid00.DataSource = listBb;
            Bbid00.DisplayMember = "name";
            Bbid00.ValueMember = "value";
            // The loop stops at the first entry named 多种标本.
            foreach (NameValueEntity item in listBb)
            {
                if (item.Name == "多种标本")
                {
                    dzbbbbid = Convert.ToString(item.Value);
                    break;
                }
            }
            // The codes are string values, and getCfmxList copies the Dcbz00 cell with
            // Convert.ToString, falling back to "0" when the cell is null.
            NameValueEntity[] dr = {
                new NameValueEntity("正常","0"),
                new NameValueEntity("用药带出","1"),
                new NameValueEntity("皮试带出","2")
            };
            Dcbz00.DataSource = dr;
            Dcbz00.DisplayMember = "Name";
            Dcbz00.ValueMember = "Value";
            // The status column shows codes "0" to "6" through the names listed here.
            dr = new NameValueEntity[]{
               new NameValueEntity("申请","0"),
               new NameValueEntity("计价","1"),
               new NameValueEntity("已收费","2"),
               new NameValueEntity("已执行","3"),
               new NameValueEntity("已报告","4"),
               new NameValueEntity("疑退","5"),
               new NameValueEntity("作废","6")
            };
            Xmzt00.DataSource = dr;
            Xmzt00.DisplayMember = "Name";
            Xmzt00.ValueMember = "Value";
            dgvExam.AutoGenerateColumns = false;
            setUrl();
            YS_BCWZLXMSFZX = SystemUtil.GetSystemParameter("YS_BCWZLXMSFZX");
            dgvExam.Columns["Zlxmjc"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            dgvExam.Columns["Bwmc00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            dgvExam.Columns["Bmmc00"].DefaultCellStyle.BackColor = Color.FromArgb(206, 235, 205);
            // When the parameter is Y, the department column becomes read-only and typeName is
            // overwritten with 项目, whatever the switch chose.
            if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
            {
                Bmmc00.ReadOnly = true;
                panExcute.Visible = false;
                Jzbz00.Visible = false;
                lblZf.Visible = true;
                lblZfje.Visible = true;
                dgvExam_Yblbmc.Visible = true;
                dgvExam_ZfblStr.Visible = true;
                typeName = "项目";
                panTm.Visible = true;
                panGzhc.Visible = true;
                clm_xmzk00.Visible = true;
            }
            if (SystemUtil.GetSystemParameter("YS_SFQYMZCFDY", "N") != "Y")
            {
                panLisPrintf.Visible = false;
                panPacsPrintf.Visible = false;
                panTreatmentPrintf.Visible = false;
                palZydPrint.Visible = false;
            }
            // These types hide palZydPrint even when the printing parameter above is Y.
            if (type == 2 || type == 3 || type == 4 || type == 6)
            {
                palZydPrint.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_ZLJMSFXSSXSQ", "N") != "Y")
            {
                panSxsq.Visible = false;

                panSxblfy.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_XMKDQYYYGXGN") != "Y")
            {
                YYGXJG.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_KJYPSFNXZZF", "N") != "Y")
            {
                Sfzf00.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_NDKFCXG", "N") == "Y")
            {
                panCxg.Visible = false;
            }
            if (MtywJk.open != "Y")
            {
                panJcyy.Visible = false;
            }
            if (SystemUtil.GetSystemParameter("YS_SFXSKDWSFZFAN", "N") == "Y")
            {
                tsmZf.Visible = true;
            }
            // A parameter value of exactly Y is treated like N; any other value is read as
            // department numbers separated by commas. The local string shares its name with the
            // bool member, so the member is reached through this.
            string sfqzfks = SystemUtil.GetSystemParameter("YS_SFQZFKS", "N") == "Y" ? "N" : SystemUtil.GetSystemParameter("YS_SFQZFKS", "N");
            this.sfqzfks = false;
            if (sfqzfks != "N")
            {
                // Trim acts only on the whole value, so each item is compared exactly as split;
                // for example, "12,35" with login department 35 sets the flag and shows Sfzf00 as
                // read-only.
                string[] smzzksbhs = sfqzfks.Trim().Split(',');
                foreach (var item in smzzksbhs)
                {
                    if (item == CommonUIUtil.GetCurUserContext().getLoginBmbh00())
                    {
                        this.sfqzfks = true;
                        Sfzf00.Visible = true;
                        Sfzf00.ReadOnly = true;

                        break;
                    }
                }
            }
            selLcqkmd.ReturnObject = htLcqkmd;

            if (type == 4 || type == 5)
            {
                // Commas wrap both sides so that only whole numbers match; for example, the list
                // "12,30" becomes ",12,30,", and department 2 searches for ",2,", which is not
                // found, so the check runs.
                if ((!("," + SystemUtil.GetSystemParameter("YS_BXYTSLZQDKSBH") + ",").Contains("," + deptId + ",")))
                {
                    slzq = DesUtil.CheckParamDateValid2("YS_SLZQSQM");
                }
            }
            // slzq changes only for types 4 and 5, so every other type hides panSLZQ.
            if (!slzq)
            {
                panSLZQ.Visible = false;
            }
        }

        /// <summary>
        /// 修改成已申请
        /// </summary>
        /// <param name="list"></param>
        public void CFSHService(ref System.Collections.ArrayList list)
        {
            // The caller's reference is replaced with a new list built from the grid; the incoming
            // list is neither read nor modified.
            list = getCfmxList();
        }

        /// <summary>
        /// 获取处方
        /// </summary>
        /// <returns></returns>
        private System.Collections.ArrayList getCfmxList()
        {
            // A header DTO and a detail DTO are created for every grid row, but only rows that
            // pass the Yjksbh check are added to the list.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            foreach (DataGridViewRow row in dgvExam.Rows)
            {
                Yj_yw0000ExtDTO yj_yw0000_DTO = new Yj_yw0000ExtDTO();
                Yj_ywmx00ExtDTO yj_ywmx00_DTO = new Yj_ywmx00ExtDTO();
                // A row with a Yjdjh0 value passes it to both DTOs and gets Popflag2 1; long.Parse
                // requires the cell text to be a valid integer.
                if (row.Cells["Yjdjh0"].Value != null && !string.Empty.Equals(row.Cells["Yjdjh0"].Value.ToString()))
                {
                    yj_yw0000_DTO.Yjdjh0 = long.Parse(row.Cells["Yjdjh0"].Value.ToString());
                    yj_ywmx00_DTO.Yjdjh0 = long.Parse(row.Cells["Yjdjh0"].Value.ToString());
                    yj_yw0000_DTO.Popflag2 = 1;
                    yj_yw0000_DTO.Yjcxjj = 1;
                    // Yjcxjj drops to 0 only when the row's Zlxmid text equals XT_FJGYXMID; when
                    // that parameter is unset, the default "N" is compared instead.
                    if (SystemUtil.GetSystemParameter("XT_FJGYXMID", "N") == Convert.ToString(row.Cells["Zlxmid"].Value))
                    {
                        yj_yw0000_DTO.Yjcxjj = 0;
                    }
                }
                else
                {
                    // Zyhghh is overwritten later for every row from SystemUtil.dqghxx00, so from
                    // this block only Brid00 and Zyghid keep their values.
                    yj_yw0000_DTO.Zyhghh = SystemUtil.patient.Ghh000;
                    yj_yw0000_DTO.Brid00 = SystemUtil.patient.Brid00;
                    yj_yw0000_DTO.Zyghid = SystemUtil.patient.Ghid00;
                    yj_yw0000_DTO.Popflag2 = 2;
                    yj_yw0000_DTO.Yjcxjj = 1;
                }
                // Any row whose Yjksbh cell is null adds nothing to the result, whatever its other
                // cells hold.
                if (row.Cells["Yjksbh"].Value == null )
                {
                    continue;
                }
                yj_yw0000_DTO.Zlxmid = Convert.ToInt32(row.Cells["Zlxmid"].Value);
                yj_yw0000_DTO.Zlxmjc = Convert.ToString(row.Cells["Zlxmjc"].Value);
                if (row.Cells["Zdmc00"].Value != null)
                {
                    yj_yw0000_DTO.Zdmc00 = row.Cells["Zdmc00"].Value.ToString().Trim();
                }
                if (row.Cells["zdid00"].Value != null)
                {
                    yj_yw0000_DTO.Zdid00 = row.Cells["zdid00"].Value.ToString().Trim();
                }
                if (row.Cells["Yjksbh"].Value != null)
                {
                    yj_yw0000_DTO.Yjksbh = Convert.ToInt32(row.Cells["Yjksbh"].Value);
                }
                if (row.Cells["Bwmc00"].Value != null)
                {
                    yj_yw0000_DTO.Bwmc00 = row.Cells["Bwmc00"].Value.ToString();
                }
                yj_yw0000_DTO.Sl0000 = Convert.ToDouble(row.Cells["Sl0000"].Value);
                // The cast expects the checkbox cell to hold a bool whenever it is not null.
                if (row.Cells["Jzbz00"].Value != null && (bool)row.Cells["Jzbz00"].Value == true)
                {
                    yj_yw0000_DTO.Jzbz00 = "Y";
                }
                else
                {
                    yj_yw0000_DTO.Jzbz00 = "N";
                }
                yj_yw0000_DTO.Dcbz00 = "0";
                if (row.Cells["Dcbz00"].Value != null)
                {
                    yj_yw0000_DTO.Dcbz00 = Convert.ToString(row.Cells["Dcbz00"].Value);
                }

                // The six fields are copied only when the row's Tag holds an ExpandGzhc; otherwise
                // they keep their defaults.
                if (row.Tag != null && row.Tag is ExpandGzhc)
                {
                    ExpandGzhc gzhc = row.Tag as ExpandGzhc;
                    yj_yw0000_DTO.Ssbm00 = gzhc.ssbm00;
                    yj_yw0000_DTO.Txm000 = gzhc.txm000;
                    yj_yw0000_DTO.Ssmc00 = gzhc.ssmc00;
                    yj_yw0000_DTO.Ssyjdh = gzhc.ssyjdh;
                    yj_yw0000_DTO.Wzbm00 = gzhc.wzbm00;
                    yj_yw0000_DTO.Wzbh00 = gzhc.wzbh00;
                }
                // The event is raised once per row. The returned values fill the five ordering
                // fields only when Bdlys0 and Bdlksh are both positive; otherwise those fields
                // come from the current user context.
                Ys_dllrqxExtDTO dllrqx = GetBdlry();
                if (dllrqx != null && dllrqx.Bdlys0 > 0 && dllrqx.Bdlksh > 0)
                {
                    yj_yw0000_DTO.Kdys00 = dllrqx.Bdlys0;
                    yj_yw0000_DTO.Kdysxm = dllrqx.Bdlysxm;
                    yj_yw0000_DTO.Kdksbh = dllrqx.Bdlksh;
                    yj_yw0000_DTO.Ysszks = dllrqx.Ysszks;
                    yj_yw0000_DTO.Czyks0 = dllrqx.Bdlksh;
                }
                else
                {
                    yj_yw0000_DTO.Kdys00 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00());
                    yj_yw0000_DTO.Kdysxm = Convert.ToString(CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00());
                    yj_yw0000_DTO.Kdksbh = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                    yj_yw0000_DTO.Ysszks = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getBm_ygbm00_bmbh00());
                    yj_yw0000_DTO.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                }
                // A null or empty discount becomes 1, and other text is parsed, so "0.8" becomes
                // 0.8.
                if (row.Cells[clm_xmzk00.Name].Value == null || row.Cells[clm_xmzk00.Name].Value.ToString() == "")
                {
                    yj_yw0000_DTO.Xmzk00 = 1;
                }
                else
                {
                    yj_yw0000_DTO.Xmzk00 = Convert.ToDouble(row.Cells[clm_xmzk00.Name].Value.ToString());
                }
                yj_yw0000_DTO.Lrxm00 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                yj_yw0000_DTO.Zje000 = Convert.ToDouble(row.Cells["Zje000"].Value);
                yj_yw0000_DTO.Bbid00 = Convert.ToString(row.Cells["Bbid00"].Value);
                yj_yw0000_DTO.Brxm00 = SystemUtil.patient.Brxm00;
                // Ghid00 and Zyhghh come from SystemUtil.dqghxx00, not from SystemUtil.patient,
                // for every row.
                yj_yw0000_DTO.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                yj_yw0000_DTO.Zyhghh = SystemUtil.dqghxx00.Ghh000;
                yj_yw0000_DTO.Mzzybz ="0";
                yj_yw0000_DTO.Czy000 = userId;
                yj_yw0000_DTO.Yjlrbz = "N";
                yj_yw0000_DTO.Yslb00 = SystemUtil.gsSjghyslb;
                yj_yw0000_DTO.Bz0000 = Convert.ToString(row.Cells["BZ0000"].Value);
                yj_ywmx00_DTO.Zlxmid = Convert.ToInt32(row.Cells["Zlxmid"].Value);
                // ToString is called directly here, so any row that reaches this line needs a
                // non-null Zlxmjc cell.
                yj_ywmx00_DTO.Xmmc00 = row.Cells["Zlxmjc"].Value.ToString();
                yj_ywmx00_DTO.Zxrxm0 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                yj_ywmx00_DTO.Sl0000 = Convert.ToDouble(row.Cells["Sl0000"].Value);
                if (row.Cells["Dw0000"].Value != null)
                {
                    yj_ywmx00_DTO.Dw0000 = row.Cells["Dw0000"].Value.ToString();
                }
                yj_yw0000_DTO.Yj_ywmx00ExtDTO = yj_ywmx00_DTO;
                yj_yw0000_DTO.Sfxmid = Convert.ToInt64(row.Cells[this.Sfxmid.Name].Value);
                // Under YS_SFXMKQYY, a row whose Fjdjbz is "9" has its Zlxmid replaced by the
                // XT_FJGYXMID parameter and its Yjcxjj set to 0, overriding the values set
                // earlier.
                if (SystemUtil.GetSystemParameter("YS_SFXMKQYY") == "Y")
                {
                    if (SystemUtil.yqxx != null)
                    {
                        yj_yw0000_DTO.Wdwid0_yy = SystemUtil.yqxx.Wdwid0;
                        yj_yw0000_DTO.Yyid01 = SystemUtil.yqxx.Yyid00;
                    }
                    yj_yw0000_DTO.Fjdjbz = Convert.ToString(row.Cells[this.Fjdjbz.Name].Value);
                    yj_yw0000_DTO.Sfxmid = Convert.ToInt64(row.Cells[this.Sfxmid.Name].Value);
                    if (yj_yw0000_DTO.Fjdjbz == "9")//附加项目
                    {
                        yj_yw0000_DTO.Zlxmid = Convert.ToInt32(SystemUtil.GetSystemParameter("XT_FJGYXMID"));
                        yj_yw0000_DTO.Yjcxjj = 0;
                        // Convert.ToString turns a null cell into an empty string, so Ywjjid is
                        // set only when the cell has text.
                        if (Convert.ToString(row.Cells[this.dgvExam_Ywjjid.Name].Value) != "")
                        {
                            yj_yw0000_DTO.Ywjjid = Convert.ToInt64(row.Cells[this.dgvExam_Ywjjid.Name].Value);
                        }
                    }
                    if (row.Cells[this.dgvExam_Sfxg00.Name].Value != null)
                    {
                        yj_yw0000_DTO.Sfxg00 = Convert.ToString(row.Cells[this.dgvExam_Sfxg00.Name].Value);
                    }
                }
                yj_yw0000_DTO.Ybzxlb = SystemUtil.patient.Ybzxlb;
                yj_yw0000_DTO.YS_YLPAZNSHXT = SystemUtil.YS_YLPAZNSHXT;
                // Each of these four optional ids is copied only when its cell is not null;
                // otherwise the DTO keeps its default.
                if (row.Cells[this.LJID00.Name].Value != null)
                {
                    yj_yw0000_DTO.Ljid00 = Convert.ToInt64(row.Cells[this.LJID00.Name].Value);
                }
                if (row.Cells[this.BRZXJD.Name].Value != null)
                {
                    yj_yw0000_DTO.Brzxjd = Convert.ToInt64(row.Cells[this.BRZXJD.Name].Value);
                }
                if (row.Cells[this.JHMXID.Name].Value != null)
                {
                    yj_yw0000_DTO.Jhmxid = Convert.ToInt64(row.Cells[this.JHMXID.Name].Value);
                }
                //添加路径医嘱明细标识
                if (row.Cells[this.LJYZMX.Name].Value != null)
                {
                    yj_yw0000_DTO.Ljyzmx = Convert.ToInt64(row.Cells[this.LJYZMX.Name].Value);
                }
                // Bh0000 comes from the inputTsbz control, not from the row, so every row gets the
                // same value; empty text or an empty Tag gives an empty string.
                if (string.IsNullOrEmpty(inputTsbz.Text) || Convert.ToString(inputTsbz.Tag) == "")
                {
                    yj_yw0000_DTO.Bh0000 = "";
                }
                else
                {
                    yj_yw0000_DTO.Bh0000 = Convert.ToString(inputTsbz.Tag);
                }

                // Each Convert call is guarded by a non-empty string check, so null or blank cells
                // leave Yjzhje, Tcid00 and Mbmxid unset.
                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells[this.XMJE00.Name].Value)))
                    yj_yw0000_DTO.Yjzhje = Convert.ToDouble(row.Cells["XMJE00"].Value);
                // 套餐id
                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells[this.TCID00.Name].Value)))
                    yj_yw0000_DTO.Tcid00 = Convert.ToInt64(row.Cells[this.TCID00.Name].Value);
                // 模板明细id
                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells[this.MXID00.Name].Value)))
                    yj_yw0000_DTO.Mbmxid = Convert.ToInt64(row.Cells[this.MXID00.Name].Value);

                // The list keeps grid row order, minus the rows skipped for a null Yjksbh.
                list.Add(yj_yw0000_DTO);
            }
            return list;
        }
        #endregion
        private void selQueryChange(Medical.Control.DictionarySelector.SelectBox sel)
        {
        }
    }
}
