/*
 * Fills three sets of read-only grids on the western-medicine order control and checks drug codes
 * against an insurance rule. The grids show the current patient's recent prescriptions from
 * earlier visits and the signed-in user's most used order templates. Both binders read the shared
 * patient from SystemUtil.patient and narrow the drug category through the xcydmytype field. Each
 * queries Oracle through SqliteQueryMgr and places the first, second and third groups found into
 * grids one, two and three. After filling, each locks the columns and stores the current row's key
 * in the old* fields shared with the rest of the class. ComparisonOfRules passes unless a system
 * parameter turns the check on and drugs outside a special standard are found.
 */
using Com.Obvivio.OutpatientEMR.DeathReport;
using Com.Obvivio.OutpatientEMR.HealthEducation;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.OutpatientEMR.LeftView;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using SMSControlLib;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Timers;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 西药医嘱组件
    /// </summary>
    public partial class WesternMedicine : UserControl
    {
        #region 西药、草药用药
        #region 临时用药
        //绑定临时用药列表
        private void BindLSYZ()
        {
            // The patient is cast to Vw_ys_brxxb0DTO; with no Brid00 the method returns before
            // clearing, so the grids keep whatever rows they already had.
            if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 == null)
            { return; }//没病人就不绑定
            // Clear all three grids before querying so that an empty result leaves them blank
            // rather than showing earlier content.
            dgvXyLsCf.Rows.Clear();
            dgvXyLsCf2.Rows.Clear();
            dgvXyLsCf3.Rows.Clear();
            List<string> cflshs = new List<string>();
            // Every column read by name when copying rows into the grids below, such as CFLSH0,
            // MXID00 and zb0000, must stay in this select list.
            string sql = " select  ghid00,CFLSH0,cfmc00,ypnm00,ypyfmc,pcmc00,yysj00,YYSJDW,YPZSL0,MXID00,SFLB00,CFBZ00,CFLB00,CFXZ00,ghh000,brid00,zb0000 ";
            // Fixed values on SFLB00 and CFBZ00 plus the patient's Brid00 pick the history rows;
            // the 1=1 lets every later condition begin with and.
            sql += " from VW_YS_YJCFHISTORY_MZDZBL where 1=1   and SFLB00='-1' and CFBZ00='1' and BRID00='" + ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 + "'";
            // xcydmytype chooses the CFLB00 filter: "1" allows '0' and '1', "5" only '0', "6" only
            // '1'; any other value, "3" included, adds no CFLB00 condition.
            if (xcydmytype == "1")
            {
                sql += " and CFLB00 in ('0','1')";
            }
            else if (xcydmytype == "5")
            {
                sql += " and CFLB00='0'";
            }
            else if (xcydmytype == "6")
            {
                sql += " and CFLB00='1'";
            }
            // A separate test on the same field chooses CFXZ00: "3" takes '1' and '2', and every
            // other value, including "1", "5" and "6", takes only '0'.
            if (xcydmytype == "3")
            {
                sql += " and CFXZ00 in ('1','2')";
            }
            else
            {
                sql += " and CFXZ00 in ('0')";
            }
            // SRRQ00 is compared as a yyyymmdd string, which sorts the same way as the date, so a
            // row entered 181 days ago falls outside the window and one from 179 days ago stays
            // in.
            sql += " and SRRQ00>=to_char(sysdate-180,'yyyymmdd')";
            // Excluding the current Ghh000 keeps only other registrations; cflsh0 descending puts
            // the highest serial numbers first and MXID00 orders the detail lines within one
            // prescription.
            sql += " and ghh000 !='" + SystemUtil.patient.Ghh000 + "' order by  cflsh0 desc,MXID00   ";
            DataTable dts = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
            if (dts != null && dts.Rows.Count > 0)
            {
                // Collect distinct CFLSH0 values in result order, at most five; rows with serials
                // A, A, B, C, C, D give the list A, B, C, D. Once five are held the loop keeps
                // scanning but adds nothing.
                foreach (DataRow dr in dts.Rows)
                {
                    if (cflshs.Count < 5)
                    {
                        if (!cflshs.Contains(Convert.ToString(dr["CFLSH0"])))
                        {
                            cflshs.Add(Convert.ToString(dr["CFLSH0"]));
                        }
                    }
                }
                dgvXyLsCf.Rows.Clear();
                dgvXyLsCf2.Rows.Clear();
                dgvXyLsCf3.Rows.Clear();
                // Position i in the list picks the grid: 0 goes to dgvXyLsCf, 1 to dgvXyLsCf2, 2
                // to dgvXyLsCf3; positions 3 and 4 match no case, so their rows are selected but
                // never shown.
                for (int i = 0; i < cflshs.Count; i++)
                {
                    // DataTable.Select returns the rows of one prescription, still in the MXID00
                    // order of the query.
                    DataRow[] drs = dts.Select("cflsh0='" + cflshs[i] + "'  ");
                    for (int j = 0; j < drs.Length; j++)
                    {
                        switch (i)
                        {
                            case 0:
                                dgvXyLsCf.Visible = true;
                                // The grid was emptied above, so the row just added for detail
                                // line j sits at index j.
                                dgvXyLsCf.Rows.Add();
                                DataGridViewRow row0 = dgvXyLsCf.Rows[j];
                                // Cells are addressed through each column object's Name, so the
                                // designer column and this code always refer to the same cell.
                                row0.Cells[this.lsyzzb0000.Name].Value = Convert.ToString(drs[j]["zb0000"]);
                                row0.Cells[this.lsyzghid00.Name].Value = drs[j]["ghid00"];//挂号
                                row0.Cells[this.lsyzbrid00.Name].Value = drs[j]["brid00"];//病人
                                row0.Cells[this.lsyzcflsh.Name].Value = drs[j]["CFLSH0"];//处方流水号
                                row0.Cells[this.lsyzypmc00.Name].Value = drs[j]["cfmc00"];//名称
                                row0.Cells[this.lsyzypnm00.Name].Value = drs[j]["ypnm00"];//药品内码
                                row0.Cells[this.lsyzypyfmc.Name].Value = Convert.ToString(drs[j]["ypyfmc"]);//用法
                                row0.Cells[this.lsyzpc0000.Name].Value = Convert.ToString(drs[j]["pcmc00"]);//频次
                                row0.Cells[this.lsyzyysj00.Name].Value = Convert.ToString(drs[j]["yysj00"]);//疗程
                                row0.Cells[this.lsyzyysjdw.Name].Value = Convert.ToString(drs[j]["YYSJDW"]);//用药单位
                                row0.Cells[this.lsyzypzls0.Name].Value = Convert.ToString(drs[j]["YPZSL0"]);//数量
                                row0.Cells[this.lsyzmxid00.Name].Value = Convert.ToString(drs[j]["MXID00"]);//明细ID
                                break;
                            // The second prescription fills dgvXyLsCf2 with the same fields, using
                            // the column set whose names end in 2.
                            case 1:
                                dgvXyLsCf2.Visible = true;
                                dgvXyLsCf2.Rows.Add();
                                DataGridViewRow row1 = dgvXyLsCf2.Rows[j];
                                row1.Cells[this.lsyzzb00002.Name].Value = Convert.ToString(drs[j]["zb0000"]);
                                row1.Cells[this.lsyzghid002.Name].Value = drs[j]["ghid00"];//挂号
                                row1.Cells[this.lsyzbrid002.Name].Value = drs[j]["brid00"];//病人
                                row1.Cells[this.lsyzcflsh2.Name].Value = drs[j]["CFLSH0"];//处方流水号
                                row1.Cells[this.lsyzypmc002.Name].Value = drs[j]["cfmc00"];//名称
                                row1.Cells[this.lsyzypnm002.Name].Value = drs[j]["ypnm00"];//药品内码
                                row1.Cells[this.lsyzypyfmc2.Name].Value = Convert.ToString(drs[j]["ypyfmc"]);//用法
                                row1.Cells[this.lsyzpc00002.Name].Value = Convert.ToString(drs[j]["pcmc00"]);//频次
                                row1.Cells[this.lsyzyysj002.Name].Value = Convert.ToString(drs[j]["yysj00"]);//疗程
                                row1.Cells[this.lsyzyysjdw2.Name].Value = Convert.ToString(drs[j]["YYSJDW"]);//用药单位
                                row1.Cells[this.lsyzypzls02.Name].Value = Convert.ToString(drs[j]["YPZSL0"]);//数量
                                row1.Cells[this.lsyzmxid002.Name].Value = Convert.ToString(drs[j]["MXID00"]);//明细ID
                                break;
                            // The third prescription fills dgvXyLsCf3 with the same fields, using
                            // the column set whose names end in 3.
                            case 2:
                                dgvXyLsCf3.Visible = true;
                                dgvXyLsCf3.Rows.Add();
                                DataGridViewRow row2 = dgvXyLsCf3.Rows[j];
                                row2.Cells[this.lsyzzb00003.Name].Value = Convert.ToString(drs[j]["zb0000"]);
                                row2.Cells[this.lsyzghid003.Name].Value = drs[j]["ghid00"];//挂号
                                row2.Cells[this.lsyzbrid003.Name].Value = drs[j]["brid00"];//病人
                                row2.Cells[this.lsyzcflsh3.Name].Value = drs[j]["CFLSH0"];//处方流水号
                                row2.Cells[this.lsyzypmc003.Name].Value = drs[j]["cfmc00"];//名称
                                row2.Cells[this.lsyzypnm003.Name].Value = drs[j]["ypnm00"];//药品内码
                                row2.Cells[this.lsyzypyfmc3.Name].Value = Convert.ToString(drs[j]["ypyfmc"]);//用法
                                row2.Cells[this.lsyzpc00003.Name].Value = Convert.ToString(drs[j]["pcmc00"]);//频次
                                row2.Cells[this.lsyzyysj003.Name].Value = Convert.ToString(drs[j]["yysj00"]);//疗程
                                row2.Cells[this.lsyzyysjdw3.Name].Value = Convert.ToString(drs[j]["YYSJDW"]);//用药单位
                                row2.Cells[this.lsyzypzls03.Name].Value = Convert.ToString(drs[j]["YPZSL0"]);//数量
                                row2.Cells[this.lsyzmxid003.Name].Value = Convert.ToString(drs[j]["MXID00"]);//明细ID
                                break;
                        }
                    }
                }
                // Column-level ReadOnly applies to every row already added, so the history cannot
                // be edited in place in any of the three grids.
                this.lsyzghid00.ReadOnly = true;
                this.lsyzbrid00.ReadOnly = true;
                this.lsyzcflsh.ReadOnly = true;
                this.lsyzypmc00.ReadOnly = true;
                this.lsyzypnm00.ReadOnly = true;
                this.lsyzypyfmc.ReadOnly = true;
                this.lsyzpc0000.ReadOnly = true;
                this.lsyzyysj00.ReadOnly = true;
                this.lsyzyysjdw.ReadOnly = true;
                this.lsyzypzls0.ReadOnly = true;

                this.lsyzghid002.ReadOnly = true;
                this.lsyzbrid002.ReadOnly = true;
                this.lsyzcflsh2.ReadOnly = true;
                this.lsyzypmc002.ReadOnly = true;
                this.lsyzypnm002.ReadOnly = true;
                this.lsyzypyfmc2.ReadOnly = true;
                this.lsyzpc00002.ReadOnly = true;
                this.lsyzyysj002.ReadOnly = true;
                this.lsyzyysjdw2.ReadOnly = true;
                this.lsyzypzls02.ReadOnly = true;

                this.lsyzghid003.ReadOnly = true;
                this.lsyzbrid003.ReadOnly = true;
                this.lsyzcflsh3.ReadOnly = true;
                this.lsyzypmc003.ReadOnly = true;
                this.lsyzypnm003.ReadOnly = true;
                this.lsyzypyfmc3.ReadOnly = true;
                this.lsyzpc00003.ReadOnly = true;
                this.lsyzyysj003.ReadOnly = true;
                this.lsyzyysjdw3.ReadOnly = true;
                this.lsyzypzls03.ReadOnly = true;

                // Right after filling, CurrentRow is normally the first row; its serial is kept in
                // oldCflsh, and only the first grid then has its selection cleared.
                if (dgvXyLsCf.Rows.Count > 0)
                {
                    oldCflsh = Convert.ToString(dgvXyLsCf.CurrentRow.Cells["lsyzcflsh"].Value);
                    dgvXyLsCf.ClearSelection();
                }
                // The second and third grids keep their selection while their first serials are
                // stored in oldCflsh2 and oldCflsh3.
                if (dgvXyLsCf2.Rows.Count > 0)
                {
                    oldCflsh2 = Convert.ToString(dgvXyLsCf2.CurrentRow.Cells["lsyzcflsh2"].Value);
                }
                if (dgvXyLsCf3.Rows.Count > 0)
                {
                    oldCflsh3 = Convert.ToString(dgvXyLsCf3.CurrentRow.Cells["lsyzcflsh3"].Value);
                }
            }
        }
        #endregion

        #region 个人常用模版处方显示

        /// <summary>
        /// 个人常用模版处方显示
        /// </summary>
        private void BindGRCYMB()
        {
            // Any exception while querying or filling is caught at the end and dropped, so a
            // failure leaves whatever rows were added before it.
            try
            {
                // With no Brid00 on the patient, nothing is queried and the template grids keep
                // their previous rows.
                if (((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00 == null)
                { return; }//没病人就不绑定
                dgvGrCyMb.Rows.Clear();
                dgvGrCyMb2.Rows.Clear();
                dgvGrCyMb3.Rows.Clear();
                // lbstr is a ready quoted list for an IN clause: "1" gives '0','1', "5" gives '0',
                // "6" gives '1'; other values leave it empty, and the "3" query below does not use
                // it.
                string lbstr = string.Empty;
                switch (xcydmytype)
                {
                    case ("1"):
                        lbstr = "'0','1'";
                        break;
                    case ("5"):
                        lbstr = "'0'";
                        break;
                    case ("6"):
                        lbstr = "'1'";
                        break;
                    default: break;
                }
                string sql = string.Empty;
                // For "3" a template qualifies when it holds at least one drug whose dpdj00,
                // mzdj00 and sjdj00 are all above zero; other types require a drug whose lbbh00 is
                // in lbstr.
                if (xcydmytype == "3")
                {
                    sql = "select * from (select * from (select a.*, (select nvl(max(CS0000),0) from YS_MBSYCS x where x.YGBH00=a.czy000 and x.YYMBID=a.mbid00)  CS0000  from vw_xt_yzmb00_all a where exists (select 1 from xt_ypmbmx c,bm_yd0000 d where c.ypnm00=d.ypnm00 and c.mbid00=a.MBID00 and  d.dpdj00>0 and d.mzdj00>0 and d.sjdj00>0 ) and yxbz00='有效' and czy000='" + SystemUtil.userId + "') order by cs0000 desc) where rownum<=20";
                }
                else
                {
                    // The scalar subquery gives each template the user's highest use count from
                    // YS_MBSYCS, 0 when none. Sorting happens in an inner select before rownum is
                    // applied, so rownum<=20 keeps the 20 most used rather than 20 arbitrary rows.
                    sql = "select * from (select * from (select a.*, (select nvl(max(CS0000),0) from YS_MBSYCS x where x.YGBH00=a.czy000 and x.YYMBID=a.mbid00)  CS0000  from vw_xt_yzmb00_all a where exists (select 1 from xt_ypmbmx c,bm_yd0000 d where c.ypnm00=d.ypnm00 and c.mbid00=a.MBID00 and d.lbbh00 in(" + lbstr + ") ) and yxbz00='有效' and czy000='" + SystemUtil.userId + "') order by cs0000 desc) where rownum<=20";
                }
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // index counts only templates that produced detail rows and picks the grid;
                    // templates after the third such one are still queried but not shown.
                    int index = 0;
                    foreach (DataRow dr in dt.Rows)
                    {
                        string ssql = string.Empty;
                        // For "5" and "6" stock columns come from the pharmacy chosen in cmbLyyf
                        // and the lines are limited to the lbstr categories; all other types use
                        // cmbLyyf_dm and no category filter.
                        if (xcydmytype == "5" || xcydmytype == "6")
                        {
                            // zsl000 divides ypzsl0 by the factor matched through decode on
                            // zldw00: zyfydw uses z2j000, mzfydw uses m2j000, zjjldw uses zjjl2j,
                            // mzkfdw uses f2j000, otherwise k2j000; 20 in mzfydw with m2j000 of 10
                            // gives 2. With no stock row, ZTBZ00 defaults to '1' and PDXH00 to
                            // '0'.
                            ssql = "      select m.mxid00,m.zb0000,y.ypmc00,y.ypgg00,m.jl0000,y.jldw00,f.ypyfmc,p.pcmc00,m.yysj00,m.yysjdw,  m.ypzsl0/decode(zldw00,y.zyfydw,y.z2j000,y.mzfydw,y.m2j000,y.zjjldw,y.zjjl2j,y.mzkfdw,y.f2j000,y.k2j000)zsl000,m.zldw00,yyzf00, ";
                            ssql += "  znxh00,zbbh00,  y.mzfydw,m.ypzsl0/y.m2j000 mzdwsl,y.TZRQ00,y.YPNM00,y.f2j000,y.mzkfdw, nvl((select ZTBZ00 from YF_YPKCXX where YFBMBH= '" + ((ComboBox)cmbLyyf).SelectedValue + "' and YPNM00=m.YPNM00 and rownum=1),'1') ZTBZ00, nvl((select PDXH00 from YF_YPKCXX where YFBMBH= '" + ((ComboBox)cmbLyyf).SelectedValue + "' ";
                            // rownum <= 2000 sits in the same WHERE as the joins, so it caps rows
                            // before the ORDER BY; the (+) outer joins keep lines with no
                            // frequency or usage match.
                            ssql += " and YPNM00=m.YPNM00 and rownum=1),'0') PDXH00  from   xt_ypmbmx m,VW_YS_YYMBYD_MZDZBL y,vw_bm_pc0000 p,bm_ypyf00 f,bm_yd0000 s  where  rownum <= 2000 and  m.ypnm00=y.ypnm00 and m.ypnm00=s.ypnm00 and m.pcid00=p.pcid00(+) and ";
                            ssql += "  m.yfid00=Trim(f.yfid00(+))  and y.lbbh00 in ('1','0','3')  and yplb00 = '0' and mbid00 in ('" + Convert.ToString(dr["mbid00"]) + "') and s.LBBH00 in(" + lbstr + ") order by mbid00,zbbh00,znxh00  ";
                        }
                        else
                        {
                            ssql = "      select m.mxid00,m.zb0000,y.ypmc00,y.ypgg00,m.jl0000,y.jldw00,f.ypyfmc,p.pcmc00,m.yysj00,m.yysjdw,  m.ypzsl0/decode(zldw00,y.zyfydw,y.z2j000,y.mzfydw,y.m2j000,y.zjjldw,y.zjjl2j,y.mzkfdw,y.f2j000,y.k2j000)zsl000,m.zldw00,yyzf00, ";
                            ssql += "  znxh00,zbbh00,  y.mzfydw,m.ypzsl0/y.m2j000 mzdwsl,y.TZRQ00,y.YPNM00,y.f2j000,y.mzkfdw, nvl((select ZTBZ00 from YF_YPKCXX where YFBMBH= '" + ((ComboBox)cmbLyyf_dm).SelectedValue + "' and YPNM00=m.YPNM00 and rownum=1),'1') ZTBZ00, nvl((select PDXH00 from YF_YPKCXX where YFBMBH= '" + ((ComboBox)cmbLyyf_dm).SelectedValue + "' ";
                            ssql += " and YPNM00=m.YPNM00 and rownum=1),'0') PDXH00  from   xt_ypmbmx m,VW_YS_YYMBYD_MZDZBL y,vw_bm_pc0000 p,bm_ypyf00 f,bm_yd0000 s  where  rownum <= 2000 and  m.ypnm00=y.ypnm00 and m.ypnm00=s.ypnm00 and m.pcid00=p.pcid00(+) and ";
                            ssql += "  m.yfid00=Trim(f.yfid00(+))  and y.lbbh00 in ('1','0','3')  and yplb00 = '0' and mbid00 in ('" + Convert.ToString(dr["mbid00"]) + "')  order by mbid00,zbbh00,znxh00  ";
                        }

                        // One detail query runs per template row, so up to 20 queries follow the
                        // template query.
                        DataTable dt0 = SqliteQueryMgr.getInstance().queryDataServiceOracle(ssql);
                        // A template with no detail lines is skipped without advancing index, so
                        // the next template fills the same grid.
                        if (dt0.Rows.Count == 0)
                        {
                            continue;
                        }
                        // num is the row index inside the current grid and restarts at 0 for each
                        // template, matching the freshly cleared grid.
                        int num = 0;
                        foreach (DataRow item in dt0.Rows)
                        {
                            switch (index)
                            {
                                case 0:
                                    dgvGrCyMb.Visible = true;
                                    dgvGrCyMb.Rows.Add();
                                    DataGridViewRow row0 = dgvGrCyMb.Rows[num];
                                    // Template-level values from dr repeat on every detail row,
                                    // while the drug, usage, frequency, course and quantity come
                                    // from the detail row item.
                                    row0.Cells[this.Mbid00.Name].Value = Convert.ToString(dr["MBID00"]);
                                    row0.Cells[this.mbmxid00.Name].Value = Convert.ToString(item["mxid00"]);//明细内码
                                    row0.Cells[this.Mbnrbz.Name].Value = Convert.ToString(dr["MBNRBZ"]);
                                    row0.Cells[this.Mbmc00.Name].Value = Convert.ToString(dr["MBMC00"]);
                                    row0.Cells[this.Bz0000.Name].Value = Convert.ToString(dr["Bz0000"]);
                                    row0.Cells[this.mbyfmc00.Name].Value = Convert.ToString(item["ypyfmc"]);
                                    row0.Cells[this.mbpc0000.Name].Value = Convert.ToString(item["PCMC00"]);
                                    row0.Cells[this.mbyysj00.Name].Value = Convert.ToString(item["YYSJ00"]);
                                    row0.Cells[this.mbyysjdw.Name].Value = Convert.ToString(item["YYSJDW"]);
                                    row0.Cells[this.mbypzls0.Name].Value = Convert.ToString(item["ZSL000"]);
                                    row0.Cells[this.mbypmc00.Name].Value = Convert.ToString(item["ypmc00"]);
                                    break;
                                case 1:
                                    dgvGrCyMb2.Visible = true;
                                    dgvGrCyMb2.Rows.Add();
                                    DataGridViewRow row1 = dgvGrCyMb2.Rows[num];
                                    row1.Cells[this.Mbid002.Name].Value = Convert.ToString(dr["MBID00"]);
                                    row1.Cells[this.mbmxid002.Name].Value = Convert.ToString(item["mxid00"]);//明细内码
                                    row1.Cells[this.Mbnrbz2.Name].Value = Convert.ToString(dr["MBNRBZ"]);
                                    row1.Cells[this.Mbmc002.Name].Value = Convert.ToString(dr["MBMC00"]);
                                    row1.Cells[this.Bz00002.Name].Value = Convert.ToString(dr["Bz0000"]);
                                    row1.Cells[this.mbyfmc002.Name].Value = Convert.ToString(item["YPYFMC"]);
                                    row1.Cells[this.mbpc00002.Name].Value = Convert.ToString(item["PCMC00"]);
                                    row1.Cells[this.mbyysj002.Name].Value = Convert.ToString(item["YYSJ00"]);
                                    row1.Cells[this.mbyysjdw2.Name].Value = Convert.ToString(item["YYSJDW"]);
                                    row1.Cells[this.mbypzls02.Name].Value = Convert.ToString(item["ZSL000"]);
                                    row1.Cells[this.mbypmc002.Name].Value = Convert.ToString(item["ypmc00"]);
                                    break;
                                case 2:
                                    dgvGrCyMb3.Visible = true;
                                    dgvGrCyMb3.Rows.Add();
                                    DataGridViewRow row3 = dgvGrCyMb3.Rows[num];
                                    row3.Cells[this.Mbid003.Name].Value = Convert.ToString(dr["MBID00"]);
                                    row3.Cells[this.mbmxid003.Name].Value = Convert.ToString(item["mxid00"]);//明细内码
                                    row3.Cells[this.Mbnrbz3.Name].Value = Convert.ToString(dr["MBNRBZ"]);
                                    row3.Cells[this.Mbmc003.Name].Value = Convert.ToString(dr["MBMC00"]);
                                    row3.Cells[this.Bz00003.Name].Value = Convert.ToString(dr["Bz0000"]);
                                    row3.Cells[this.mbyfmc003.Name].Value = Convert.ToString(item["YPYFMC"]);
                                    row3.Cells[this.mbpc00003.Name].Value = Convert.ToString(item["PCMC00"]);
                                    row3.Cells[this.mbyysj003.Name].Value = Convert.ToString(item["YYSJ00"]);
                                    row3.Cells[this.mbyysjdw3.Name].Value = Convert.ToString(item["YYSJDW"]);
                                    row3.Cells[this.mbypzls03.Name].Value = Convert.ToString(item["ZSL000"]);
                                    row3.Cells[this.mbypmc003.Name].Value = Convert.ToString(item["ypmc00"]);
                                    break;
                            }
                            // Advance num after the switch so the next detail line lands on the
                            // next grid row.
                            num += 1;
                        }
                        // Advance index only after a template has filled its grid, so each grid
                        // holds exactly one template.
                        index += 1;
                    }

                    // Lock the template columns for all three grids; columns left out here keep
                    // their default editability.
                    this.Mbid00.ReadOnly = true;
                    this.Mbnrbz.ReadOnly = true;
                    this.Mbmc00.ReadOnly = true;
                    this.mbyfmc00.ReadOnly = true;
                    this.mbpc0000.ReadOnly = true;
                    this.mbyysj00.ReadOnly = true;
                    this.mbypzls0.ReadOnly = true;
                    this.mbypzls0.ReadOnly = true;

                    this.Mbid002.ReadOnly = true;
                    this.Mbnrbz2.ReadOnly = true;
                    this.Mbmc002.ReadOnly = true;
                    this.mbyfmc002.ReadOnly = true;
                    this.mbpc00002.ReadOnly = true;
                    this.mbyysj002.ReadOnly = true;
                    this.mbypzls02.ReadOnly = true;
                    this.mbypzls02.ReadOnly = true;

                    this.Mbid003.ReadOnly = true;
                    this.Mbnrbz3.ReadOnly = true;
                    this.Mbmc003.ReadOnly = true;
                    this.mbyfmc003.ReadOnly = true;
                    this.mbpc00003.ReadOnly = true;
                    this.mbyysj003.ReadOnly = true;
                    this.mbypzls03.ReadOnly = true;
                    this.mbypzls03.ReadOnly = true;
                    // Grid one stores its current template id from Mbid00; grids two and three
                    // store the value held in their mbmxid002 and mbmxid003 cells.
                    if (dgvGrCyMb.Rows.Count > 0)
                    {
                        oldGRCYMBID = Convert.ToString(dgvGrCyMb.CurrentRow.Cells["Mbid00"].Value);
                    }
                    if (dgvGrCyMb2.Rows.Count > 0)
                    {
                        oldGRCYMBID2 = Convert.ToString(dgvGrCyMb2.CurrentRow.Cells["mbmxid002"].Value);
                    }
                    if (dgvGrCyMb3.Rows.Count > 0)
                    {
                        oldGRCYMBID3 = Convert.ToString(dgvGrCyMb3.CurrentRow.Cells["mbmxid003"].Value);
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion


        /// <summary>
        /// 通用比较规则方法
        /// </summary>
        /// <param name="tsbzbh">特殊标准内码BH0000</param>
        /// <param name="tsbzmc">特殊标准名称</param>
        /// <param name="ypnm00s">药品内码集合</param>
        /// <param name="msn">返回提示信息</param>
        /// <returns></returns>
        private bool ComparisonOfRules(string tsbzbh, string tsbzmc, string ypnm00s, out string msn)
        {
            // The result starts as a pass, and only a matching row below turns it into a failure.
            bool flag = true;
            msn = "";
            // A missing standard code, name or drug list passes without querying.
            if (string.IsNullOrEmpty(tsbzbh) || string.IsNullOrEmpty(ypnm00s) || string.IsNullOrEmpty(tsbzmc))
            {
                return flag;
            }
            // The check runs only when system parameter YS_SFQYTSBZYBKZFYYBD is "Y"; its default
            // "N" or any other value passes.
            if (SystemUtil.GetSystemParameter("YS_SFQYTSBZYBKZFYYBD", "N") != "Y")
            {
                return flag;
            }
            try
            {
                List<OracleParameter> paraList = new List<OracleParameter>();
                // The query returns drugs from ypnm00s that have an active mapping for the
                // patient's Ybbrlb, Ybzxlb and Fbbh00 whose YBXMBH starts with no XMBHQZ prefix of
                // standard tsbzbh. With prefix X12, code X12345 passes and Y98 is flagged; a
                // standard without prefixes flags nothing.
                string sql = "select c.YBXMBH,a.YPNM00,a.YPMC00,a.YPGG00 FROM VW_YS_FDMYPSR_MZDZBL a ";
                sql += " left join vw_ys_ybsfdy_MZDZBL c on a.YPNM00=c.SFXMID  ";
                sql += "  where c.SFYP00='Y' and c.YXBZ00='1' and c.YBBRLB=:YBBRLB AND c.YBZXLB=:YBZXLB AND c.FBBH00=:FBBH00";
                sql += " and not EXISTS (select 1 from BM_TSBZYL b ";//且不在特殊标准范围之内
                sql += "  where b.BH0000=:BH0000 and b.YBZXLB=:YBZXLB ";//参数标准部位范围
                sql += " and instr(c.YBXMBH,XMBHQZ)=1)  and c.YBXMBH is not null";
                sql += " and exists (select 1 from BM_TSBZYL b where  b.BH0000=:BH0000 and b.YBZXLB=:YBZXLB  and XMBHQZ is not null)";
                // ypnm00s goes into the text unchanged, so the caller must pass it already in SQL
                // list form such as '001','002'.
                sql += " and ypnm00 in (" + ypnm00s + ") ";
                // Each named parameter is added once and serves every place its name appears in
                // the statement text.
                paraList.Add(new OracleParameter(":YBBRLB", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybbrlb));//医保病人类别
                paraList.Add(new OracleParameter(":YBZXLB", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Ybzxlb));//医保中心类别
                paraList.Add(new OracleParameter(":FBBH00", ((Vw_ys_brxxb0DTO)SystemUtil.patient).Fbbh00));//适应症分病N86
                paraList.Add(new OracleParameter(":BH0000", tsbzbh));//参数特殊标准内码

                // Only the first table of the returned DataSet is read.
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql, paraList.ToArray()).Tables[0];
                if (dt.Rows != null && dt.Rows.Count > 0)
                {
                    // The left join can return several mapping rows per drug; vpn keeps each
                    // YPNM00 once, so a drug with two flagged codes appears once in the message.
                    Hashtable vpn = new Hashtable();

                    // Any returned row fails the check, and the message starts with the standard's
                    // name followed by one line per drug name and specification.
                    flag = false; msn = "以下药品不在【" + tsbzmc + "】医保可支付的用药和诊疗项目范围" + Environment.NewLine;

                    foreach (DataRow dr in dt.Rows)
                    {
                        if (vpn[dr["YPNM00"].ToString()] == null)
                        {
                            vpn[dr["YPNM00"].ToString()] = dr["YPNM00"].ToString();
                            msn += dr["YPMC00"].ToString() + "(" + Convert.ToString(dr["YPGG00"]) + ")" + Environment.NewLine;
                        }

                    }
                }
            }
            catch (ServiceException ex)
            {
                // Failures are only logged; a failure before any row is read leaves flag true, so
                // the check passes.
                LogHelper.Info(ex.Message);
            }
            catch (Exception ex)
            {
                LogHelper.Info(ex.Message);
            }

            // false always comes with msn holding the list of flagged drugs; true leaves msn
            // empty.
            return flag;

        }
        #endregion
    }
}
