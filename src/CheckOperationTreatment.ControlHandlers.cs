/*
 * Handles the order grid's interface events and supporting calculations. It sizes the grid font,
 * offers specimen choices per item, totals the amount and self-pay amount, and checks stock for
 * one order type. It also steps through the patient's earlier orders, either one order number or
 * one visit at a time, and copies their items in. The step position is held in syfCflsh or
 * syfGhid: SyfXyf and SyfXyfNew read and advance it, and btnNew_Click resets both so the next
 * backward step starts from the newest record. Most edit handlers set the shared modify flag and
 * call SetButtonEnable. SaveFirst and btnNew_Click later read that flag to decide whether to save
 * before clearing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.jks;

using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 检查手术治疗：界面事件、金额合计、上一方/下一方、路径医嘱引用
    /// </summary>
    public partial class CheckOperationTreatment : UserControl
    {
        /// <summary>
        /// 上一方/下一方当前所在的单据号与挂号ID
        /// </summary>
        private string syfCflsh = "";
        /// <summary>
        /// Stays null until the first per-visit step succeeds; stepping forward (flag 1) is refused
        /// while it is null, and the empty syfCflsh works the same way for per-order steps.
        /// </summary>
        private long? syfGhid = null;

        #region 字体、默认单元格、PACS 地址
        /// <summary>
        /// 初始化字体（用户参数 YS_JMZTDX）
        /// </summary>
        private void initFont()
        {
            int sizenum = Convert.ToInt32(SystemUtil.GetSystemUserParameter("YS_JMZTDX", "9"));
            if (sizenum > 0)
            {
                dgvExam.RowTemplate.DefaultCellStyle.Font = new Font(dgvExam.Font.Name, sizenum);
                // Row height is the font size plus 7, with 2 more for size 14: size 9 gives 16 and
                // size 14 gives 23.
                dgvExam.RowTemplate.Height = (sizenum == 14 ? sizenum + 2 : sizenum) + 7;
            }
        }

        /// <summary>
        /// 光标定位到最后一行的项目单元格
        /// </summary>
        public void SetDefaultCell()
        {
            if (dgvExam.Rows.Count == 0)
            {
                return;
            }
            dgvExam.Focus();
            // The cursor lands on the item-name cell of the last row, where the next item is
            // typed.
            dgvExam.CurrentCell = dgvExam.Rows[dgvExam.Rows.Count - 1].Cells[Zlxmjc.Name];
        }

        /// <summary>
        /// PACS 图文报告、图像浏览网址（未配置时为 null）
        /// </summary>
        private void setUrl()
        {
            twbgdz00 = SystemUtil.GetSystemParameter("YS_TWBGDZ", null);
            txbgdz00 = SystemUtil.GetSystemParameter("YS_TXBGDZ", null);
            // Empty parameter values become null, so callers only have to test for null.
            if (string.IsNullOrEmpty(twbgdz00)) twbgdz00 = null;
            if (string.IsNullOrEmpty(txbgdz00)) txbgdz00 = null;
        }
        #endregion

        #region 标本、金额、库存
        /// <summary>
        /// 绑定项目可选标本：有 BM_JYXMBB 对照时只列对照的标本，否则列全部标本
        /// </summary>
        private void BindBbcell(string zlxmid, DataGridViewComboBoxCell cell)
        {
            string sql = "select BBMC00, BBID00 from bm_bbzd00";
            OracleParameter[] ps = new OracleParameter[0];
            // This first query only asks whether the item has any specimen mapping rows; the
            // result decides whether the list below is filtered.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select 1 from bm_jyxmbb where zlxmid=:ZLXMID", new OracleParameter[] { new OracleParameter(":ZLXMID", zlxmid) }).Tables[0];
            if (dt.Rows.Count > 0)
            {
                sql += " where BBID00 in (select BBID00 from BM_JYXMBB where ZLXMID=:ZLXMID)";
                // The unfiltered query has no bind variable, so the parameter array is only filled
                // when the filter is appended.
                ps = new OracleParameter[] { new OracleParameter(":ZLXMID", zlxmid) };
            }
            ArrayList list = new ArrayList();
            // A blank entry with value "-1" comes first so the user can leave the specimen unset.
            list.Add(new NameValueEntity(" ", "-1"));
            foreach (DataRow r in OracleDataAccess.ExecuteDataSet(sql, ps).Tables[0].Rows)
            {
                list.Add(new NameValueEntity(Convert.ToString(r[0]), Convert.ToString(r[1])));
            }
            cell.DataSource = list;
            cell.DisplayMember = "name";
            cell.ValueMember = "value";
        }

        /// <summary>
        /// 计算总金额与自费金额（自费 = 金额 × 自费比例）
        /// </summary>
        private void CalZje()
        {
            double zje = 0, zfje = 0;
            foreach (DataGridViewRow r in dgvExam.Rows)
            {
                // Empty cells count as 0. A row of 100 with ratio 0.2 adds 100 to zje and 20 to
                // zfje.
                double je = Convert.ToDouble(r.Cells[Zje000.Name].Value ?? 0);
                zje += je;
                zfje += je * Convert.ToDouble(r.Cells[dgvExam_Zfbl00.Name].Value ?? 0);
            }
            // Sums are kept at full precision and rounded to 2 places only for display.
            lblZje.Text = Math.Round(zje, 2).ToString();
            lblZfje.Text = Math.Round(zfje, 2).ToString();
        }

        /// <summary>
        /// 卫材项目在执行科室的库存是否足够（非卫材不查库存）
        /// </summary>
        private bool CheckKc(string zlxmid, string yjksbh)
        {
            // Only type 6 is stock-checked; every other type passes at once.
            if (type != 6)
            {
                return true;
            }
            // nvl(sum(...),0) makes the query return one row even when the department holds no
            // stock, so an empty result or a total of zero or less gives false.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select nvl(sum(KCSL00),0) from WZ_KCXX00 where ZLXMID=:ZLXMID and BMBH00=:BMBH00",
                new OracleParameter[] { new OracleParameter(":ZLXMID", zlxmid), new OracleParameter(":BMBH00", yjksbh) }).Tables[0];
            return dt.Rows.Count > 0 && Convert.ToDouble(dt.Rows[0][0]) > 0;
        }

        /// <summary>
        /// 有修改时先保存
        /// </summary>
        private void SaveFirst()
        {
            // Save runs only when there are edits, and the parent is refreshed only after a
            // successful save.
            if (modify && Save())
            {
                RefreshFather();
            }
        }
        #endregion

        #region 上一方/下一方、路径医嘱
        /// <summary>
        /// 选择上一条或下一条已开的诊疗单，作为新项目引用
        /// </summary>
        /// <param name="flag">1:向前,0:向后</param>
        public void SyfXyf(int flag)
        {
            // A forward step needs a current position; with none, only a backward step (flag 0) is
            // allowed.
            if (SystemUtil.patient == null || (flag == 1 && syfCflsh == ""))
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A backward step takes the largest order number below the current one and a forward
            // step takes the smallest above it. With orders 101, 105 and 110 and a position of
            // 105, backward gives 101 and forward gives 110. With no position, backward gives the
            // newest order, 110. lbbh00s is placed into the IN list as it stands.
            string sql = "select " + (flag == 0 ? "max" : "min") + "(to_number(CFLSH0)) from VW_YS_YJCFHISTORY_MZDZBL where CFBZ00='2' and BRID00=:BRID00 and CFLB00 in (" + lbbh00s + ")";
            List<OracleParameter> ps = new List<OracleParameter> { new OracleParameter(":BRID00", SystemUtil.patient.Brid00) };
            if (syfCflsh != "")
            {
                // to_number makes the comparison numeric, so 99 sorts below 100.
                sql += " and to_number(CFLSH0) " + (flag == 0 ? "<" : ">") + " :CFLSH0";
                ps.Add(new OracleParameter(":CFLSH0", syfCflsh));
            }
            // An aggregate always returns one row; when nothing matches, its value is DBNull,
            // which converts to "" and is caught below.
            string cflsh0 = Convert.ToString(OracleDataAccess.ExecuteDataSet(sql, ps.ToArray()).Tables[0].Rows[0][0]);
            if (cflsh0 == "")
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The grid is cleared before the quote, and the position moves only after the order
            // has been quoted.
            Clear();
            QuoteCflsh(cflsh0);
            syfCflsh = cflsh0;
        }

        /// <summary>
        /// 按就诊（挂号）选择上一次或下一次所开的全部诊疗单，作为新项目引用
        /// </summary>
        /// <param name="flag">1:向前,0:向后</param>
        public void SyfXyfNew(int flag)
        {
            if (SystemUtil.patient == null || (flag == 1 && syfGhid == null))
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The starting visit is the last one stepped to, or else the current registration.
            // With neither, no visit filter is added, so a backward step picks the patient's
            // latest visit.
            long? ghid = syfGhid ?? (SystemUtil.dqghxx00 == null ? null : SystemUtil.dqghxx00.Ghid00);
            string where = " from VW_YS_YJCFHISTORY_MZDZBL where CFBZ00='2' and BRID00=:BRID00 and CFLB00 in (" + lbbh00s + ")";
            List<OracleParameter> ps = new List<OracleParameter> { new OracleParameter(":BRID00", SystemUtil.patient.Brid00) };
            // A backward step compares GHID00 with "<" and a forward step with ">", against the
            // starting visit.
            if (ghid != null)
            {
                where += " and GHID00 " + (flag == 0 ? "<" : ">") + " :GHID00";
                ps.Add(new OracleParameter(":GHID00", ghid));
            }
            // max or min of GHID00 picks the visit next to the starting one in the chosen
            // direction.
            string found = Convert.ToString(OracleDataAccess.ExecuteDataSet("select " + (flag == 0 ? "max" : "min") + "(GHID00)" + where, ps.ToArray()).Tables[0].Rows[0][0]);
            if (found == "")
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Clear();
            // Every distinct order number of that visit is quoted in turn, so the grid collects
            // all its items.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select distinct CFLSH0 from VW_YS_YJCFHISTORY_MZDZBL where CFBZ00='2' and BRID00=:BRID00 and CFLB00 in (" + lbbh00s + ") and GHID00=:GHID00",
                new OracleParameter[] { new OracleParameter(":BRID00", SystemUtil.patient.Brid00), new OracleParameter(":GHID00", found) }).Tables[0];
            foreach (DataRow r in dt.Rows)
            {
                QuoteCflsh(Convert.ToString(r[0]));
            }
            // The found visit becomes the new position; it came back from the query as a string.
            syfGhid = Convert.ToInt64(found);
        }

        /// <summary>
        /// 引用一张已开诊疗单的项目
        /// </summary>
        private void QuoteCflsh(string cflsh0)
        {
            Vw_ys_yjcfhistory_mzdzblDTO dto = new Vw_ys_yjcfhistory_mzdzblDTO();
            dto.Cflsh0 = cflsh0;
            // "2" is the same CFBZ00 value the step queries filter on, so GetZlList looks in the
            // same set of orders.
            dto.Cfbz00 = "2";
            dto.Brid00 = SystemUtil.patient.Brid00;
            Quote(doHandler.GetZlList(dto));
        }

        /// <summary>
        /// 引用路径医嘱（非药品项目，按项目名称取本界面可开的项目）
        /// </summary>
        /// <param name="list">需要引用的路径医嘱明细</param>
        public void QuoteLjyz(List<Mj_jdyzmxExtDTO> list)
        {
            if (list == null)
            {
                return;
            }
            foreach (Mj_jdyzmxExtDTO yzmx in list)
            {
                // Only entries without a drug id (null or 0) are taken; drug entries are skipped.
                if (yzmx.Ypnm00 != null && yzmx.Ypnm00 != 0)
                {
                    continue;
                }
                // The item is matched by name within this grid's categories; when several rows
                // match, the first one is used, and unmatched names are skipped without notice.
                DataTable dt = OracleDataAccess.ExecuteDataSet("select ZLXMID, SFJE00, DW0000, LBBH00, SFXMID from VW_YS_FBFYYZ where ZLXMJC=:ZLXMJC and LBBH00 in (" + lbbh00s + ")",
                    new OracleParameter[] { new OracleParameter(":ZLXMJC", yzmx.Zlxmjc) }).Tables[0];
                if (dt.Rows.Count == 0)
                {
                    continue;
                }
                DataRow r = dt.Rows[0];
                // A DBNull SFXMID is passed on as null rather than failing the conversion.
                long? sfxmid = r["SFXMID"] == DBNull.Value ? (long?)null : Convert.ToInt64(r["SFXMID"]);
                // A missing quantity defaults to 1.
                addRow(false, dgvExam.Rows.Count - 1, yzmx.Zlxmjc, Convert.ToString(r["ZLXMID"]), Convert.ToString(r["DW0000"]), Convert.ToString(r["SFJE00"]), "-1",
                    Convert.ToInt32(yzmx.Sl0000 ?? 1), "0", sfxmid, 1, "", "", Convert.ToString(r["LBBH00"]), "1", "");
                // These two lines rely on the row just added being the current row; the pathway
                // ids tie that row back to its pathway order.
                dgvExam.CurrentRow.Cells[LJID00.Name].Value = yzmx.Ljid00;
                dgvExam.CurrentRow.Cells[JHMXID.Name].Value = yzmx.Jhmxid;
            }
            // QZFKSZDZF runs once after all rows are added, and modify is set so a later save
            // prompt covers the quoted items.
            QZFKSZDZF();
            modify = true;
        }

        /// <summary>
        /// 本次就诊的诊疗信息中属于本页签类别(lbbh00s)的医技项目，即本页签刷新后重绑的 listZl
        /// </summary>
        public ArrayList GetOwnList(ArrayList zlxx)
        {
            // listZl is replaced on every call; a null input leaves it as an empty list.
            listZl = new ArrayList();
            if (zlxx != null)
            {
                foreach (Vw_ys_yjcfhistory_mzdzblDTO dto in zlxx)
                {
                    // Wrapping both sides in commas makes the match whole-item. With lbbh00s
                    // "1,12", category "12" matches ",1,12," but category "2" does not.
                    if (dto.Cfbz00 == "2" && ("," + lbbh00s + ",").Contains("," + dto.Cflb00 + ","))
                    {
                        listZl.Add(dto);
                    }
                }
            }
            return listZl;
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 新单：有修改时提示保存，然后清空
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The prompt appears only when there are edits and YS_ISUSECFSH is not "Y". With
                // that parameter set, or when the user answers No, the edits are dropped and the
                // grid is cleared.
                if (modify && SystemUtil.GetSystemParameter("YS_ISUSECFSH") != "Y" && MessageBox.Show("是否保存当前" + typeName + "？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // If khpd fails or the save fails, New stops and the grid keeps its contents.
                    if (!new HouZhenManager().khpd() || !Save())
                    {
                        return;
                    }
                    RefreshFather();
                }
                Clear();
                // Both step positions are reset so the next backward step starts from the newest
                // record.
                syfCflsh = "";
                syfGhid = null;
                SetDefaultCell();
            }
            catch (ServiceException se)
            {
                // Service errors show their own message and detail; any other exception shows its
                // message and full text.
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "新单");
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "新单");
            }
        }

        /// <summary>
        /// 检验/检查/治疗打印、检查汇总指引单打印：打印本界面所列项目
        /// </summary>
        private void btnLisPrintf_Click(object sender, EventArgs e)
        {
            if (dgvExam.Rows.Count == 0 || SystemUtil.patient == null)
            {
                return;
            }
            // The report file depends on which button raised the event; any sender other than the
            // first three gets the summary guide form.
            string rpt = sender == btnLisPrintf ? "检验申请单.frx" : sender == btnPacsPrintf ? "检查申请单.frx" : sender == btnTreatmentPrintf ? "治疗单.frx" : "检查汇总指引单.frx";
            DataTable dt = new DataTable();
            // The print table has one text column per grid column name, plus patient name and
            // registration number.
            foreach (DataGridViewColumn c in dgvExam.Columns)
            {
                dt.Columns.Add(c.Name);
            }
            dt.Columns.Add("BRXM00");
            dt.Columns.Add("GHH000");
            foreach (DataGridViewRow r in dgvExam.Rows)
            {
                // Rows without an item id (such as a blank entry row) are not printed.
                if (r.Cells[Zlxmid.Name].Value == null)
                {
                    continue;
                }
                DataRow dr = dt.NewRow();
                foreach (DataGridViewColumn c in dgvExam.Columns)
                {
                    // FormattedValue is used so drop-down cells print their display text rather
                    // than the stored value.
                    dr[c.Name] = Convert.ToString(r.Cells[c.Index].FormattedValue);
                }
                dr["BRXM00"] = SystemUtil.patient.Brxm00;
                dr["GHH000"] = SystemUtil.patient.Ghh000;
                dt.Rows.Add(dr);
            }
            ReportPrintManager.PrintReport(dt, rpt);
        }

        /// <summary>
        /// 检查预约：提交本单项目到预约平台
        /// </summary>
        private void btnJcyy_Click(object sender, EventArgs e)
        {
            MtywJk.JcyySave(cflshList);
        }

        /// <summary>
        /// 输血申请
        /// </summary>
        private void btnSxsq_Click(object sender, EventArgs e)
        {
            OpenSxUrl("YS_SXSQURL", "输血申请");
        }

        /// <summary>
        /// 输血不良反应
        /// </summary>
        private void btnSxblfy_Click(object sender, EventArgs e)
        {
            OpenSxUrl("YS_SXBLFYURL", "输血不良反应");
        }

        /// <summary>
        /// 打开输血页面（参数中的地址，替换病人、挂号、科室、医生）
        /// </summary>
        private void OpenSxUrl(string param, string title)
        {
            // A patient, a current registration and a non-empty registration number are all needed
            // before the address can be built.
            if (SystemUtil.patient == null || SystemUtil.dqghxx00 == null || string.IsNullOrEmpty(SystemUtil.patient.Ghh000))
            {
                MessageBox.Show("请先选择挂号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string url = SystemUtil.GetSystemParameter(param, "");
            if (url == "")
            {
                MessageBox.Show("请配置" + title + "网址", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Each bracketed placeholder is replaced with its value. "…?id=[BRID00]" with Brid00
            // 123 becomes "…?id=123". BRID00 and GHID00 come from the current registration, and
            // GHH000 comes from the patient.
            url = url.Replace("[BRID00]", Convert.ToString(SystemUtil.dqghxx00.Brid00)).Replace("[GHID00]", Convert.ToString(SystemUtil.dqghxx00.Ghid00))
                .Replace("[BMBH00]", Convert.ToString(deptId)).Replace("[YGBH00]", Convert.ToString(userId)).Replace("[GHH000]", SystemUtil.patient.Ghh000);
            Process.Start(url);
        }

        /// <summary>
        /// 高值耗材：扫码取材料，加入项目
        /// </summary>
        private void btnGzhc_Click(object sender, EventArgs e)
        {
            // The dialog gets the current row index, or 0 when no row is current.
            int index = dgvExam.CurrentRow == null ? 0 : dgvExam.CurrentRow.Index;
            ExpandGzhc gzhc = new ExpandGzhc();
            // dicCount is shared with the dialog's expansion object.
            gzhc.dicCount = dicCount;
            FrmGzgc frm = new FrmGzgc(SystemUtil.deptName, index, gzhc);
            if (frm.ShowDialog() == DialogResult.OK && frm.resultList.Count > 0)
            {
                Refleshpage(frm.resultList);
                // This assumes Refleshpage leaves an added row current; the barcode and the
                // expansion object are stored on that row.
                dgvExam.CurrentRow.Cells[tm0000.Name].Value = frm.expandGzhc.txm000;
                dgvExam.CurrentRow.Tag = frm.expandGzhc;
                modify = true;
            }
        }

        /// <summary>
        /// 条码：维护当前单据的标本条码
        /// </summary>
        private void btnTm_Click(object sender, EventArgs e)
        {
            // An order number in txtDh is required; it is converted to a number for the barcode
            // form.
            if (txtDh.Text.Trim() == "")
            {
                MessageBox.Show("请先选择项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new FrmTm(Convert.ToInt64(txtDh.Text.Trim())).ShowDialog();
        }

        private void tsmZf_Click(object sender, EventArgs e)
        {
            ExecZf();
        }
        #endregion

        #region 特殊病种、诊断、部位
        /// <summary>
        /// 特殊病种选择
        /// </summary>
        private void inputTsbz_OnValueChanged(object sender, EventArgs e)
        {
            // htTsbz holds the picked entry; its name goes to Text and its code to Tag.
            inputTsbz.Text = Convert.ToString(htTsbz["MC0000"]);
            inputTsbz.Tag = Convert.ToString(htTsbz["BH0000"]);
            modify = true;
            SetButtonEnable();
        }

        /// <summary>
        /// 清空特殊病种文字时同时清除所选编号
        /// </summary>
        private void inputTsbz_KeyUp(object sender, KeyEventArgs e)
        {
            // Acts only when the text has been emptied while a code is still held, so it runs once
            // per clearing.
            if (inputTsbz.Text == "" && inputTsbz.Tag != null)
            {
                inputTsbz.Tag = null;
                modify = true;
                SetButtonEnable();
            }
        }

        /// <summary>
        /// 诊断改变：整单的项目都标为修改
        /// </summary>
        private void cmbJbzd_TextChanged(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
            // Every row is marked changed, because the diagnosis applies to the whole order.
            foreach (DataGridViewRow dr in dgvExam.Rows)
            {
                dr.Cells[dgvExam_Sfxg00.Name].Value = "1";
            }
        }

        /// <summary>
        /// A diagnosis picked from the list changes the text, which cmbJbzd_TextChanged marks as
        /// modified; BindZdmc rebinding the list raises this event and leaves the order unmodified.
        /// </summary>
        private void cmbJbzd_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 诊断回车后回到项目表格
        /// </summary>
        private void cmbJbzd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 13 is Enter.
            if (e.KeyChar == 13)
            {
                SetDefaultCell();
            }
        }

        /// <summary>
        /// 手工录入的部位写入当前行
        /// </summary>
        private void txtBw_TextChanged(object sender, EventArgs e)
        {
            if (dgvExam.CurrentRow != null)
            {
                // Runs on every keystroke and overwrites the current row's site text.
                dgvExam.CurrentRow.Cells[Bwmc00.Name].Value = txtBw.Text;
            }
        }
        #endregion

        #region 表格
        /// <summary>
        /// 勾选、下拉单元格改动后立即提交，使值改变事件随即发生
        /// </summary>
        private void dgvExam_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Text cells are left out so typing is not committed on each key. Check-box and
            // drop-down cells commit at once, so CellValueChanged fires at the click instead of
            // when the cell is left.
            if (dgvExam.IsCurrentCellDirty && !(dgvExam.CurrentCell is DataGridViewTextBoxCell))
            {
                dgvExam.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 勾选列改动（医生勾选的当前格；绑定已存项目时代码填入的值不算）：该行标为修改
        /// </summary>
        private void dgvExam_CellValueChanged_1(object sender, DataGridViewCellEventArgs e)
        {
            // Header rows, non-check-box columns, and changes to cells other than the current one
            // are ignored. That last case filters out values the code fills in while loading rows.
            if (e.RowIndex < 0 || !(dgvExam.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) || dgvExam.CurrentCell != dgvExam.Rows[e.RowIndex].Cells[e.ColumnIndex])
            {
                return;
            }
            dgvExam.Rows[e.RowIndex].Cells[dgvExam_Sfxg00.Name].Value = "1";
            modify = true;
            SetButtonEnable();
        }

        private void dgvExam_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reuses the commit logic so the click is committed at once.
            dgvExam_CurrentCellDirtyStateChanged(sender, e);
        }

        private void dgvExam_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Leaving a cell commits any pending non-text edit through the same logic.
            dgvExam_CurrentCellDirtyStateChanged(sender, e);
        }

        /// <summary>
        /// 进入单元格：记下当前操作的表格（同单击）
        /// </summary>
        private void dgvExam_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // SystemUtil.selectDgv is shared state recording which grid was last used.
            SystemUtil.selectDgv = dgvExam.Name;
        }

        /// <summary>
        /// 下拉列中不在列表里的旧值不报错
        /// </summary>
        private void dgvExam_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Suppressing the exception keeps a stored value that is missing from a drop-down list
            // from raising an error dialog.
            e.ThrowException = false;
        }
        #endregion
    }
}
