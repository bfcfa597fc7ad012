/*
 * Lets the doctor reuse earlier Chinese-medicine prescriptions and personal prescription templates
 * inside this control. Three history grids (dgvZyLsCf, 2, 3) and three template grids (dgvGrCyMb,
 * 2, 3) hold rows with a checkbox in column 0. When system parameter YS_SFKQGPZDMB is "Y",
 * switching tabs rebinds one of these sets and shows its quote button. BindGRCYMB fills the
 * template grids and saves each grid's template id in the oldGRCYMBID fields, and btngrcymb_Click
 * later uses those ids. The header and checkbox click handlers keep checks in one grid of a set,
 * and the two quote buttons gather the checked detail ids and pass the matching rows to Quote or
 * QuoteTemplate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 中药
    /// </summary>
    public partial class ChineseMedicines : UserControl
    {
        /// <summary>
        /// SQL 文本值转义
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles every single quote so the value can be placed inside a quoted SQL literal
            // built by string concatenation; for example a'b becomes a''b. A null result from
            // Convert.ToString becomes an empty string.
            string text = Convert.ToString(value);
            return text == null ? string.Empty : text.Replace("'", "''");
        }

        #region 初始化个人常用处方模板

        /// <summary>
        /// 初始化个人常用处方模板
        /// </summary>
        private void BindGRCYMB()
        {
            // Any exception is caught and dropped, so a failed query leaves the grids as far as
            // they were filled, with no message.
            try
            {
                // With no patient id nothing is bound, and the grids keep their earlier rows,
                // because the clearing comes after this check.
                if (!((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00.HasValue)
                    return;
                // Clearing all three grids first is what lets itemIndex below equal the index of
                // each newly added row.
                dgvGrCyMb.Rows.Clear();
                dgvGrCyMb2.Rows.Clear();
                dgvGrCyMb3.Rows.Clear();
                //模版列表
                string sql = "select * from (select * from (select a.*, (select nvl(max(CS0000),0) from YS_MBSYCS x where x.YGBH00=a.czy000 and x.YYMBID=a.mbid00)  CS0000  from vw_xt_yzmb00_all a where exists (select 1 from xt_ypmbmx c,bm_yd0000 d where c.ypnm00=d.ypnm00 and c.mbid00=a.MBID00 and d.lbbh00='2' and d.ypczfl='" + EscapeSql(ypczfl) + "'  ) and yxbz00='有效' and czy000='" + EscapeSql(SystemUtil.userId) + "') order by cs0000 desc) where rownum<=10";
                DataTable d = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                if (d != null && d.Rows.Count > 0)
                {
                    // lsh counts the templates that produced items and picks the target grid: 0
                    // fills dgvGrCyMb, 1 fills dgvGrCyMb2 and 2 fills dgvGrCyMb3.
                    int lsh = 0;
                    foreach (DataRow row in d.Rows)
                    {
                        //具体药品列表
                        string sql1 = "   select m.mxid00,m.mbid00,y.ypnm00,m.yfid00,ts0000,m.pcid00,        m.jl0000,m.yyzf00,m.xmyfmc,m.ypmc00,f.ypyfmc,y.jldw00,y.tzrq00,  " +
                                      " nvl((select ZTBZ00 from YF_YPKCXX where YFBMBH= '" + EscapeSql(cmbYf.SelectedValue) + "' and YPNM00=m.YPNM00 and rownum=1),'1') ZTBZ00, " +
                                      "   nvl((select PDXH00 from YF_YPKCXX where YFBMBH= '" + EscapeSql(cmbYf.SelectedValue) + "' and YPNM00=m.YPNM00 and rownum=1),'0') PDXH00  from   xt_ypmbmx m,VW_YS_YYMBYD_MZDZBL y,bm_ypyf00 f  where " +
                                      " rownum <= 2000  and m.ypnm00=y.ypnm00  " +
                                      "   and m.yfid00=f.yfid00(+) and yplb00 = '1' and Y.YPCZFL='" + EscapeSql(ypczfl) + "' and mbid00 in ('" + EscapeSql(row["Mbid00"]) + "') order by mbid00,zbbh00,znxh00 ";

                        // Returns up to 2000 item rows of this template, ordered by zbbh00 and
                        // znxh00. ZTBZ00 and PDXH00 come from the stock row of the pharmacy
                        // selected in cmbYf, defaulting to '1' and '0' when that pharmacy has no
                        // row for the drug.
                        DataTable table1 = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql1);
                        // A template with no items is skipped without advancing lsh, so the next
                        // template takes its grid. For example, if the second template returns no
                        // rows, the third one fills dgvGrCyMb2.
                        if (table1.Rows.Count == 0)
                            continue;
                        // Each grid receives the items of a single template, so itemIndex starting
                        // at 0 points at the row that Rows.Add just appended.
                        int itemIndex = 0;
                        foreach (DataRow row1 in table1.Rows)
                        {
                            // Every item row repeats its template's id, name, MBNRBZ and Bz0000
                            // from row, plus its own detail id, usage name and drug name from
                            // row1.
                            switch (lsh)
                            {
                                case 0:
                                    this.dgvGrCyMb.Visible = true;
                                    dgvGrCyMb.Rows.Add();
                                    DataGridViewRow r = dgvGrCyMb.Rows[itemIndex];
                                    r.Cells[Mbid00.Name].Value = Convert.ToString(row1["Mbid00"]);
                                    r.Cells[mbmxid00.Name].Value = Convert.ToString(row1["mxid00"]);
                                    r.Cells[Mbnrbz.Name].Value = Convert.ToString(row["MBNRBZ"]);
                                    r.Cells[Mbmc00.Name].Value = Convert.ToString(row["MBMC00"]);
                                    r.Cells[Bz0000.Name].Value = Convert.ToString(row["Bz0000"]);
                                    r.Cells[mbyfmc00.Name].Value = Convert.ToString(row1["ypyfmc"]);
                                    r.Cells[mbypmc00.Name].Value = Convert.ToString(row1["YPMC00"]);
                                    break;
                                case 1:
                                    this.dgvGrCyMb2.Visible = true;
                                    dgvGrCyMb2.Rows.Add();
                                    DataGridViewRow r2 = dgvGrCyMb2.Rows[itemIndex];
                                    r2.Cells[Mbid002.Name].Value = Convert.ToString(row1["Mbid00"]);
                                    r2.Cells[mbmxid002.Name].Value = Convert.ToString(row1["mxid00"]);
                                    r2.Cells[Mbnrbz2.Name].Value = Convert.ToString(row["MBNRBZ"]);
                                    r2.Cells[Mbmc002.Name].Value = Convert.ToString(row["MBMC00"]);
                                    r2.Cells[Bz00002.Name].Value = Convert.ToString(row["Bz0000"]);
                                    r2.Cells[mbyfmc002.Name].Value = Convert.ToString(row1["YPYFMC"]);
                                    r2.Cells[mbypmc002.Name].Value = Convert.ToString(row1["ypmc00"]);
                                    break;
                                case 2:
                                    this.dgvGrCyMb3.Visible = true;
                                    dgvGrCyMb3.Rows.Add();
                                    DataGridViewRow r3 = dgvGrCyMb3.Rows[itemIndex];
                                    r3.Cells[Mbid003.Name].Value = Convert.ToString(row1["Mbid00"]);
                                    r3.Cells[mbmxid003.Name].Value = Convert.ToString(row1["mxid00"]);
                                    r3.Cells[Mbnrbz3.Name].Value = Convert.ToString(row["MBNRBZ"]);
                                    r3.Cells[Mbmc003.Name].Value = Convert.ToString(row["MBMC00"]);
                                    r3.Cells[Bz00003.Name].Value = Convert.ToString(row["Bz0000"]);
                                    r3.Cells[mbyfmc003.Name].Value = Convert.ToString(row1["YPYFMC"]);
                                    r3.Cells[mbypmc003.Name].Value = Convert.ToString(row1["ypmc00"]);
                                    break;
                                // Templates after the third one with items are queried but not
                                // shown, so at most three of the ten appear.
                                default:
                                    break;
                            }

                            itemIndex++;
                        }

                        // Advances only after a template has produced items.
                        lsh++;
                    }
                    // These columns are locked only when the template query returned rows.
                    Mbid00.ReadOnly = true;
                    Mbnrbz.ReadOnly = true;
                    Mbmc00.ReadOnly = true;
                    mbyfmc00.ReadOnly = true;
                    mbpc0000.ReadOnly = true;
                    mbyysj00.ReadOnly = true;
                    mbypzls0.ReadOnly = true;
                    mbypzls0.ReadOnly = true;

                    Mbid002.ReadOnly = true;
                    Mbnrbz2.ReadOnly = true;
                    Mbmc002.ReadOnly = true;
                    mbyfmc002.ReadOnly = true;
                    mbpc00002.ReadOnly = true;
                    mbyysj002.ReadOnly = true;
                    mbypzls02.ReadOnly = true;
                    mbypzls02.ReadOnly = true;

                    Mbid003.ReadOnly = true;
                    Mbnrbz3.ReadOnly = true;
                    Mbmc003.ReadOnly = true;
                    mbyfmc003.ReadOnly = true;
                    mbpc00003.ReadOnly = true;
                    mbyysj003.ReadOnly = true;
                    mbypzls03.ReadOnly = true;
                    mbypzls03.ReadOnly = true;
                    // Saves the template id of each grid's current row. All rows of a grid share
                    // one template id, so this is that grid's template, and btngrcymb_Click passes
                    // it to BindDrugTemplate.
                    if (dgvGrCyMb.Rows.Count > 0)
                    {
                        oldGRCYMBID = Convert.ToString(dgvGrCyMb.CurrentRow.Cells["Mbid00"].Value);
                    }
                    if (dgvGrCyMb2.Rows.Count > 0)
                    {
                        oldGRCYMBID2 = Convert.ToString(dgvGrCyMb2.CurrentRow.Cells["Mbid002"].Value);
                    }
                    if (dgvGrCyMb3.Rows.Count > 0)
                    {
                        oldGRCYMBID3 = Convert.ToString(dgvGrCyMb3.CurrentRow.Cells["Mbid003"].Value);
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
        /// <summary>
        /// 以医用医
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnyy_Click(object sender, EventArgs e)
        {
            // Quotes the checked history prescription details into the current prescription.
            // ServiceException and other errors are shown in a message box.
            try
            {
                int cfcount = 0;
                int cfcount2 = 0;
                int cfcount3 = 0;
                List<string> lsh = new List<string>();
                // Gathers column 11 of each checked row from all three history grids into one
                // list, and counts the checks per grid. A grid's prescription is fetched only if
                // that grid has a check, and its details are matched by comparing
                // Mxid00.ToString() with this list.
                for (int i = 0; i < dgvZyLsCf.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(this.dgvZyLsCf.Rows[i].Cells[0].Value))
                    {
                        lsh.Add(this.dgvZyLsCf.Rows[i].Cells[11].Value.ToString());
                        cfcount++;
                    }
                }
                for (int i = 0; i < dgvZyLsCf2.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(this.dgvZyLsCf2.Rows[i].Cells[0].Value))
                    {
                        lsh.Add(this.dgvZyLsCf2.Rows[i].Cells[11].Value.ToString());
                        cfcount2++;
                    }
                }
                for (int i = 0; i < dgvZyLsCf3.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(this.dgvZyLsCf3.Rows[i].Cells[0].Value))
                    {
                        lsh.Add(this.dgvZyLsCf3.Rows[i].Cells[11].Value.ToString());
                        cfcount3++;
                    }
                }
                // When nothing is checked, a prompt is shown and nothing is quoted.
                if (cfcount == 0 && cfcount2 == 0 && cfcount3 == 0)
                {
                    MessageBox.Show("请选择历史处方!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                ArrayList list = new ArrayList();
                ArrayList shuzu = null;
                Vw_ys_yjcfhistory_mzdzblDTO model = null;
                Vw_ys_yjcfhistory_mzdzblDTO userModel;
                // For the first grid, loads every detail of prescription oldCflsh with Cfbz00 "1"
                // for the current patient, and keeps only the details whose Mxid00 was checked.
                // The same steps repeat below for oldCflsh2 and oldCflsh3.
                if (cfcount > 0)
                {
                    model = new Vw_ys_yjcfhistory_mzdzblDTO();
                    model.Cflsh0 = oldCflsh;
                    model.Cfbz00 = "1";
                    model.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                    shuzu = doHandler.GetZlList(model);
                    for (int i = 0; i < shuzu.Count; i++) //循环子表
                    {
                        userModel = (Vw_ys_yjcfhistory_mzdzblDTO)shuzu[i];
                        if (lsh.Contains(userModel.Mxid00.ToString()))
                        {
                            list.Add(userModel);
                        }
                    }
                    // cflsh takes the serial of each grid in turn, so when several grids have
                    // checks the last one wins. The click handlers below normally allow checks in
                    // only one grid.
                    cflsh = oldCflsh;
                }
                if (cfcount2 > 0)
                {
                    model = new Vw_ys_yjcfhistory_mzdzblDTO();
                    model.Cflsh0 = oldCflsh2;
                    model.Cfbz00 = "1";
                    model.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                    shuzu = doHandler.GetZlList(model);
                    for (int i = 0; i < shuzu.Count; i++) //循环子表
                    {
                        userModel = (Vw_ys_yjcfhistory_mzdzblDTO)shuzu[i];
                        if (lsh.Contains(userModel.Mxid00.ToString()))
                        {
                            list.Add(userModel);
                        }
                    }
                    cflsh = oldCflsh2;
                }
                if (cfcount3 > 0)
                {
                    model = new Vw_ys_yjcfhistory_mzdzblDTO();
                    model.Cflsh0 = oldCflsh3;
                    model.Cfbz00 = "1";
                    model.Brid00 = ((Vw_ys_brxxb0DTO)SystemUtil.patient).Brid00;
                    shuzu = doHandler.GetZlList(model);
                    for (int i = 0; i < shuzu.Count; i++) //循环子表
                    {
                        userModel = (Vw_ys_yjcfhistory_mzdzblDTO)shuzu[i];
                        if (lsh.Contains(userModel.Mxid00.ToString()))
                        {
                            list.Add(userModel);
                        }
                    }
                    cflsh = oldCflsh3;
                }
                // list is never null here; the header fields are filled only when at least one
                // detail matched.
                if (list != null && list.Count > 0)
                {
                    // The header values come from the first element of shuzu, which is the detail
                    // list fetched last, not necessarily from a matched detail.
                    Vw_ys_yjcfhistory_mzdzblDTO cf = (Vw_ys_yjcfhistory_mzdzblDTO)shuzu[0];
                    lblKyys.Text = cf.Ysxm00;
                    lblZje.Text = cf.Cfzje0.ToString();
                    lblZt.Text = cf.Zt0000;
                    lblKfsj.Text = cf.Srrq00;
                    cmbMrjc.Text = cf.Zymrcs.ToString();
                    cmbFs.Text = cf.Djfsmc;
                    txtDj.Text = cf.Zydjs0.ToString();
                    if (!string.IsNullOrEmpty(cf.Jyfs00))
                    {
                        cmbJyfs.SelectedValue = cf.Jyfs00;
                    }
                    // The old dispensing department name has the two branch words removed and is
                    // then matched by substring against each pharmacy name in cmbYf, and the first
                    // match is selected. If nothing is left after the removal, Contains returns
                    // true, so the first pharmacy is chosen.
                    string FD = cf.Zxksmc.Replace("本部", "").Replace("东二环", ""); //选以前科室药房
                    int i1 = 0;
                    foreach (LyyfbmDTO itemYf in (ArrayList)cmbYf.DataSource)
                    {
                        if (itemYf.Bmmc00.Contains(FD))
                        {
                            cmbYf.SelectedIndex = i1;
                            break;
                        }
                        i1++;
                    }
                }
                // Quote runs even when no detail matched, in which case it receives an empty list.
                Quote(list);
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "查看历史处方", MessageBoxIconX.ERROR);
            }
            catch (System.Exception exception)
            {
                MessageBoxX.Show(exception.Message, exception.ToString(), "查看历史处方", MessageBoxIconX.ERROR);
            }
        }
        /// <summary>
        /// 个人常用处方模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btngrcymb_Click(object sender, EventArgs e)
        {
            // Quotes the checked template details. This handler has no try/catch, so any exception
            // leaves it.
            int cfcount = 0;
            int cfcount2 = 0;
            int cfcount3 = 0;
            List<string> lsh = new List<string>();
            // Collects column 1 of each checked row from all three template grids. The list
            // becomes frmpt.mxid00list, which limits what the quote form selects.
            for (int i = 0; i < dgvGrCyMb.Rows.Count; i++)
            {
                if (Convert.ToBoolean(this.dgvGrCyMb.Rows[i].Cells[0].Value))
                {
                    lsh.Add(this.dgvGrCyMb.Rows[i].Cells[1].Value.ToString());
                    cfcount++;
                }
            }
            for (int i = 0; i < dgvGrCyMb2.Rows.Count; i++)
            {
                if (Convert.ToBoolean(this.dgvGrCyMb2.Rows[i].Cells[0].Value))
                {
                    lsh.Add(this.dgvGrCyMb2.Rows[i].Cells[1].Value.ToString());
                    cfcount2++;
                }
            }
            for (int i = 0; i < dgvGrCyMb3.Rows.Count; i++)
            {
                if (Convert.ToBoolean(this.dgvGrCyMb3.Rows[i].Cells[0].Value))
                {
                    lsh.Add(this.dgvGrCyMb3.Rows[i].Cells[1].Value.ToString());
                    cfcount3++;
                }
            }
            if (cfcount == 0 && cfcount2 == 0 && cfcount3 == 0)
            {
                MessageBox.Show("请选择个人常用处方模板!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                // The template id comes from the last grid that has a check, using the ids saved
                // by BindGRCYMB. For example, with checks in dgvGrCyMb and dgvGrCyMb3,
                // oldGRCYMBID3 is used.
                string id = string.Empty;
                if (cfcount > 0)
                {
                    id = oldGRCYMBID;
                }
                if (cfcount2 > 0)
                {
                    id = oldGRCYMBID2;
                }
                if (cfcount3 > 0)
                {
                    id = oldGRCYMBID3;
                }
                // Three typeName values choose the last two constructor arguments ("02"/"2",
                // "03"/"", "04"/"3"). Any other typeName quotes nothing.
                if (typeName == "中草药")
                {
                    // The quote form is never shown. It binds the template, its OK handler is
                    // called directly with null arguments, and its listSelect and bz0000 are then
                    // passed to QuoteTemplate. cmbYf.SelectedValue must convert to an int.
                    FrmPrescriptionTemplateQuote frmpt = new Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager.FrmPrescriptionTemplateQuote("2", Convert.ToInt32(cmbYf.SelectedValue), "02", "2");
                    frmpt.type = 1;
                    //开单用
                    frmpt.mxid00list = lsh;
                    frmpt.BindDrugTemplate(id);
                    frmpt.btnOk_Click(null, null);
                    QuoteTemplate(frmpt.listSelect, frmpt.bz0000);
                }
                else if (typeName == "农本方")
                {
                    // Same steps as the 中草药 branch, with arguments "03" and "".
                    FrmPrescriptionTemplateQuote frmpt = new Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager.FrmPrescriptionTemplateQuote("2", Convert.ToInt32(cmbYf.SelectedValue), "03", "");
                    frmpt.type = 1;
                    //开单用
                    frmpt.mxid00list = lsh;
                    frmpt.BindDrugTemplate(id);
                    frmpt.btnOk_Click(null, null);
                    QuoteTemplate(frmpt.listSelect, frmpt.bz0000);
                }
                else if (typeName == "全成分")
                {
                    // Same steps as the 中草药 branch, with arguments "04" and "3".
                    FrmPrescriptionTemplateQuote frmpt = new Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager.FrmPrescriptionTemplateQuote("2", Convert.ToInt32(cmbYf.SelectedValue), "04", "3");
                    frmpt.type = 1;
                    //开单用
                    frmpt.mxid00list = lsh;
                    frmpt.BindDrugTemplate(id);
                    frmpt.btnOk_Click(null, null);
                    QuoteTemplate(frmpt.listSelect, frmpt.bz0000);
                }
            }
        }
        /// <summary>
        /// tab选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabZy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tabs rebind their grids only when system parameter YS_SFKQGPZDMB is "Y" (default
            // "N"). Any other value, or a tab index other than 0 or 1, does nothing.
            if (SystemUtil.GetSystemParameter("YS_SFKQGPZDMB", "N") == "Y")
            {
                if (tabZy.SelectedIndex == 0)
                {
                    // The header click handlers read their toggle state from HeaderText, so
                    // resetting it to 全选 makes the next header click check every row.
                    lsyzselect.HeaderText = "全选";
                    lsyzselect2.HeaderText = "全选";
                    lsyzselect3.HeaderText = "全选";
                    // Only the quote button that belongs to the selected tab is shown.
                    this.btnlsyzyy.Visible = true;
                    this.btngrcymb.Visible = false;
                    BindLSYZ();
                }
                else if (tabZy.SelectedIndex == 1)
                {
                    selmb.HeaderText = "全选";
                    selmb2.HeaderText = "全选";
                    selmb3.HeaderText = "全选";
                    this.btngrcymb.Visible = true;
                    this.btnlsyzyy.Visible = false;
                    // Tab 1 resets the template headers the same way, shows the template quote
                    // button, and rebinds through BindGRCYMB.
                    BindGRCYMB();
                }
            }
        }
        private void dgvGrCyMb_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        #region 药品列表复选修改状态事件


        /// <summary>
        /// Header click on the first history grid. A click on any header unchecks every row of the
        /// other two history grids and resets their headers, even when the clicked column is not 0,
        /// so checks stay in one grid.
        /// </summary>
        private void dgvZyLsCf_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Commits any checkbox still being edited in each grid before the values are
            // overwritten below.
            dgvZyLsCf.EndEdit();
            dgvZyLsCf2.EndEdit();
            dgvZyLsCf3.EndEdit();
            lsyzselect2.HeaderText = "全选";
            lsyzselect3.HeaderText = "全选";

            for (int i = 0; i < this.dgvZyLsCf2.Rows.Count; i++)
            {
                dgvZyLsCf2.Rows[i].Cells[0].Value = false;
            }
            for (int i = 0; i < this.dgvZyLsCf3.Rows.Count; i++)
            {
                dgvZyLsCf3.Rows[i].Cells[0].Value = false;

            }
            if (dgvZyLsCf.Rows.Count > 0)
            {
                // Only column 0 toggles the rows. HeaderText holds the state: 全选 means this click
                // checks all rows and switches the text to 弃选, and 弃选 does the reverse.
                if (e.ColumnIndex == 0)
                {

                    bool zt = false;
                    string state = lsyzselect.HeaderText;
                    if (state == "全选")
                    {
                        lsyzselect.HeaderText = "弃选";
                        zt = true;
                    }
                    else
                    {
                        lsyzselect.HeaderText = "全选";
                        zt = false;
                    }
                    for (int i = 0; i < this.dgvZyLsCf.Rows.Count; i++)
                    {
                        dgvZyLsCf.Rows[i].Cells[0].Value = zt;
                    }
                }
            }
        }

        /// <summary>
        /// Header toggle for dgvZyLsCf2, mirroring the first grid's handler. It unchecks the other
        /// two history grids and resets their headers, then, if column 0 was clicked and rows
        /// exist, checks or unchecks all rows according to the 全选/弃选 text.
        /// </summary>
        private void dgvZyLsCf2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvZyLsCf.EndEdit();
            dgvZyLsCf2.EndEdit();
            dgvZyLsCf3.EndEdit();
            lsyzselect.HeaderText = "全选";
            lsyzselect3.HeaderText = "全选";

            for (int i = 0; i < this.dgvZyLsCf.Rows.Count; i++)
            {
                dgvZyLsCf.Rows[i].Cells[0].Value = false;
            }

            for (int i = 0; i < this.dgvZyLsCf3.Rows.Count; i++)
            {
                dgvZyLsCf3.Rows[i].Cells[0].Value = false;

            }
            if (dgvZyLsCf2.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {

                    bool zt = false;
                    string state = lsyzselect2.HeaderText;
                    if (lsyzselect2.HeaderText == "全选")
                    {
                        lsyzselect2.HeaderText = "弃选";
                        zt = true;
                    }
                    else
                    {
                        lsyzselect2.HeaderText = "全选";
                        zt = false;
                    }
                    for (int i = 0; i < this.dgvZyLsCf2.Rows.Count; i++)
                    {
                        dgvZyLsCf2.Rows[i].Cells[0].Value = zt;
                    }
                }
            }
        }

        /// <summary>
        /// Header toggle for dgvZyLsCf3, mirroring the first grid's handler. It clears the other
        /// two history grids and toggles all of its own rows by the 全选/弃选 text.
        /// </summary>
        private void dgvZyLsCf3_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvZyLsCf.EndEdit();
            dgvZyLsCf2.EndEdit();
            dgvZyLsCf3.EndEdit();
            lsyzselect.HeaderText = "全选";
            lsyzselect2.HeaderText = "全选";

            for (int i = 0; i < this.dgvZyLsCf.Rows.Count; i++)
            {
                dgvZyLsCf.Rows[i].Cells[0].Value = false;
            }
            for (int i = 0; i < this.dgvZyLsCf2.Rows.Count; i++)
            {
                dgvZyLsCf2.Rows[i].Cells[0].Value = false;
            }
            if (dgvZyLsCf3.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {

                    bool zt = false;
                    string state = lsyzselect3.HeaderText;
                    if (lsyzselect3.HeaderText == "全选")
                    {
                        lsyzselect3.HeaderText = "弃选";
                        zt = true;
                    }
                    else
                    {
                        lsyzselect3.HeaderText = "全选";
                        zt = false;
                    }
                    for (int i = 0; i < this.dgvZyLsCf3.Rows.Count; i++)
                    {
                        dgvZyLsCf3.Rows[i].Cells[0].Value = zt;

                    }
                }
            }
        }

        /// <summary>
        /// Checking or unchecking a box in column 0 of dgvZyLsCf unchecks every row of the other
        /// two history grids, so btnyy_Click normally finds checks in one grid only. The other
        /// grids' header texts are not reset here.
        /// </summary>
        private void dgvZyLsCf_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                // Pending edits in the other grids are committed first, so the false values
                // written below are what remain.
                dgvZyLsCf2.EndEdit();
                dgvZyLsCf3.EndEdit();
                for (int i = 0; i < this.dgvZyLsCf2.Rows.Count; i++)
                {
                    dgvZyLsCf2.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < this.dgvZyLsCf3.Rows.Count; i++)
                {
                    dgvZyLsCf3.Rows[i].Cells[0].Value = false;
                }
            }
        }

        /// <summary>
        /// Same rule for dgvZyLsCf2: a column 0 click clears the checks in dgvZyLsCf and
        /// dgvZyLsCf3.
        /// </summary>
        private void dgvZyLsCf2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                dgvZyLsCf.EndEdit();
                dgvZyLsCf3.EndEdit();
                for (int i = 0; i < this.dgvZyLsCf.Rows.Count; i++)
                {
                    dgvZyLsCf.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < this.dgvZyLsCf3.Rows.Count; i++)
                {
                    dgvZyLsCf3.Rows[i].Cells[0].Value = false;
                }
            }
        }

        /// <summary>
        /// Same rule for dgvZyLsCf3: a column 0 click clears the checks in dgvZyLsCf and
        /// dgvZyLsCf2.
        /// </summary>
        private void dgvZyLsCf3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                dgvZyLsCf.EndEdit();
                dgvZyLsCf2.EndEdit();
                for (int i = 0; i < this.dgvZyLsCf.Rows.Count; i++)
                {
                    dgvZyLsCf.Rows[i].Cells[0].Value = false;
                }
                for (int i = 0; i < this.dgvZyLsCf2.Rows.Count; i++)
                {
                    dgvZyLsCf2.Rows[i].Cells[0].Value = false;
                }
            }
        }



        #endregion
        #region 个人常用处方模板复选修改状态事件



        /// <summary>
        /// A column 0 click in the first template grid unchecks every row of the other two template
        /// grids. This keeps checks in one grid, so the template id chosen in btngrcymb_Click
        /// matches the checked rows. Errors are shown under the title 个人常用处方模板.
        /// </summary>
        private void dgvGrCyMb_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    dgvGrCyMb2.EndEdit();
                    dgvGrCyMb3.EndEdit();
                    for (int i = 0; i < this.dgvGrCyMb2.Rows.Count; i++)
                    {
                        dgvGrCyMb2.Rows[i].Cells[0].Value = false;

                    }
                    for (int i = 0; i < this.dgvGrCyMb3.Rows.Count; i++)
                    {
                        dgvGrCyMb3.Rows[i].Cells[0].Value = false;
                    }
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "个人常用处方模板", MessageBoxIconX.ERROR);
            }
            catch (System.Exception exception)
            {
                MessageBoxX.Show(exception.Message, exception.ToString(), "个人常用处方模板", MessageBoxIconX.ERROR);
            }
        }

        /// <summary>
        /// Same rule for dgvGrCyMb2: a column 0 click clears the checks in dgvGrCyMb and
        /// dgvGrCyMb3, with errors shown under the same title.
        /// </summary>
        private void dgvGrCyMb2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    dgvGrCyMb.EndEdit();
                    dgvGrCyMb3.EndEdit();
                    for (int i = 0; i < this.dgvGrCyMb.Rows.Count; i++)
                    {
                        dgvGrCyMb.Rows[i].Cells[0].Value = false;
                    }
                    for (int i = 0; i < this.dgvGrCyMb3.Rows.Count; i++)
                    {
                        dgvGrCyMb3.Rows[i].Cells[0].Value = false;
                    }
                }
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "个人常用处方模板", MessageBoxIconX.ERROR);
            }
            catch (System.Exception exception)
            {
                MessageBoxX.Show(exception.Message, exception.ToString(), "个人常用处方模板", MessageBoxIconX.ERROR);
            }
        }

        #endregion
    }
}
