/*
 * Builds the prescription print data and fills the pharmacy picker for the western-medicine entry
 * grid. InitColumnIndex reorders and resizes grid columns from an ini layout and records each
 * display position's real column index in realIndex. btnPrintf_Click loads prescription and detail
 * lists for the current registration, marks rows that share a group, optionally merges pharmacy
 * view data, and hands the tables to fr3Printf with a template; CFPrintf does the same for only
 * the selected cflsh. ReflashYfDepartment decides a pharmacy code from duty-time windows and
 * registration type, then binds the matching pharmacy list to cmbLyyf or cmbLyyf_dm. pdsfbw and
 * the two GetYS_ readers supply the time-window checks it relies on.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.OutpatientMain;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Logs;
using Com.Obvivio.PubSystem.Common.sqlite;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 西成药、院内制剂、医保、保健品、协定方
    /// </summary>
    public partial class WesternMedicine : UserControl
    {
        #region 初始化
        /// <summary>
        /// Applies a saved column layout to dgvXcy. Column names and widths come from two
        /// comma-separated ini values that are matched by position. Any error, such as fewer widths
        /// than names or a non-numeric width, is caught and shown in a message box, and it leaves
        /// the columns handled so far in their new places.
        /// </summary>
        private void InitColumnIndex()
        {
            try
            {
                string strXCYName = inifile.IniReadValue("ColumnIndex", "XCYName");
                string strXCYWidth = inifile.IniReadValue("ColumnIndex", "XCYWidth");
                // Either value being empty means no layout is saved, so the grid keeps its
                // designer order and widths.
                if (strXCYName == "" || strXCYWidth == "")
                    return;
                string[] strXCYName_arr, strXCYWidth_arr;
                int intType;
                string strXCYName_name;
                int intXCYWidth;
                DataGridViewColumn t;

                // Example: XCYName "药品名称,规格" with XCYWidth "150,0" puts YPMC00 at display position
                // 0 with width 150 and YPGG00 at position 1 with its current width.
                strXCYName_arr = strXCYName.Split(',');
                strXCYWidth_arr = strXCYWidth.Split(',');
                for (int i = 0; i < strXCYName_arr.Length; i++)
                {
                    strXCYName_name = strXCYName_arr[i];
                    intXCYWidth = Convert.ToInt32(strXCYWidth_arr[i]);
                    // A name that matches no case leaves t as this detached column, so the
                    // DisplayIndex and Width settings below touch no grid column and realIndex[i]
                    // keeps its old value.
                    t = new DataGridViewColumn();
                    // Maps each header text to its grid column and records, in realIndex[i], which
                    // real column sits at display position i.
                    switch (strXCYName_name)
                    {
                        case "组别":
                            t = dgvXcy.Columns[this.ZB0000.Index];
                            realIndex[i] = this.ZB0000.Index;
                            break;
                        case "药品名称":
                            t = dgvXcy.Columns[this.YPMC00.Index];
                            realIndex[i] = this.YPMC00.Index;
                            break;
                        case "规格":
                            t = dgvXcy.Columns[this.YPGG00.Index];
                            realIndex[i] = this.YPGG00.Index;
                            break;
                        case "次量":
                            t = dgvXcy.Columns[this.CSL000.Index];
                            realIndex[i] = this.CSL000.Index;
                            break;
                        case "单位":
                            t = dgvXcy.Columns[this.JLDW00.Index];
                            realIndex[i] = this.JLDW00.Index;
                            break;
                        case "用法":
                            t = dgvXcy.Columns[this.YPYFMC.Index];
                            realIndex[i] = this.YPYFMC.Index;
                            break;
                        case "频次":
                            t = dgvXcy.Columns[this.PCMC00.Index];
                            realIndex[i] = this.PCMC00.Index;
                            break;
                        case "天数":
                            t = dgvXcy.Columns[this.YYSJ00.Index];
                            realIndex[i] = this.YYSJ00.Index;
                            break;
                        case "天数单位":
                            t = dgvXcy.Columns[this.YYSJDW.Index];
                            realIndex[i] = this.YYSJDW.Index;
                            break;
                        case "总量":
                            t = dgvXcy.Columns[this.YPZSL0.Index];
                            realIndex[i] = this.YPZSL0.Index;
                            break;
                        case "总量单位":
                            t = dgvXcy.Columns[this.CFDW00.Index];
                            realIndex[i] = this.CFDW00.Index;
                            break;
                        case "执行":
                            t = dgvXcy.Columns[this.ZXCS00.Index];
                            realIndex[i] = this.ZXCS00.Index;
                            break;
                        case "皮试":
                            t = dgvXcy.Columns[this.PSLBMC.Index];
                            realIndex[i] = this.PSLBMC.Index;
                            break;
                        case "嘱咐":
                            t = dgvXcy.Columns[this.YYZF00.Index];
                            realIndex[i] = this.YYZF00.Index;
                            break;
                        case "单价":
                            t = dgvXcy.Columns[this.LSDJ00.Index];
                            realIndex[i] = this.LSDJ00.Index;
                            break;
                        case "自备":
                            t = dgvXcy.Columns[this.SFZBY0.Index];
                            realIndex[i] = this.SFZBY0.Index;
                            break;
                        case "是否自费":
                            t = dgvXcy.Columns[this.ZFFSBZ.Index];
                            realIndex[i] = this.ZFFSBZ.Index;
                            break;
                        case "医保类别":
                            t = dgvXcy.Columns[this.YBLBMC.Index];
                            realIndex[i] = this.YBLBMC.Index;
                            break;
                        case "自付":
                            t = dgvXcy.Columns[this.zfbl.Index];
                            realIndex[i] = this.zfbl.Index;
                            break;
                        case "退回原因":
                            t = dgvXcy.Columns[this.THYY00.Index];
                            realIndex[i] = this.THYY00.Index;
                            break;
                        case "退回说明":
                            t = dgvXcy.Columns[this.THBZMC.Index];
                            realIndex[i] = this.THBZMC.Index;
                            break;
                    }
                    // Positions are assigned in ascending order, so each listed column is pushed
                    // to its slot in turn and unlisted columns shift to the right of them.
                    t.DisplayIndex = i;
                    // A width of 0 in the ini means "keep the current width".
                    t.Width = intXCYWidth == 0 ? t.Width : intXCYWidth;
                }
            }
            catch (Exception ex)
            {
                // The caption shows the full exception text, including the stack trace, and the
                // body shows only the message.
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }       

        #endregion


        #region 事件处理

      

        #region 打印
        /// <summary>
        /// 打印处方单
        /// </summary>
        private void btnPrintf_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is printed until a prescription serial number cflsh is selected.
                if (string.IsNullOrEmpty(cflsh))
                {
                    return;
                }
                // With YS_SFQYMZCFDY set to "Y", all prescriptions of the current registration are
                // printed. Otherwise, with YS_SFQYMZCFDYDGCFDY set to "Y", only the selected one
                // is printed, through CFPrintf.
                if (SystemUtil.GetSystemParameter("YS_SFQYMZCFDY", "N") == "Y")
                {
                    ArrayList varlist = new ArrayList();
                    ArrayList chlist = new ArrayList();
                    DoHandler handler = new DoHandler();
                    // varlist receives prescription header DTOs (Vw_ys_cfdyDTO) and chlist
                    // receives detail DTOs (Ys_cfmx00ExtDTO), both keyed by the current
                    // registration's Ghid00.
                    handler.GetPrintfDrugList(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00, ref varlist, ref chlist);
                    string strXiaozu = CommonUIUtil.GetCurUserContext().getLoginBmmc00();
                    string strEKXZ = SystemUtil.GetSystemParameter("YS_EKKSMC", "N");
                    // The pediatric weight check runs only when YS_EKCFSFBTXTZ is "N".
                    if (SystemUtil.GetSystemParameter("YS_EKCFSFBTXTZ", "N") == "N")
                    {
                        // The login department counts as pediatric if YS_EKKSMC contains its name
                        // or the name contains "儿科". An empty department name is always contained,
                        // so it also passes this test.
                        if (strEKXZ.Contains(strXiaozu) || strXiaozu.IndexOf("儿科") != -1)
                        {
                            if (varlist != null && varlist.Count > 0)
                            {
                                Vw_ys_cfdyDTO cf = varlist[0] as Vw_ys_cfdyDTO;

                                // Only the first header's weight Brtz00 is checked. A missing or
                                // non-positive weight stops printing whether or not the user opens
                                // the vital-signs form.
                                if (cf.Brtz00 == null || cf.Brtz00 <= 0)
                                {
                                    if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("儿科处方必须填写体重，是否现在填写体征信息", "注意", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                                    {
                                        PatientVitalSignsForm frm = new PatientVitalSignsForm(((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00);
                                        frm.ShowDialog();
                                    }
                                    return;
                                }
                            }
                        }
                    }
                    // Marks runs of adjacent detail rows with the same Cflsh0 and Zb0000. Only
                    // neighbours are compared, so rows of one group must arrive consecutively.
                    // Trace with three matching rows A, B, C and empty Zbbz00: at i=0, A becomes
                    // "1" and B "3"; at i=1, B changes from "3" to "2" and C becomes "3", giving
                    // 1, 2, 3. Two rows give 1, 3. A first row that already holds another value
                    // keeps it.
                    if (chlist != null && chlist.Count > 0)
                    {
                        for (int i = 0; i <= chlist.Count; i++)
                        {

                            // This guard keeps chlist[i + 1] in range, so the last passes of the
                            // loop do nothing.
                            if (i + 1 < chlist.Count)
                            {
                                Ys_cfmx00ExtDTO dto = chlist[i] as Ys_cfmx00ExtDTO;
                                Ys_cfmx00ExtDTO dto2 = chlist[i + 1] as Ys_cfmx00ExtDTO;
                                if (dto.Cflsh0 == dto2.Cflsh0 && dto.Zb0000 == dto2.Zb0000)
                                {
                                    if (string.IsNullOrEmpty(dto.Zbbz00))
                                    {
                                        dto.Zbbz00 = "1";
                                    }
                                    else if (dto.Zbbz00 == "3")
                                    {
                                        dto.Zbbz00 = "2";
                                    }
                                    dto2.Zbbz00 = "3";
                                }

                            }
                        }

                    }
                    // The DTO lists become the DataTables that the report templates bind to.
                    DataTable vartable = CommonHandler.ToDataTable<Vw_ys_cfdyDTO>(varlist);

                    DataTable chtable = CommonHandler.ToDataTable<Ys_cfmx00ExtDTO>(chlist);
                    Hashtable httable = new Hashtable();
                    // With YS_MZCFGSHYFCFYZ set to "Y", pharmacy view data for the selected cflsh
                    // is added: a second main table, plus extra fields and a short drug name on
                    // each detail row.
                    string sFYQVR = SystemUtil.GetSystemParameter("YS_MZCFGSHYFCFYZ", "N");
                    if (sFYQVR == "Y")
                    {
                        // Single quotes in cflsh are doubled so the value stays inside the SQL
                        // string literal.
                        string strSql = "select a.* from VW_PY_BRCF00 a  WHERE a.CFLSH0 = '" + cflsh.Replace("'", "''") + "' ";
                        DataTable dtMain = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);

                        if (dtMain != null && dtMain.Rows.Count > 0)
                        {
                            // These columns are added to the query result so the template can read
                            // the hospital name, print operator, print time and diagnosis from the
                            // same row.
                            dtMain.Columns.Add("HOSPITALNAME");
                            dtMain.Columns.Add("DYCZ00");
                            dtMain.Columns.Add("DYRQSJ");
                            dtMain.Columns.Add("ZDMC00");
                            dtMain.Rows[0]["HOSPITALNAME"] = SystemUtil.HospitalInfo.ShortName;
                            dtMain.Rows[0]["DYCZ00"] = "";
                            // Only row 0 is filled. The print time is local machine time in
                            // yyyy-MM-dd HH:mm:ss form, and the diagnosis comes from the first
                            // header DTO.
                            dtMain.Rows[0]["DYRQSJ"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            Vw_ys_cfdyDTO dto = varlist[0] as Vw_ys_cfdyDTO;
                            dtMain.Rows[0]["ZDMC00"] = dto.Zdmc00;
                            // tableMain2 is added only when the view returned a row, so templates
                            // cannot count on it being present.
                            httable.Add("tableMain2", dtMain);

                        }

                        // Oracle substr(ypmc00,1,10) keeps the first 10 characters of the drug
                        // name and exposes it as YPMC01.
                        strSql = " select substr(ypmc00,1,10)as ypmc01,a.* from VW_PY_BRCFMX a  WHERE a.CFLSH0 = '" + cflsh.Replace("'", "''") + "' ";
                        DataTable dtchild = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);
                        // The columns are added to every detail row before matching, so unmatched
                        // rows keep them empty.
                        chtable.Columns.Add("YPZL00");
                        chtable.Columns.Add("SM0000");
                        chtable.Columns.Add("YFSMMC");
                        if (chtable != null && dtchild != null)
                        {
                            foreach (DataRow dr in chtable.Rows)
                            {

                                // Detail rows are matched to view rows by YPNM00. Quotes are
                                // doubled for the DataTable filter syntax, and only the first
                                // match is used.
                                DataRow[] drs = dtchild.Select("YPNM00='" + Convert.ToString(dr["YPNM00"]).Replace("'", "''") + "'");
                                if (drs != null && drs.Length > 0)
                                {
                                    // The detail's drug name is replaced by the 10-character name
                                    // from the view.
                                    dr["YPMC00"] = Convert.ToString(drs[0]["YPMC01"]);
                                    dr["YPZL00"] = Convert.ToString(drs[0]["YPZL00"]);
                                    dr["SM0000"] = Convert.ToString(drs[0]["SM0000"]);
                                    dr["YFSMMC"] = Convert.ToString(drs[0]["YFSMMC"]);
                                }
                            }

                        }

                    }



                    // Each key is added once per Hashtable, so Add does not meet a duplicate key.
                    httable.Add("tableMain", vartable);
                    httable.Add("tableChild", chtable);
                    fr3Printf fr3 = null;
                    // A prescription template is chosen only when there are detail rows.
                    // YS_SFYZYPYJZDYYF set to "Y" picks "处方单.frx", and any other value picks
                    // "处方单（底方）.frx".
                    if (chtable != null && chtable.Rows.Count > 0)
                    {
                        if (SystemUtil.GetSystemParameter("YS_SFYZYPYJZDYYF", "N") != "Y")
                        {
                            fr3 = new fr3Printf("处方单（底方）.frx", httable);
                        }
                        else
                        {
                            fr3 = new fr3Printf("处方单.frx", httable);
                        }
                    }


                    // Fresh lists are needed because GetPrintfDrugTreatmentList fills the ref
                    // lists for the drug treatment sheet, separately from the prescription data.
                    varlist = new ArrayList();
                    chlist = new ArrayList();
                    //获取药物治疗单数据
                    handler.GetPrintfDrugTreatmentList(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00, ref varlist, ref chlist);


                    vartable = CommonHandler.ToDataTable<Vw_ys_ywzldyDTO>(varlist);

                    chtable = CommonHandler.ToDataTable<Ys_cfmx00ExtDTO>(chlist);

                    // The treatment sheet gets its own Hashtable with only tableMain and
                    // tableChild, with no tableMain2 and no pharmacy-view columns.
                    httable = new Hashtable();
                    httable.Add("tableMain", vartable);
                    httable.Add("tableChild", chtable);

                    if (chtable != null && chtable.Rows.Count > 0)
                    {
                        // The treatment sheet is produced only when YS_SFDYYWZLD is "N" and there
                        // are detail rows.
                        if (SystemUtil.GetSystemParameter("YS_SFDYYWZLD", "N") == "N")
                        {
                            fr3 = new fr3Printf("药物治疗单.frx", httable);
                        }

                    }
                }
                else if (SystemUtil.GetSystemParameter("YS_SFQYMZCFDYDGCFDY", "N") == "Y")
                {
                    // CFPrintf has no handler of its own, so its exceptions reach the catch below.
                    CFPrintf();
                }
            }
            catch (Exception ex)
            {
                // Errors from either print path surface here, with the full exception text as the
                // caption.
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Prints only the prescription whose Cflsh0 equals cflsh, using the same data source as
        /// btnPrintf_Click and the template "处方打印单.frx". If no header matches, the lists are left
        /// unfiltered and every prescription of the registration is passed on.
        /// </summary>
        private void CFPrintf()
        {

            ArrayList varlist = new ArrayList();
            ArrayList chlist = new ArrayList();
            DoHandler handler = new DoHandler();
            handler.GetPrintfDrugList(((Vw_ys_yxgh00DTO)SystemUtil.dqghxx00).Ghid00, ref varlist, ref chlist);
            // Each item in varlist must be a Vw_ys_cfdyDTO for this cast loop to run.
            foreach (Vw_ys_cfdyDTO var in varlist)
            {
                if (cflsh == var.Cflsh0)
                {
                    // Reassigning varlist does not disturb the running foreach, which keeps
                    // enumerating the original list. The break below ends it right after the swap.
                    varlist = new ArrayList();
                    varlist.Add(var);
                    ArrayList tchlist = new ArrayList();
                    foreach (Ys_cfmx00ExtDTO dto in chlist)
                    {
                        if (dto.Cflsh0 == cflsh)
                        {
                            tchlist.Add(dto);
                        }
                    }
                    chlist = tchlist;
                    // Stops at the first matching header, so a duplicate Cflsh0 later in the list
                    // is ignored.
                    break;
                }
            }
            //处方
            DataTable vartable = CommonHandler.ToDataTable<Vw_ys_cfdyDTO>(varlist);

            DataTable chtable = CommonHandler.ToDataTable<Ys_cfmx00ExtDTO>(chlist);

            Hashtable httable = new Hashtable();
            httable.Add("tableMain", vartable);
            httable.Add("tableChild", chtable);
            fr3Printf fr3 = null;
            // The template is used only when the chosen prescription has detail rows.
            if (chtable != null && chtable.Rows.Count > 0)
            {
                fr3 = new fr3Printf("处方打印单.frx", httable);
            }
        }

        #endregion
        /// <summary>
        ///  读取系统参数 YS_FYBWSJQJ 的值
        /// </summary>
        /// <returns></returns>
        public string GetYS_FYBWSJQJ()
        {
            string value = String.Empty;
            // Reads YS_FYBWSJQJ straight from xt_xtcs00 for the current hospital code. A null code
            // becomes an empty string through the + "" concatenation.
            string strSql = "select VALUE0 from xt_xtcs00 where name00='YS_FYBWSJQJ' and YYID00='" + (SystemUtil.gsHospitalCode + "").Replace("'", "''") + "'";

            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);

            // No row gives String.Empty, which ReflashYfDepartment treats as "not configured".
            if (dt != null && dt.Rows.Count > 0)
            {
                value = Convert.ToString(dt.Rows[0][0]);
            }
            return value;
        }
        /// <summary>
        ///  读取系统参数 YS_FYBWSJDYYF 的值
        /// </summary>
        /// <returns></returns>
        public string GetYS_FYBWSJDYYF()
        {
            string value = String.Empty;
            // Same lookup as GetYS_FYBWSJQJ, but for YS_FYBWSJDYYF, the pharmacy code paired with
            // those time windows.
            string strSql = "select VALUE0 from xt_xtcs00 where name00='YS_FYBWSJDYYF' and YYID00='" + (SystemUtil.gsHospitalCode + "").Replace("'", "''") + "'";

            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql);

            if (dt != null && dt.Rows.Count > 0)
            {
                value = Convert.ToString(dt.Rows[0][0]);
            }
            return value;
        }
        /// <summary>
        ///  判断当前时间是否在设定的时间区间内
        /// </summary>
        /// <param name="bwsjqj"></param>
        /// <returns></returns>
        private bool pdsfbw(string bwsjqj)
        {
            // Returns true when the database server's current day and time fall inside any window
            // of bwsjqj. An empty or null string returns false.
            bool falge = false;

            if (!string.IsNullOrEmpty(bwsjqj))
            {
                string[] arrbwsjqj = bwsjqj.Split('|');
                // The database supplies both the day of week (to_char 'D') and the time
                // 'hh24:mi:ss'. The code reads the day from Name and the time from Value of the
                // first entry.
                ArrayList time = CommonHandler.getComboxList("to_char(sysdate,'D')", "to_char(sysdate,'hh24:mi:ss')", "dual", null, null, null, -1);

                string key = ((NameValueEntity)time[0]).Name;
                // Converts the day number so the day that 'D' reports as 1 becomes 7 and every
                // other day moves down by one. For example, "2" becomes "1" and "1" becomes "7".
                if (key == "1") key = "7"; else key = Convert.ToString(Convert.ToInt32(key) - 1);

                for (int i = 0; i < arrbwsjqj.Length; i++)
                {
                    // Each '|'-separated group reads "days;start,end;start,end…". For example,
                    // "12345;08:00:00,12:00:00" matches any key from 1 to 5 because the day field
                    // is checked with Contains.
                    string[] arrqq = arrbwsjqj[i].Split(';');
                    if (arrqq[0].Contains(key))
                    {
                        for (int j = 1; j < arrqq.Length; j++)
                        {
                            string nowtime = Convert.ToString(((NameValueEntity)time[0]).Value);
                            string starttime = arrqq[j].Split(',')[0];
                            string endtime = arrqq[j].Split(',')[1];

                            // Ordinal string comparison works because both sides are zero-padded
                            // hh24:mi:ss. For example, "09:15:00" lies between "08:00:00" and
                            // "12:00:00". Windows that cross midnight never match.
                            if (nowtime.CompareTo(starttime) >= 0 && nowtime.CompareTo(endtime) <= 0)
                            {
                                return true;
                            }

                        }
                    }

                }
            }


            // Unlike the loop in ReflashYfDepartment, this one keeps checking later groups after a
            // day match.
            return falge;
        }
        /// <summary>
        ///  刷新领药药房列表
        /// </summary>
        public void ReflashYfDepartment(string ghlb00)
        {
            // Chooses a pharmacy code bm and binds the pharmacy list for the current drug category
            // (xcydmytype) to the matching combo box. bm is first set from a duty-time window and
            // can then be replaced by a registration-type rule. The method returns early without
            // touching the combos or modify when neither rule is configured.
            try
            {
                //---------是否设定值班时间段---
                string bmhyf = SystemUtil.GetSystemParameter("YS_BMHGHLB", "0");//挂号类别
                string bmhyfbm = SystemUtil.GetSystemParameter("YS_BMHDYYF", "0");  //病区药房
                bool bmhbool = true;
                string bwzy = String.Empty;
                string bwzybmbh = String.Empty;
                // The hospital-specific duty windows and pharmacy from xt_xtcs00 win when both are
                // set and not "N"/"0". Otherwise the general YS_BWSJQJ/YS_BWSJDYYF parameters are
                // used.
                if (!string.IsNullOrEmpty(GetYS_FYBWSJQJ()) && !string.IsNullOrEmpty(GetYS_FYBWSJDYYF()) && !GetYS_FYBWSJQJ().Equals("N") && !GetYS_FYBWSJDYYF().Equals("0"))
                {
                    bwzy = GetYS_FYBWSJQJ().Trim();
                    bwzybmbh = GetYS_FYBWSJDYYF().Trim();
                }
                else
                {
                    bwzy = SystemUtil.GetSystemParameter("YS_BWSJQJ", "N");//上班时间
                    bwzybmbh = SystemUtil.GetSystemParameter("YS_BWSJDYYF", "0");//门诊药房
                }

                bool bwzybool = true;
                // "0" for either registration-type parameter turns that rule off, and "N" or "0"
                // turns the duty-time rule off.
                if (bmhyf.Equals("0") || bmhyfbm.Equals("0")) bmhbool = false;

                if (bwzy.Equals("N") || bwzybmbh.Equals("0")) bwzybool = false;

                // This early return leaves the combo boxes and modify as they were.
                if (!bmhbool && !bwzybool) return;

                string bm = "";

                // Same window test as pdsfbw, but here bm takes the duty pharmacy code on a hit.
                if (bwzybool)
                {
                    string[] arrbwzy = bwzy.Split('|');
                    ArrayList time = CommonHandler.getComboxList("to_char(sysdate,'D')", "to_char(sysdate,'hh24:mi:ss')", "dual", null, null, null, -1);

                    string key = ((NameValueEntity)time[0]).Name;
                    if (key == "1") key = "7"; else key = Convert.ToString(Convert.ToInt32(key) - 1);

                    for (int i = 0; i < arrbwzy.Length; i++)
                    {
                        string[] arrqq = arrbwzy[i].Split(';');
                        if (arrqq[0].Contains(key))
                        {
                            for (int j = 1; j < arrqq.Length; j++)
                            {
                                string nowtime = Convert.ToString(((NameValueEntity)time[0]).Value);
                                string starttime = arrqq[j].Split(',')[0];
                                string endtime = arrqq[j].Split(',')[1];

                                if (nowtime.CompareTo(starttime) >= 0 && nowtime.CompareTo(endtime) <= 0)
                                {
                                    // This break only leaves the window loop.
                                    bm = bwzybmbh;
                                    break;
                                }

                            }
                            // Stops after the first group whose day field matches, even when none
                            // of its windows hit.
                            break;
                        }

                    }

                }

                // Runs after the duty-time step, so a matching registration type overrides the
                // duty pharmacy. YS_BMHGHLB must wrap codes in commas: ",3,5," matches ghlb00 "3",
                // while "3,5" matches nothing.
                if (bmhbool)
                {
                    if (bmhyf.Contains("," + ghlb00 + ","))
                        bm = bmhyfbm;
                }



                // Maps the category to the list argument: "5"→1, "6"→4, "3"→3 and "7" or any other
                // value→0. bm is passed along to restrict or rank the list.
                if (xcydmytype == "5")
                {
                    ArrayList varlist = cacheManage.getLyyfListByYplb00(1, bm);
                    if (varlist != null && varlist.Count > 0)
                    {
                        cmbLyyf.DataSource = varlist;
                        cmbLyyf.DisplayMember = "Bmmc00";
                        cmbLyyf.ValueMember = "Yfbmbh";
                    }
                    // The YS_YFBWSJ preselection runs only for category "5" and the default
                    // branch, and only while pdsfbw says the duty window is active.
                    if (!string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_YFBWSJ")))
                    {
                        if (pdsfbw(bwzy))
                        {
                            string YFBW = SystemUtil.GetSystemParameter("YS_YFBWSJ");
                            // Entries read "department,pharmacy" separated by ';'. An entry whose
                            // department equals SystemUtil.giSjysszks selects that pharmacy by
                            // setting cmbLyyf.Text. Later matching entries can overwrite an
                            // earlier choice.
                            string[] YFBW_str = YFBW.Split(';');
                            bool bwqjflag = false;
                            for (int i = 0; i < YFBW_str.Length; i++)
                            {
                                string[] YFBW_bm_ype = YFBW_str[i].Split(',');
                                if (SystemUtil.giSjysszks.ToString().Trim() == YFBW_bm_ype[0].ToString().Trim())
                                {
                                    for (int j = 0; j < varlist.Count; j++)
                                    {
                                        LyyfbmDTO lyyfbmlist = (LyyfbmDTO)varlist[j];
                                        if (lyyfbmlist.Yfbmbh.ToString().Trim() == YFBW_bm_ype[1].ToString().Trim())
                                        {
                                            cmbLyyf.Text = lyyfbmlist.Bmmc00;
                                            bwqjflag = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            // With no department match, the pharmacy code in YS_DSZBWMRJZYF is
                            // selected if it is in the list. Otherwise the combo keeps its bound
                            // default.
                            if (!bwqjflag)
                            {
                                string DSZBB_BM = SystemUtil.GetSystemParameter("YS_DSZBWMRJZYF");

                                for (int j = 0; j < varlist.Count; j++)
                                {
                                    LyyfbmDTO lyyfbmlist = (LyyfbmDTO)varlist[j];
                                    if (lyyfbmlist.Yfbmbh.ToString().Trim() == DSZBB_BM)
                                    {
                                        cmbLyyf.Text = lyyfbmlist.Bmmc00;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (xcydmytype == "6")
                {
                    ArrayList varlist = cacheManage.getLyyfListByYplb00(4, bm);
                    if (varlist != null && varlist.Count > 0)
                    {
                        cmbLyyf.DataSource = varlist;
                        cmbLyyf.DisplayMember = "Bmmc00";
                        cmbLyyf.ValueMember = "Yfbmbh";
                    }
                }
                else if (xcydmytype == "3")
                {
                    ArrayList varlist = cacheManage.getLyyfListByYplb00(3, bm);
                    // Category "3" binds to cmbLyyf_dm instead of cmbLyyf and does not touch
                    // SystemUtil.yfbmbh.
                    if (cmbLyyf_dm != null && varlist.Count > 0)
                    {
                        // With a chosen bm, defultYf's result is bound if it is non-empty.
                        // Otherwise the full list is used.
                        if (bm != "")
                        {
                            ArrayList tem = defultYf(varlist);
                            if (tem.Count > 0)
                            {
                                cmbLyyf_dm.DataSource = tem;
                                cmbLyyf_dm.DisplayMember = "Bmmc00";
                                cmbLyyf_dm.ValueMember = "Yfbmbh";
                            }
                            else
                            {
                                cmbLyyf_dm.DataSource = varlist;
                                cmbLyyf_dm.DisplayMember = "Bmmc00";
                                cmbLyyf_dm.ValueMember = "Yfbmbh";
                            }
                        }
                        else
                        {
                            cmbLyyf_dm.DataSource = varlist;
                            cmbLyyf_dm.DisplayMember = "Bmmc00";
                            cmbLyyf_dm.ValueMember = "Yfbmbh";
                        }
                    }
                }
                else if (xcydmytype == "7")
                {
                    ArrayList varlist = cacheManage.getLyyfListByYplb00(0, bm);
                    if (varlist != null && varlist.Count > 0)
                    {
                        cmbLyyf.DataSource = varlist;
                        cmbLyyf.DisplayMember = "Bmmc00";
                        cmbLyyf.ValueMember = "Yfbmbh";
                    }
                }
                else
                {

                    ArrayList varlist = cacheManage.getLyyfListByYplb00(0, bm);

                    if (varlist != null && varlist.Count > 0)
                    {
                        if (bm != "")
                        {
                            ArrayList tem = defultYf(varlist);
                            if (tem.Count > 0)
                            {
                                cmbLyyf.DataSource = tem;
                                cmbLyyf.DisplayMember = "Bmmc00";
                                cmbLyyf.ValueMember = "Yfbmbh";
                                // SystemUtil.yfbmbh always takes the first entry of the full
                                // varlist, whichever list was bound.
                                SystemUtil.yfbmbh = ((LyyfbmDTO)varlist[0]).Yfbmbh;
                            }
                            else
                            {
                                cmbLyyf.DataSource = varlist;
                                cmbLyyf.DisplayMember = "Bmmc00";
                                cmbLyyf.ValueMember = "Yfbmbh";
                                SystemUtil.yfbmbh = ((LyyfbmDTO)varlist[0]).Yfbmbh;
                            }
                        }
                        else
                        {
                            cmbLyyf.DataSource = varlist;
                            cmbLyyf.DisplayMember = "Bmmc00";
                            cmbLyyf.ValueMember = "Yfbmbh";
                            SystemUtil.yfbmbh = ((LyyfbmDTO)varlist[0]).Yfbmbh;
                        }
                        if (!string.IsNullOrEmpty(SystemUtil.GetSystemParameter("YS_YFBWSJ")))
                        {
                            if (pdsfbw(bwzy))
                            {
                                string YFBW = SystemUtil.GetSystemParameter("YS_YFBWSJ");
                                string[] YFBW_str = YFBW.Split(';');
                                bool bwqjflag = false;
                                for (int i = 0; i < YFBW_str.Length; i++)
                                {
                                    string[] YFBW_bm_ype = YFBW_str[i].Split(',');
                                    if (SystemUtil.giSjysszks.ToString().Trim() == YFBW_bm_ype[0].ToString().Trim())
                                    {
                                        for (int j = 0; j < varlist.Count; j++)
                                        {
                                            LyyfbmDTO lyyfbmlist = (LyyfbmDTO)varlist[j];
                                            if (lyyfbmlist.Yfbmbh.ToString().Trim() == YFBW_bm_ype[1].ToString().Trim())
                                            {
                                                cmbLyyf.Text = lyyfbmlist.Bmmc00;
                                                bwqjflag = true;
                                                break;
                                            }
                                        }
                                    }
                                }
                                if (!bwqjflag)
                                {
                                    string DSZBB_BM = SystemUtil.GetSystemParameter("YS_DSZBWMRJZYF");

                                    for (int j = 0; j < varlist.Count; j++)
                                    {
                                        LyyfbmDTO lyyfbmlist = (LyyfbmDTO)varlist[j];
                                        if (lyyfbmlist.Yfbmbh.ToString().Trim() == DSZBB_BM)
                                        {
                                            cmbLyyf.Text = lyyfbmlist.Bmmc00;                                          
                                            break;
                                        }
                                    }
                                }

                            }

                        }
                    }
                }
                // Cleared after a successful rebind. It is skipped by the early return and by any
                // exception.
                modify = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
