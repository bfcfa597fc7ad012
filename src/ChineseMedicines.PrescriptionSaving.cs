/*
 * Validates a Chinese herbal prescription entered in the dgvZy grid and its header controls, fills
 * the ys_cfxxb0ExtDTO header object, runs review interfaces, stores the prescription and runs
 * post-save hooks. Control passes through a long chain of gates, and any failing gate returns
 * false, usually after a message box and after focusing the control to correct. Many gates are
 * switched by SystemUtil.GetSystemParameter values, so the same code enforces different rules per
 * site. State is shared through instance fields: the DTO, the modify flag, the cflsh serial, the
 * cached id lists xdcfyp and dwxzyp, and issave, which decides whether the checks end in storage.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.jks;
using Com.Obvivio.OutpatientEMR.Common.MstPay;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class ChineseMedicines : UserControl
    {

        /// <summary>
        /// Returns true when the grid holds no drug, when all checks pass while issave is false, or
        /// when the prescription was stored. Returns false when a check fails or the user declines
        /// a prompt. ServiceException propagates as is, and any other exception is wrapped with a
        /// fixed message and the original as the inner exception.
        /// </summary>
        public bool Save()
        {
            try
            {
                // The grid counts as empty unless some row carries a drug id in YPNM00, so a blank
                // trailing entry row never forces a save.
                bool needSave = false;
                foreach (DataGridViewRow row in dgvZy.Rows)
                {
                    if (row.Cells["YPNM00"].Value != null)
                    {
                        needSave = true;
                        break;
                    }
                }
                if (!needSave)
                {
                    // With nothing to save, the unsaved-changes flag is cleared and success is
                    // reported, so callers can continue as if the save had happened.
                    modify = false;
                    return true;
                } 
                // When YS_YPTYBTTBCSHGYTT is "Y", a current row is required, and a current row
                // flagged by a non-empty isHistory cell is handed to checkgqcf with the stored
                // serial cflsh. A true result from checkgqcf blocks the save.
                if (SystemUtil.GetSystemParameter("YS_YPTYBTTBCSHGYTT", "N")=="Y")
                {
                    if (dgvZy.CurrentRow == null)
                    {
                        // This return gives the user no message; the save just does not happen.
                        return false; 
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvZy.CurrentRow.Cells["isHistory"].Value)))
                    {
                        if(checkgqcf(cflsh))
                        {
                            return false;
                        } 
                    }
                }
                // CheckBwsjYf runs before every other field check, and a false result stops the
                // save silently here.
                if (!CheckBwsjYf())
                    return false;
                if (Convert.ToString(cmbFs.SelectedValue).Trim() == "1") //院方代煎
                {
                    // YS_ZCYYFDJJSXZ holds a minimum dose count for decoction by the hospital, and
                    // "N" turns the check off. If either the parameter or the dose box fails to
                    // parse, the check is skipped rather than blocking.
                    string dyjsxz = SystemUtil.GetSystemParameter("YS_ZCYYFDJJSXZ", "N");
                    int ydyjsxz = 0;
                    int txtgj = 0;
                    if (dyjsxz != "N")
                    {
                        if (int.TryParse(dyjsxz, out ydyjsxz)
                       && int.TryParse(txtGj.Text.Trim(), out txtgj))
                        {
                            // Example: parameter "3" with 2 doses entered gives 3 > 2, so the dose
                            // box is enabled and focused and the save stops.
                            if (ydyjsxz > txtgj)
                            {
                                MessageBox.Show("中药房要求院方代煎剂数不能少于" + Convert.ToString(txtgj) + "剂", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                txtGj.Enabled = true;
                                txtGj.Focus();
                                return false;
                            }
                        }
                    }
                    // When YS_ZCYJMSFQYJYFA is "Y", hospital decoction also needs both a decoction
                    // plan and a packaging amount. Each empty combo is enabled and focused before
                    // the method returns.
                    if (SystemUtil.GetSystemParameter("YS_ZCYJMSFQYJYFA", "N") == "Y")
                    {
                        if (cmbJyfa.Text == "")
                        {
                            MessageBox.Show("院方代煎时，必须选择煎药方案！", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            cmbJyfa.Enabled = true;
                            cmbJyfa.Focus();
                            return false;
                        }
                        if (cmbBzl.Text == "")
                        {
                            MessageBox.Show("院方代煎时，必须选择包装量！", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            cmbBzl.Enabled = true;
                            cmbBzl.Focus();
                            return false;
                        }
                    }
                }
                // This check only warns. A single-dose total above 300 for ypczfl "0" shows an
                // information box, but the save continues.
                if (SystemUtil.GetSystemParameter("YS_SFKQDJZLXZTX", "N") == "Y" && ypczfl == "0")
                {
                    decimal lbldjzlcs = 0;
                    // A label text that does not parse counts as 0, so it never triggers the
                    // warning.
                    if (!decimal.TryParse(lbldjzl.Text, out lbldjzlcs))
                    {
                        lbldjzlcs = 0;
                    }
                    if (lbldjzlcs > 300)
                    {
                        MessageBox.Show("医保要求草药处方，单剂限总量不能超过300！", "处方单剂总量限制提醒",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                // The dose-count ceiling for ypczfl "0" or "1" comes from YS_MZCFXZTSCY, and "0"
                // disables it. Convert.ToInt32 throws on non-numeric text in the dose box, and
                // that exception reaches the outer catch.
                if (!string.IsNullOrEmpty(txtGj.Text) && (ypczfl == "0" || ypczfl == "1") && (SystemUtil.GetSystemParameter("YS_MZCFXZTSCY", "0") != "0"))
                {
                    int dysc = Convert.ToInt32(txtGj.Text);
                    // Example: ceiling "7" with 10 doses entered gives 10 > 7, so the box is
                    // focused and the save is refused.
                    if (dysc > Convert.ToInt32(SystemUtil.GetSystemParameter("YS_MZCFXZTSCY", "0")))
                    {
                        txtGj.Focus();
                        MessageBox.Show("处方限制天数不可超过" + SystemUtil.GetSystemParameter("YS_MZCFXZTSCY", "0") + "天，请修改！", "处方剂数限制", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }
                // Same ceiling rule for ypczfl "2", read from YS_MZCFXZTSQCF instead.
                if (!string.IsNullOrEmpty(txtGj.Text) && ypczfl == "2" && (SystemUtil.GetSystemParameter("YS_MZCFXZTSQCF", "0") != "0"))
                {
                    int dysc = Convert.ToInt32(txtGj.Text);
                    if (dysc > Convert.ToInt32(SystemUtil.GetSystemParameter("YS_MZCFXZTSQCF", "0")))
                    {
                        txtGj.Focus();
                        MessageBox.Show("处方限制天数不可超过" + SystemUtil.GetSystemParameter("YS_MZCFXZTSQCF", "0") + "天，请修改！", "处方剂数限制", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
                    }
                }
                DataTable dt_xmbz = null;
                string xmmcs = "";
                // The item list is loaded only when YS_SFFXXZTSBZ is not "N" and the current
                // registration has Sfxz00 set. Otherwise dt_xmbz stays null and the per-row
                // disease filter below is skipped.
                var syspare = SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N");
                if (syspare != "N" && SystemUtil.dqghxx00.Sfxz00)
                {
                    // Single quotes in the two values are doubled so they stay inside the SQL
                    // string literals.
                    string sql_xmbz = "select * from BM_XMBZ00 where YBZXLB='" + (SystemUtil.patient.Ybzxlb ?? "").Replace("'", "''")
                        + "' and BH0000='" + (SystemUtil.dqghxx00.Tsbzbh ?? "").Replace("'", "''") + "' and sfyx00='1' and type00='0'";
                    dt_xmbz = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql_xmbz);
                }

                // Commits any cell still being edited, so the loop below reads the value the user
                // just typed and not the value from before the edit.
                dgvZy.EndEdit();
                // When enabled, YS_CYCFYPSLXZ is expected in the form "count|names", for example
                // "3|A,B". It is only used when splitting on '|' yields exactly two parts.
                string cfmx = SystemUtil.GetSystemParameter("YS_CYCFYPSLXZ", "N");
                bool isupdm = false, isupdmwz = false;
                // isupdm and isupdmwz are set inside this loop and read after it, once the detail
                // list exists.
                foreach (DataGridViewRow dgvrow in dgvZy.Rows)
                {
                    if (dgvrow.Cells["YPNM00"].Value == null)
                        continue;
                    // Mode "M" treats the loaded items as an allow list, and drugs absent from it
                    // are collected. Mode "Y" treats them as a deny list, and drugs present in it
                    // are collected.
                    if (SystemUtil.dqghxx00.Sfxz00 && dt_xmbz != null && dt_xmbz.Rows.Count > 0)
                    { 
                       
                        DataRow[] dr = dt_xmbz.Select("xmbh00='" + Convert.ToString(dgvrow.Cells["YPNM00"].Value) + "'");
                        if (SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") == "M" && (dr == null || dr.Length == 0))
                        {
                            // Collected rows skip every remaining row check. Their names are
                            // reported together after the loop, so the user sees all rejected
                            // drugs at once.
                            xmmcs += "【" + Convert.ToString(dgvrow.Cells["Ypmc00"].Value) + "】";
                            continue;
                        }
                        else if ((SystemUtil.GetSystemParameter("YS_SFFXXZTSBZ", "N") == "Y")
                       && (dr != null && dr.Length > 0))
                        {
                            xmmcs += "【" + Convert.ToString(dgvrow.Cells["Ypmc00"].Value) + "】";
                            continue;
                        }

                    }
                    // These header checks sit inside the row loop, so they run once per drug row.
                    // Only the first failure matters, because it returns.
                    if (selYf.Text.Trim() == "")
                    {
                        MessageBox.Show(typeName + " 中药用法不能为空！", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        selYf.Focus();
                        return false;
                    }
                    if (txtGj.Text == "")
                    {
                        MessageBox.Show(typeName + " 中药贴数不能为空！", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtGj.Enabled = true;
                        txtGj.Focus();
                        return false;
                    }
                    // More than two characters is refused, which caps the dose count at 99 when
                    // the text is numeric.
                    if (txtGj.Text.Length > 2)
                    {
                        MessageBox.Show(typeName + " 中药贴数值过大！", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtGj.Enabled = true;
                        txtGj.Focus();
                        return false;
                    }
                    if (cmbFs.Text == "")
                    {
                        MessageBox.Show(typeName + " 代煎方式不能为空！", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cmbFs.Focus();
                        return false;
                    }
                    // With YS_CYYFXZJYFS "Y", the usage "外用" (spaces removed) allows only three
                    // decoction methods or none. Any usage containing "服" other than "特殊服法" allows
                    // only "水煎煮" or none.
                    if (SystemUtil.GetSystemParameter("YS_CYYFXZJYFS") == "Y")
                    {
                        if ((selYf.Text.Replace(" ", "") == "外用")
                            && cmbJyfs.Text != "水煎洗" && cmbJyfs.Text != "熏洗" && cmbJyfs.Text != "浓煎" && cmbJyfs.Text != "")
                        {
                            MessageBox.Show(typeName + " 外用用法煎药方式只能选择水煎洗、熏洗、浓煎！", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            cmbJyfs.Focus();
                            return false;
                        }
                        else if ((selYf.Text.Contains("服") && selYf.Text != "特殊服法")
                            && cmbJyfs.Text != "水煎煮" && cmbJyfs.Text != "")
                        {
                            MessageBox.Show(typeName + " " + selYf.Text + "用法煎药方式只能水煎煮！", "保存中药", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            cmbJyfs.Focus();
                            return false;
                        }
                    }
                    // Name, per-dose amount and total amount must all be present, and both amounts
                    // must be above 0. The grid moves to the offending cell and opens its editor
                    // so the user can correct it in place.
                    if (dgvrow.Cells["Ypmc00"].Value == null || dgvrow.Cells["Ypmc00"].Value.ToString() == "")
                    {

                        dgvZy.CurrentCell = dgvrow.Cells["Ypmc00"];
                        MessageBox.Show(typeName + " 药品名称不能为空！", "数据不完整",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dgvZy.BeginEdit(false);
                        return false;
                    }
                    if (dgvrow.Cells["CSL000"].Value == null || dgvrow.Cells["CSL000"].Value.ToString() == "" || Convert.ToDouble(dgvrow.Cells["CSL000"].Value) <= 0)
                    {
                        dgvZy.CurrentCell = dgvrow.Cells["CSL000"];
                        MessageBox.Show(typeName + " 次数量不能为空且必须大于0！", "数据不完整",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dgvZy.BeginEdit(false);
                        return false;
                    }
                    if (dgvrow.Cells["YPZSL0"].Value == null || dgvrow.Cells["YPZSL0"].Value.ToString() == "" || Convert.ToDouble(dgvrow.Cells["YPZSL0"].Value) <= 0)
                    {
                        dgvZy.CurrentCell = dgvrow.Cells["YPZSL0"];
                        MessageBox.Show(typeName + " 总数量不能为空且必须大于0！", "数据不完整",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        dgvZy.BeginEdit(false);
                        return false;
                    }
                    // Cdjlxz and Cdtsxz block the save when they return true, while Ypcfxz blocks
                    // when it returns false. The opposite senses must be kept if these calls are
                    // reordered. Cdtsxz takes no row, yet it is called again for each row.
                    if (Cdjlxz(dgvrow))
                    {
                        return false;
                    }
                    if (Cdtsxz())
                    {
                        return false;
                    }
                    if (!Ypcfxz(dgvrow))
                    {
                        return false;
                    }
                    // isupdm becomes true when any drug's name is listed in the second part of
                    // YS_CYCFYPSLXZ, or its id is in xdcfyp. A true isupdm later waives the
                    // minimum drug count taken from that parameter.
                    if (cfmx != "N" && ypczfl == "0" && cfmx.Split('|').Length == 2)
                    {
                        if (string.IsNullOrEmpty(xdcfyp))
                        {
                            // xdcfyp is filled from BM_YD0000 ids that appear in BM_XDCFWH and
                            // kept in the field. It is only queried again while it is still empty.
                            var xdList = CommonHandler.getComboxList("YPNM00", "YPNM00", "BM_YD0000", "  where YPNM00 in (select XDYPNM from BM_XDCFWH)");
                            foreach (Entity.Common.NameValueEntity gh in xdList)
                            {
                                // The list is built as ",12,345," with a comma on both ends, so
                                // the Contains test matches whole ids. For example ",345," is
                                // found, but ",34," is not.
                                xdcfyp = xdcfyp == "" ? "," + Convert.ToString(gh.Value) + "," : xdcfyp + Convert.ToString(gh.Value) + ",";
                            }
                        }
                        if (("," + cfmx.Split('|')[1] + ",").Contains("," + dgvrow.Cells["Ypmc00"].Value.ToString().Trim() + ",")
                            || xdcfyp.Contains("," + dgvrow.Cells["YPNM00"].Value.ToString().Trim() + ","))
                            isupdm = true;
                    }
                    if (string.IsNullOrEmpty(dwxzyp))
                    {
                        // dwxzyp caches the DJ0000 values of the dictionary '单味限制药品目录' in the same
                        // comma-wrapped form. If the dictionary returns nothing, the field stays
                        // empty and the query repeats for the next row.
                        var jsList = CommonHandler.getComboxList("to_char(DJ0000)", "to_char(DJ0000)", "BM_TYZD00"," where zdmc00='单味限制药品目录' and yxbz00='1'");
                        if(jsList!=null && jsList.Count>0)
                        foreach (Entity.Common.NameValueEntity gh in jsList)
                        {
                            dwxzyp = dwxzyp == "" ? "," + Convert.ToString(gh.Value) + "," : dwxzyp + Convert.ToString(gh.Value) + ",";
                        } 
                    }
                    // isupdmwz marks a prescription holding a drug that is refused later when the
                    // detail list has exactly one entry.
                    if (dwxzyp.Contains("," + dgvrow.Cells["YPNM00"].Value.ToString().Trim() + ","))
                        isupdmwz = true;

                    // Stock is checked through GxzyfJk only when that interface is open and the
                    // selected pharmacy equals its yfbmbh. Weight is passed in the hashtable
                    // unless cjbh is "tg", and in that case the shown message also omits the
                    // current stock.
                    if (GxzyfJk.open == "Y" && GxzyfJk.yfbmbh == Convert.ToString(cmbYf.SelectedValue))
                    {
                        string ypnm00 = dgvrow.Cells[YPNM00.Name].Value.ToString();
                        Hashtable inf = new Hashtable();
                        if (GxzyfJk.cjbh != "tg")
                        {
                            inf["weight"] = dgvrow.Cells[YPZSL0.Name].Value;
                        }
                        double kc = GxzyfJk.GetKc(ypnm00, ref inf);
                        // Stock below the row's total amount stops the save.
                        if (kc < Convert.ToDouble(dgvrow.Cells[YPZSL0.Name].Value))
                        {
                            string tip = dgvrow.Cells[YPMC00.Name].Value.ToString() + "库存不足";
                            if (GxzyfJk.cjbh != "tg")
                            {
                                tip += "，当前库存：" + kc;
                            }
                            MessageBox.Show(tip, "共享中药方接口", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        // Values that GetKc returned in the hashtable under lsdj00 and kclsh0 are
                        // written back into the row's LSDJ00 and KCLSH0 cells, so they end up in
                        // the detail list built afterward.
                        if (inf.Count > 0)
                        {
                            if (inf["lsdj00"] != null)
                            {
                                dgvrow.Cells[LSDJ00.Name].Value = inf["lsdj00"];
                            }
                            if (inf["kclsh0"] != null)
                            {
                                dgvrow.Cells[KCLSH0.Name].Value = inf["kclsh0"];
                            }
                        }
                    }
                }

                // All drugs collected by the disease filter are named in one warning, and the save
                // is refused.
                if (xmmcs.Trim() != "")
                {
                    MessageBox.Show(xmmcs + "是当前特殊病种无法开具的药品！", "提示",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvZy.EndEdit();
                    return false;
                }
                ArrayList forbidList = null;
                // NewPrescription runs only when no header DTO exists yet. The assignments below
                // then fill ys_cfxxb0ExtDTO from the current controls on every save.
                if (ys_cfxxb0ExtDTO == null)
                {
                    NewPrescription();
                }
                if (txtGj.Text != "")
                {
                    ys_cfxxb0ExtDTO.Zyts00 = Convert.ToInt32(txtGj.Text);
                }
                // The total amount is reset to 0 here on each save.
                ys_cfxxb0ExtDTO.Cfzje0 = 0;
                if (cmbJyfs.SelectedValue != null)
                {
                    ys_cfxxb0ExtDTO.Jyfs00 = cmbJyfs.SelectedValue.ToString();
                }
                // Zydjs0 first holds the selected decoction-method value. When that value is
                // positive, it is replaced by doses times YS_ZYYJDJCS (default 1). For example, 7
                // doses with the parameter at "2" gives 14.
                ys_cfxxb0ExtDTO.Zydjs0 = Convert.ToInt32(cmbFs.SelectedValue);
                ys_cfxxb0ExtDTO.Yfbmbh = Convert.ToInt32(cmbYf.SelectedValue);
                if (ys_cfxxb0ExtDTO.Zydjs0 > 0)
                {
                    ys_cfxxb0ExtDTO.Zydjs0 = Convert.ToInt32(txtGj.Text) 
                        * Convert.ToInt32(SystemUtil.GetSystemParameter("YS_ZYYJDJCS", "1"));
                }
                ys_cfxxb0ExtDTO.Djfsmc = cmbFs.Text;
                ys_cfxxb0ExtDTO.Jyfabm = Convert.ToString(cmbJyfa.SelectedValue);

                ys_cfxxb0ExtDTO.Bzl000 = cmbBzl.Text;
                ys_cfxxb0ExtDTO.Fbbh00 = SystemUtil.patient.Fbbh00;
                ys_cfxxb0ExtDTO.Cfsm00 = this.cmbCfsm.Text;
                ys_cfxxb0ExtDTO.Zyghid = SystemUtil.dqghxx00.Ghid00;
                ys_cfxxb0ExtDTO.Yslb00 = SystemUtil.gsSjghyslb;
                ys_cfxxb0ExtDTO.Ypdlbh = "2";
                ys_cfxxb0ExtDTO.Lrjmlb = "2";
                ys_cfxxb0ExtDTO.Zysfjj = this.cbJj.Checked ? "Y" : "N";
                // The special-disease number comes from the input's Tag, and only when both its
                // text and its Tag are non-empty. Otherwise it is stored as "".
                if (string.IsNullOrEmpty(this.inputTsbz.Text) || Convert.ToString(this.inputTsbz.Tag) == "") 
                {
                    ys_cfxxb0ExtDTO.Tsbzbh =""; 
                }
                else
                {
                    ys_cfxxb0ExtDTO.Tsbzbh = Convert.ToString(this.inputTsbz.Tag);
                }

                // forbidList is the detail list used for every step that follows. Its Count is
                // compared against the drug-count limits below.
                forbidList = getCfmxList();
                    #region 处方医嘱保存限制
                    // Rows of the dictionary '中药处方限制维护' supply limits, with the number in BH0000
                    // and the warning text in MC0001. Everything in this region only warns and
                    // never blocks the save.
                    string sql = "select * from BM_TYZD00 where ZDMC00='中药处方限制维护' and YXBZ00='1' order by NBBH00";
                    DataTable dt_yzbczx = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                    if (dt_yzbczx != null && dt_yzbczx.Rows.Count > 0)
                    {
                        // The dose box is non-empty at this point, because a drug row that reached
                        // the checks above had to pass the empty-dose test.
                        int dycfts_zd = Convert.ToInt32(txtGj.Text);
                        string tstscf = "";
                        DataRow[] drs_ptclts = dt_yzbczx.Select(" MC0000='普通处方天数限制'");
                        if (drs_ptclts.Length > 0)
                        {
                            int zdbh = 0;
                            if (!int.TryParse(Convert.ToString(drs_ptclts[0]["BH0000"]), out zdbh))
                            {
                                zdbh = 0;
                            }
                            // Example: BH0000 "7" and 10 doses gives 10 > 7, so the MC0001 text is
                            // queued. A BH0000 that is non-numeric or 0 disables this limit.
                            if (zdbh > 0 && dycfts_zd > zdbh)
                            {
                                tstscf = string.IsNullOrEmpty(tstscf) ? Convert.ToString(drs_ptclts[0]["MC0001"]) : tstscf + Convert.ToString(drs_ptclts[0]["MC0001"]);
                            }
                        }

                        DataRow[] drs_yyws = dt_yzbczx.Select(" MC0000='普通处方用药味数限制'");//普通处方用药味数限制
                        DataRow[] drs_td_yyws = dt_yzbczx.Select(" MC0000='特病处方用药味数限制'");//特病处方用药味数限制
                        DataRow[] drs_sfzybztd = dt_yzbczx.Select(" MC0000='特病病种编号'");//特病病种编号
                        bool isZBbztdbz = false;
                        // Uses the special-disease number typed into the visible input when there
                        // is one, and otherwise the number on the current registration.
                        string Tsbzbh = this.inputTsbz.Visible && !string.IsNullOrEmpty(this.inputTsbz.Text) ? Convert.ToString(this.inputTsbz.Tag) : SystemUtil.dqghxx00.Tsbzbh;
                        if (drs_sfzybztd.Length > 0 && !string.IsNullOrEmpty(Tsbzbh))
                        {
                            foreach (DataRow dr in drs_sfzybztd)
                            {
                                if (Tsbzbh.Equals(Convert.ToString(dr["BH0000"])))
                                {
                                    isZBbztdbz = true;
                                    break;
                                }
                            }

                        }

                        int yyws_zd = 0;
                        string yyws_ms = "";
                        // For a patient whose disease number is listed under '特病病种编号', the
                        // special-disease drug-count row replaces the ordinary one. Only the first
                        // matching row of each kind is read.
                        if (isZBbztdbz && drs_td_yyws.Length > 0)//特殊病种用药味数限制
                        {
                            if (!int.TryParse(Convert.ToString(drs_td_yyws[0]["BH0000"]), out yyws_zd))
                            {
                                yyws_zd = 0;
                            }
                            yyws_ms = Convert.ToString(drs_td_yyws[0]["MC0001"]);
                        }
                        else
                            if (drs_yyws.Length > 0)//普通处方
                            {
                                if (!int.TryParse(Convert.ToString(drs_yyws[0]["BH0000"]), out yyws_zd))
                                {
                                    yyws_zd = 0;
                                }
                                yyws_ms = Convert.ToString(drs_yyws[0]["MC0001"]);
                            }
                        // Example: limit 20 and 22 detail entries gives 22 > 20, so the message is
                        // added on a new line after any dose warning.
                        if (forbidList.Count > 0 && yyws_zd > 0 && forbidList.Count > yyws_zd)
                        {
                            tstscf = string.IsNullOrEmpty(tstscf) ? yyws_ms : tstscf + "\r\n" + yyws_ms;
                        }
                        if (!string.IsNullOrEmpty(tstscf.Trim()))
                        {
                            MessageBox.Show(tstscf, "处方保存提醒");
                        }
                    }
                    #endregion
                    // Everything from here through the post-save hooks runs only when the detail
                    // list has entries. With an empty list, flow goes on to the final reset and
                    // the method still returns true.
                    if (forbidList.Count > 0)
                    {
                        if (SystemUtil.patient.Kmh000 != null)
                        {
                            // The minimum-count checks apply only to patients whose Kmh000 is 9 or
                            // 12 characters long.
                            if (SystemUtil.patient.Kmh000.Length == 9 || SystemUtil.patient.Kmh000.Length == 12)
                            {
                                if (SystemUtil.GetSystemParameter("YS_CYQCFCFYPSLXZ", "N") != "N")
                                {
                                    int ypslxz = 0;
                                    // A value in YS_CYQCFCFYPSLXZ that does not parse leaves the
                                    // minimum at 0, which disables the check. Example: "4" with 3
                                    // entries gives 3 < 4, so the save is refused.
                                    Int32.TryParse(SystemUtil.GetSystemParameter("YS_CYQCFCFYPSLXZ"), out ypslxz);
                                    if (ypslxz != 0 && forbidList.Count < ypslxz)
                                    {
                                        MessageBox.Show("处方不能少于" + SystemUtil.GetSystemParameter("YS_CYQCFCFYPSLXZ") + "味药", "处方保存提示");
                                        return false;
                                    }
                                }
                                // The minimum from the first part of YS_CYCFYPSLXZ is skipped when
                                // isupdm was set in the row loop.
                                if (cfmx != "N" && ypczfl == "0" && cfmx.Split('|').Length == 2 && !isupdm)
                                {
                                    int ypslxz = 0;
                                    Int32.TryParse(cfmx.Split('|')[0], out ypslxz);
                                    if (ypslxz != 0 && cfmx.Split('|')[1] != null && forbidList.Count < ypslxz)
                                    {
                                        MessageBox.Show("处方不能少于" + cfmx.Split('|')[0] + "味药", "处方保存提示");
                                        return false;
                                    }
                                }
                                if (isupdmwz && forbidList.Count == 1)
                                {
                                    MessageBox.Show("该药品不允许单味保存", "处方保存提示");
                                    return false;
                                }
                            }
                        }
                        // Server-side validation returns messages under YPNMDOUBLE and YPKCMS. Any
                        // non-empty message is shown and stops the save, and a null table lets the
                        // save continue.
                        Hashtable hashtableResult = doHandler.checkSaveYscfypValidityDate(ys_cfxxb0ExtDTO, forbidList);
                        if (hashtableResult != null)
                        {
                            if (hashtableResult.ContainsKey("YPNMDOUBLE"))
                            {
                                object obj = hashtableResult["YPNMDOUBLE"];
                                if (obj != null && !obj.ToString().Equals(""))
                                {
                                    MessageBox.Show(obj.ToString(), "处方保存提示");
                                    return false;
                                }
                            }
                            if (hashtableResult.ContainsKey("YPKCMS"))
                            {
                                object obj = hashtableResult["YPKCMS"];
                                if (obj != null && !obj.ToString().Equals(""))
                                {
                                    MessageBox.Show(obj.ToString(), "处方保存提示");
                                    return false;
                                }
                            }
                        }
                        // ShowPsxx2 and ResetCfid run before the external reviews, so the reviews
                        // receive the DTO and list exactly as these two calls leave them.
                        ShowPsxx2();

                        doHandler.ResetCfid(ys_cfxxb0ExtDTO, forbidList);
                        // A false result from Ystjk.SendDispPresForCheck stops the save without a
                        // message at this level.
                        if (!Com.Obvivio.PubSystem.Common.Util.Ystjk.SendDispPresForCheck(
                                ys_cfxxb0ExtDTO,forbidList)
                            )
                        {
                            return false;
                        }
                        Bm_zlzd00ExtDTO zlxmbPatientType = null;
                        // YS_PASSXTBB chooses the review integration: "0" uses MkPassInvoking,
                        // where a result of 3 prompts the user; "4.1.5" uses OldMk4PassInvoking;
                        // any other value uses Mk4PassInvoking. Every prompt defaults to No.
                        if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "0")
                        {
                            if (MkPassInvoking.mksc(ys_cfxxb0ExtDTO, forbidList) == 3)
                            {
                                if (MessageBox.Show("PASS系统审查出存在黑灯用药,是否继续保存?", "PASS安全用药审查提示",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                                {
                                    return false;
                                }
                            }
                        }
                        else if (SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.1.5")
                        {
                            if (OldMk4PassInvoking.mksc(ys_cfxxb0ExtDTO, forbidList) != 0)
                            {
                                if (MessageBox.Show("PASS系统审查出存在用药问题,是否继续保存?", "PASS安全用药审查提示",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                                {
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            // A non-zero result binds the returned messages through ImgsrcBind.
                            // The user may then continue only when YS_MKJSD is "N"; any other
                            // value blocks outright.
                            if (Mk4PassInvoking.mksc(ys_cfxxb0ExtDTO, forbidList, out listmsg) != 0)
                            {
                                ImgsrcBind(listmsg);
                                if (SystemUtil.GetSystemParameter("YS_MKJSD", "N") == "N")
                                {
                                    if (MessageBox.Show("PASS系统审查出存在用药问题,是否继续保存?", "PASS安全用药审查提示",
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                        // The extra audit by YlfwjgHandler runs only when YS_SFSTYBKF is not "N",
                        // Fbbh00 is 3 and Sfxnh0 is not "1".
                        if (SystemUtil.GetSystemParameter("YS_SFSTYBKF", "N") != "N"
                            && SystemUtil.patient.Fbbh00 == 3
                            && SystemUtil.patient.Sfxnh0 != "1")
                        {
                            YlfwjgHandler ylfwjgHandler = new YlfwjgHandler();
                            if (!ylfwjgHandler.audit(ys_cfxxb0ExtDTO, forbidList))
                            {
                                return false;
                            }
                        }
                        // With issave false, the method has run all checks and stops here with
                        // true. Nothing is stored, and modify and the special-disease input are
                        // left unchanged.
                        if (!issave)
                        {
                            return true;
                        }
                        // Dorsalix.SaveZy must succeed before the fee and the prescription are
                        // written.
                        if (!Dorsalix.SaveZy(ys_cfxxb0ExtDTO, forbidList))
                        {
                            return false;
                        }
                                // A fee item is offered only when GetZyLzbzf returns one for this
                                // registration and doctor category, and the prescription has more
                                // than one detail.
                                zlxmbPatientType = doHandler.GetZyLzbzf(
                                    SystemUtil.patient.Ghid00,
                                    ys_cfxxb0ExtDTO.Yslb00);
                                if (zlxmbPatientType != null && forbidList.Count > 1)
                                {
                                    bool isKc = true;
                                    //处方未审核的时候以及处方审核通过后，上次的处方(已到药)，不需要重复收再诊费
                                    if (SystemUtil.GetSystemParameter("YS_ZYBZLZFTKS48XSNSQYC") == "Y")
                                    {                           
                                        // With YS_ZYBZLZFTKS48XSNSQYC "Y", the fee prompt is
                                        // suppressed when this patient already has an order from
                                        // this department for an item in BM_YSLB00. That order's
                                        // date, and its date plus time, must both be no earlier
                                        // than two days before the database's current time.
                                        var cxSql = "select 1 from YJ_YW0000 A where A.BRID00=" + SystemUtil.patient.Brid00 + " and A.KDKSBH=" + SystemUtil.deptId +
                                    " and A.ZLXMID in (select X.ZLXMID from BM_YSLB00 X) and A.KDRQ00>=to_char(sysdate-2,'yyyymmdd')" +
                                    " and A.KDRQ00||A.KDSJ00>=to_char(sysdate-2,'yyyymmddhh24:mi:ss')";
                                        var lzOldData = OracleDataAccess.ExecuteDataSet(cxSql).Tables[0];
                                        if (lzOldData.Rows.Count > 0)
                                        {
                                            isKc = false;
                                        }
                                    }
                                    if (isKc)
                                    {
                                        // On Yes, one YJ_YW0000 record with one detail of quantity
                                        // 1 is built, priced at the fee item's Sfje00 and
                                        // attributed to the current doctor, department and
                                        // logged-in user.
                                        DialogResult dialogresult = MessageBox.Show("是否自动扣中医辨证论治费？", "中药保存提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                        if (dialogresult == DialogResult.Yes)
                                        {
                                            ArrayList result = new ArrayList();
                                            Yj_yw0000ExtDTO zlxmDTO = new Yj_yw0000ExtDTO();
                                            Yj_ywmx00ExtDTO zlxmMXDTO = new Yj_ywmx00ExtDTO();

                                            zlxmDTO.Zyhghh = SystemUtil.patient.Ghh000;
                                            zlxmDTO.Brid00 = SystemUtil.patient.Brid00;
                                            zlxmDTO.Zyghid = SystemUtil.patient.Ghid00;
                                            zlxmDTO.Popflag2 = 2;
                                            zlxmDTO.Yjcxjj = 1;
                                            zlxmDTO.Zlxmid = zlxmbPatientType.Zlxmid;
                                            zlxmDTO.Zlxmjc = zlxmbPatientType.Zlxmjc;
                                            zlxmDTO.Sl0000 = 1;
                                            zlxmDTO.Kdys00 = SystemUtil.giSjghys;
                                            zlxmDTO.Kdysxm = SystemUtil.gsSjghysxm;
                                            zlxmDTO.Kdksbh = SystemUtil.giSjghks;
                                            zlxmDTO.Ysszks = SystemUtil.giSjysszks;
                                            zlxmDTO.Czyks0 = Convert.ToInt32(CommonUIUtil.GetCurUserContext().getLoginBmbh00());
                                            zlxmDTO.Yjksbh = SystemUtil.giSjghks;
                                            zlxmDTO.Jzbz00 = "N";
                                            zlxmDTO.Lrxm00 = CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00();
                                            zlxmDTO.Zje000 = zlxmbPatientType.Sfje00;
                                            zlxmDTO.Brxm00 = SystemUtil.patient.Brxm00;
                                            zlxmDTO.Ghid00 = SystemUtil.dqghxx00.Ghid00;
                                            zlxmDTO.Mzzybz = "0";
                                            zlxmDTO.Czy000 = userId;
                                            zlxmDTO.Yjlrbz = "N";

                                            zlxmMXDTO.Zlxmid = zlxmbPatientType.Zlxmid;
                                            zlxmMXDTO.Xmmc00 = zlxmbPatientType.Zlxmjc;
                                            zlxmMXDTO.Zxrxm0 = SystemUtil.gsSjghysxm;
                                            zlxmMXDTO.Sl0000 = 1;
                                            zlxmMXDTO.Dw0000 = zlxmbPatientType.Dw0000;
                                            zlxmDTO.Yj_ywmx00ExtDTO = zlxmMXDTO;

                                            result.Add(zlxmDTO);
                                            // When the returned list is non-null, its first
                                            // element is converted to long and used as the record
                                            // id to execute. XMXZXX is passed by ref to
                                            // AddUpdDelZlxm.
                                            ArrayList list = ExamHandler.AddUpdDelZlxm(result, ref XMXZXX);
                                            if (list != null)
                                            {
                                                long fynh = Convert.ToInt64(list[0]);
                                                Int32 zydj = 2;
                                                int? zlid = null;
                                                Double mxsl = 1;

                                                try
                                                {
                                                    // With YS_SFQYMST "Y" and a qualifying card or
                                                    // patient, the account balances for the new record
                                                    // are read. When xjye is below zzye and the gap is
                                                    // within GetMstYe, MstPaysNew pays the gap. Example:
                                                    // xjye 20, zzye 50 and a limit of 100 gives a
                                                    // payment of 30.
                                                    if (SystemUtil.GetSystemParameter("YS_SFQYMST", "N") == "Y")
                                                    {
                                                        if (SystemUtil.patient.Kmh000.Length == 9
                                                            || SystemUtil.patient.Kmh000.Length == 12
                                                            || MstParamter.GetSfqyMst(Convert.ToString(SystemUtil.patient.Brid00)))
                                                        {
                                                            //同步卡金额 - 医疗卡权限 
                                                            MstZfHandler kydHandler = new MstZfHandler();
                                                            ArrayList ye_zhye = kydHandler.GetPatientKyjeZfje(SystemUtil.patient.Brid00, fynh.ToString());
                                                            double xjye = 0;
                                                            double zzye = 0;
                                                            if (ye_zhye != null && ye_zhye.Count > 0)
                                                            {
                                                                Sp_sf_brzhxxDTO sfdto = (Sp_sf_brzhxxDTO)ye_zhye[0];
                                                                xjye = Convert.ToDouble(sfdto.Xjye00);
                                                                zzye = Convert.ToDouble(sfdto.Zzye00);
                                                            }
                                                            //若账户余额不足时
                                                            if (xjye < zzye && zzye - xjye <= Convert.ToDouble(MstParamter.GetMstYe())) kydHandler.MstPaysNew(SystemUtil.patient.Brid00, Convert.ToInt64(CommonUIUtil.GetCurUserContext().getBm_ygbm00_ygbh00()),
                                                                CommonUIUtil.GetCurUserContext().getBm_ygbm00_zwxm00(),
                                                                Convert.ToInt64(CommonUIUtil.GetCurUserContext().getLoginBmbh00()), SystemUtil.patient.Ickh00, Convert.ToDecimal(zzye - xjye), "门诊项目", SystemUtil.patient.Kmh000);
                                                           
                                                        }
                                                    }

                                                    // The fee record is executed with zydj 2, no zlid
                                                    // and quantity 1.
                                                    ExamHandler.Execute(fynh, zydj, zlid, mxsl, SystemUtil.gsSjghysxkh, deptId);
                                                }
                                                catch (ServiceException se)
                                                {
                                                    // A failed fee clears modify. With
                                                    // YS_KCLZBZFYEBZSFXZ "Y", the error is shown,
                                                    // CxZylzbzf runs and the save ends with false.
                                                    // Otherwise the error is shown and the save goes on.
                                                    modify = false;
                                                    if (Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_KCLZBZFYEBZSFXZ", "N") == "Y")
                                                    {
                                                        if (se.ErrMsg.Contains("病人账户金额不够"))
                                                        {
                                                            MessageBoxX.Show(se.ErrMsg + "保存处方失败！", se.ErrInfo, "提示", MessageBoxIconX.Error);

                                                        }
                                                        else
                                                        {
                                                            MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "提示", MessageBoxIconX.Error);
                                                        }
                                                        CxZylzbzf();
                                                        return false;
                                                    }
                                                    else
                                                    {
                                                        MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "提示", MessageBoxIconX.Error);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                //销售限制校验  如全库有限制不可保存
                                if (!doHandler.Pdbl())
                                {
                                    // Pdbl runs after any fee charge, and a false result stops the
                                    // save here.
                                    return false; 
                                }
                            // YS_CFBCQYDZQM is either "Y" for all departments or a comma list of
                            // department ids. Wrapping it in commas makes ",12,15," match ",15,"
                            // but not ",1,".
                            if (SystemUtil.GetSystemParameter("YS_CFBCQYDZQM") == "Y" ||  (","+SystemUtil.GetSystemParameter("YS_CFBCQYDZQM")+",").Contains(","+SystemUtil.deptId+",") )
                            {
                                byte[] outFileBase64 = null;
                                YwqrwgHandler signHandler = new YwqrwgHandler();
                                signHandler.brid00 = SystemUtil.patient.Brid00.ToString();
                                bool issuccess =
                                    signHandler.SignData(SystemUtil.userId, ref outFileBase64);
                                // A failed signature stops the save before SavePrescription. The
                                // signed bytes in outFileBase64 are not used afterward.
                                if (!issuccess)
                                {
                                    return false;
                                }
                            }
                            bool isKqHlycf = false;
                            // When YS_SFKQYJZC is "Y", saving requires a Yes to the prompt, and No
                            // returns false. On Yes, the prescription is stored first and the
                            // entries whose Ypmc00 lacks "TJ" are sent to YJZCHLYH.
                            if (SystemUtil.GetSystemParameter("YS_SFKQYJZC", "N") == "Y")
                            {
                                   if (MessageBox.Show("是否保存合理用药处方?", "安全用药审查提示",
                                       MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                    doHandler.SavePrescription(ys_cfxxb0ExtDTO, forbidList, "",ref JCCFXX, ref zlxmbPatientType);
                                    ArrayList lsCfmx = new ArrayList();
                                    for (int mxidx = 0; mxidx < forbidList.Count; mxidx++)
                                    {
                                        Ys_cfmx00ExtDTO yscfmxbean = (Ys_cfmx00ExtDTO)forbidList[mxidx];
                                        if (yscfmxbean.Ypmc00.Contains("TJ") == false)
                                        {
                                            lsCfmx.Add(forbidList[mxidx]);
                                        }
                                    }
                                    if (lsCfmx.Count > 0)
                                    {
                                        string outprescripeResult = YJZCHLYH.getOutPrescription(
                                             ys_cfxxb0ExtDTO, lsCfmx, "1", selYf.Text, "0");
                                        // isKqHlycf true means Yjcz is skipped at the end, even
                                        // when the result was empty and the save was kept.
                                        isKqHlycf = true;
                                        // A non-empty result from getOutPrescription undoes the
                                        // save. The stored details are reloaded by Cflsh0 and
                                        // deleted, the DTO is cleared so the next save starts a
                                        // new prescription, and false is returned.
                                        if (!string.IsNullOrEmpty(outprescripeResult))
                                        {
                                            //删除处方明细
                                            ArrayList lscf = new ArrayList();
                                            var tpe = doHandler.GetPrescriptionList("", ys_cfxxb0ExtDTO.Cflsh0);
                                            if (tpe != null)
                                            {
                                                lscf = (ArrayList)tpe.BeanMap["Ys_cfmx00ExtDTO"];
                                            }
                                            if (lscf != null && lscf.Count > 0)
                                            {
                                                var returnmsg = doHandler.DeletePrescription(lscf);
                                                //删除
                                                ys_cfxxb0ExtDTO = null;

                                                return false;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // JCCFXX and zlxmbPatientType are passed by ref to
                                // SavePrescription on both save paths.
                                doHandler.SavePrescription(ys_cfxxb0ExtDTO, forbidList,"",ref JCCFXX, ref zlxmbPatientType);

                            }
                        // The audit log call uses the serial, date and time that the DTO carries
                        // after the save.
                        Ystjk.SetCFSHRZ(ys_cfxxb0ExtDTO.Cflsh0, ys_cfxxb0ExtDTO.Srrq00, ys_cfxxb0ExtDTO.Srsj00);
                            // When YS_HZYYJK is not "N", the stored details are reloaded by serial
                            // and passed to hzyyjk.Save. A false result deletes those details,
                            // clears the DTO and returns false.
                            if (SystemUtil.GetSystemParameter("YS_HZYYJK", "N") != "N")
                            {
                                ArrayList lscf = new ArrayList();
                                var tpe = doHandler.GetPrescriptionList("", ys_cfxxb0ExtDTO.Cflsh0);
                                if (tpe != null)
                                {
                                    lscf = (ArrayList)tpe.BeanMap["Ys_cfmx00ExtDTO"];
                                }

                                if (!hzyyjk.Save(ys_cfxxb0ExtDTO, lscf))
                                {
                                    //删除处方明细
                                    var returnmsg = doHandler.DeletePrescription(lscf);
                                    //删除
                                    ys_cfxxb0ExtDTO = null;

                                    return false;
                                }
                            }

                            //医保事前事中提示
                            if (Ybsqsz.Init("0"))
                            {
                                // Any reply from getremind other than "400" is shown in a dialog.
                                // Neither this dialog nor the later getcheck dialog can stop the
                                // save.
                                string backstr = Ybsqsz.getremind(ys_cfxxb0ExtDTO.Cflsh0);
                                if (backstr != "400")
                                {
                                    string width = "";
                                    string height = "";
                                    // The dialog size defaults to the screen size minus 800 by
                                    // 450, so a 1920x1080 screen gives 1120x630. Dictionary rows
                                    // 'width' and 'height' in MC0000 override those values.
                                    Rectangle ScreenArea = Screen.GetBounds(this); 
                                    width = Convert.ToString(ScreenArea.Width - 800);
                                    height = Convert.ToString(ScreenArea.Height - 450);

                                    string sql1 = "select BH0000,MC0000 from  BM_TYZD00 where zdmc00='医保事前事中接口弹出窗口配置'  ";
                                    DataTable dt2 = SqliteQueryMgr.getInstance().queryDataService(
                                        sql1, 0);
                                    if (dt2 != null && dt2.Rows != null && dt2.Rows.Count > 0)
                                    {
                                        DataRow[] dr_width = dt2.Select(" BH0000='width' ");
                                        if (dr_width != null && dr_width.Length > 0)
                                        {
                                            if (dr_width[0]["MC0000"].ToString().Trim() != "")
                                            {
                                                width = dr_width[0]["MC0000"].ToString();
                                                try
                                                {
                                                    // The parse result is discarded; the parse only
                                                    // tests that the text is an integer. On failure, the
                                                    // default size is restored and a notice is shown.
                                                    int t_width = Convert.ToInt32(width);
                                                }
                                                catch (Exception ex)
                                                {
                                                    width = Convert.ToString(ScreenArea.Width - 800);
                                                    MessageBox.Show("设置的宽度非有效整型数字，将自动默认页面宽度为(ScreenArea.Width - 800)！", "医保事前事中提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                                }
                                            }
                                        }
                                        DataRow[] dr_height = dt2.Select(" BH0000='height' ");
                                        if (dr_height != null && dr_height.Length > 0)
                                        {
                                            if (dr_height[0]["MC0000"].ToString().Trim() != "")
                                            {
                                                height = dr_height[0]["MC0000"].ToString();
                                                try
                                                {
                                                    int t_height = Convert.ToInt32(height);
                                                }
                                                catch (Exception ex)
                                                {
                                                    height = Convert.ToString(ScreenArea.Height - 450);
                                                    MessageBox.Show("设置的高度非有效整型数字，将自动默认页面宽度为(ScreenArea.Height - 450)！", "医保事前事中提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                                }
                                            }
                                        }
                                    }
                                    FormShow formshow = new FormShow(backstr, Convert.ToInt32(width), Convert.ToInt32(height));

                                    formshow.StartPosition = FormStartPosition.CenterScreen;
                                    formshow.ShowDialog();
                                    // A second dialog shows the getcheck reply unless the reply is
                                    // "500". It reuses the same size.
                                    string backstrcheck = Ybsqsz.getcheck(ys_cfxxb0ExtDTO.Cflsh0, forbidList, "1", "2");
                                    if (backstrcheck != "500")
                                    {
                                        FormShow formshow1 = new FormShow(backstrcheck, Convert.ToInt32(width), Convert.ToInt32(height));

                                        formshow1.StartPosition = FormStartPosition.CenterScreen;
                                        formshow1.ShowDialog();
                                    }
                                }
                            }

                        // The saved serial is kept in cflsh, and the history check at the start of
                        // the next Save passes it to checkgqcf.
                        cflsh = ys_cfxxb0ExtDTO.Cflsh0;

                        Fjbcl();

                        // The audit call sends "1" and the new serial. Yjcz then runs with the
                        // detail list unless the save went through the YJZCHLYH path.
                        ZgwHandler.Audit("1", cflsh);
                        if (!isKqHlycf)
                        {
                            Yjcz(forbidList);
                        }
                    }

                    // When sfpsby is set, it is written straight onto the stored header row, with
                    // quotes doubled in both the value and the serial.
                    if (sfpsby != null)
                    {
                        OracleDataAccess.ExecuteNoneQuery("update ys_cfxxb0 set sfpsby='" + sfpsby.Replace("'", "''")
                            + "' where cflsh0='" + (ys_cfxxb0ExtDTO.Cflsh0 ?? "").Replace("'", "''") + "'");
                    }



                // Success clears the unsaved flag and empties the special-disease input and its
                // Tag, so the next prescription does not inherit that disease number.
                modify = false;
                this.inputTsbz.Text = "";
                this.inputTsbz.Tag = null;
                return true;
            }
            catch (ServiceException sex)
            {
                // ServiceException is rethrown unchanged, so callers can still read ErrMsg and
                // ErrInfo.
                throw sex;
            
            }
            catch (Exception ex)
            {
                // Every other exception, including parse failures from the Convert calls above, is
                // wrapped with the fixed message.
                throw new Exception("中药保存报错", ex);
            }
        }
    }
}
