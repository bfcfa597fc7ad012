/*
 * Maintains an herbal prescription grid: it totals the amount and the per-dose quantity, and
 * checks doses against a per-drug limit and the dose count against a day limit. It fills default
 * usage and decoction settings, reverses a consultation fee, and steps through the patient's
 * earlier prescriptions. Cell edits go through dgvZy_CellValueChanged, which recalculates, sets
 * the shared modify flag and refreshes the buttons. Enter moves the cursor from drug name to dose
 * to boiling method to the next row, and runs Cdjlxz before leaving the dose cell. The cflsh field
 * is both the step position and the prescription that gets printed; SyfXyf reads it as a starting
 * point and overwrites it with the prescription it quotes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.OutpatientMain.Constants;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Controls.DrugInput;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 中药处方：金额与单剂总量、超量检查、默认用法与煎药方式、上一方/下一方、界面事件
    /// </summary>
    public partial class ChineseMedicines : UserControl
    {
        #region 计算
        /// <summary>
        /// 计算总金额（单价×总量）
        /// </summary>
        private void CalZje()
        {
            double zje = 0;
            foreach (DataGridViewRow r in dgvZy.Rows)
            {
                // Each row adds unit price × total quantity: 0.5 × 30 adds 15.
                zje += objTransDouble(r.Cells[LSDJ00.Name].Value) * objTransDouble(r.Cells[YPZSL0.Name].Value);
            }
            lblZje.Text = Math.Round(zje, 2).ToString();
        }

        /// <summary>
        /// 计算单剂总量（各药次量之和）
        /// </summary>
        private void CalDjzl()
        {
            double djzl = 0;
            foreach (DataGridViewRow r in dgvZy.Rows)
            {
                // Adds the per-dose amounts of all rows, which is the weight of a single dose.
                djzl += objTransDouble(r.Cells[CSL000.Name].Value);
            }
            lbldjzl.Text = Math.Round(djzl, 2).ToString();
        }

        /// <summary>
        /// 初始化字体（用户参数 YS_JMZTDX）
        /// </summary>
        private void initFont()
        {
            int sizenum = Convert.ToInt32(SystemUtil.GetSystemUserParameter("YS_JMZTDX", "9"));
            if (sizenum > 0)
            {
                dgvZy.RowTemplate.DefaultCellStyle.Font = new Font(dgvZy.Font.Name, sizenum);
                // Same rule as the other grids: size plus 7, with 2 more for size 14 (9 → 16, 14 →
                // 23).
                dgvZy.RowTemplate.Height = (sizenum == 14 ? sizenum + 2 : sizenum) + 7;
            }
        }

        /// <summary>
        /// 光标定位到最后一行的药品名称
        /// </summary>
        public void SetDefaultCell()
        {
            // A disabled grid cannot take focus, so the method does nothing then.
            if (!dgvZy.Enabled || dgvZy.Rows.Count == 0)
            {
                return;
            }
            dgvZy.Focus();
            dgvZy.CurrentCell = dgvZy.Rows[dgvZy.Rows.Count - 1].Cells[YPMC00.Name];
        }
        #endregion

        #region 检查
        /// <summary>
        /// 超大剂量：次量超过最大限量（ZDXL00）时须填写原因（写入嘱托），取消则清空次量
        /// </summary>
        /// <returns>true 需要重新输入</returns>
        private bool Cdjlxz(DataGridViewRow row)
        {
            double zdxl = objTransDouble(row.Cells["ZDXL00"].Value);
            // No action when there is no limit, when the dose is within it, or when a reason is
            // already recorded. With a limit of 30 and a dose of 45 and no reason, the code
            // continues to the checks below.
            if (zdxl <= 0 || objTransDouble(row.Cells[CSL000.Name].Value) <= zdxl || Convert.ToString(row.Cells[YYZF00.Name].Value) != "")
            {
                return false;
            }
            // The cursor is put back on the dose cell so the user re-enters there.
            dgvZy.CurrentCell = row.Cells[CSL000.Name];
            // With YS_CGJLSFBBC set to "Y", an excess dose is refused outright and no reason can
            // be given.
            if (SystemUtil.GetSystemParameter("YS_CGJLSFBBC", "N") == "Y")
            {
                MessageBox.Show(Convert.ToString(row.Cells[YPMC00.Name].Value) + " 次量（剂量）超过最大限制" + zdxl + "，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return true;
            }
            FrmCdjlyy frmCdjlyy = new FrmCdjlyy();
            frmCdjlyy.Text = Convert.ToString(row.Cells[YPMC00.Name].Value) + " 超大剂量原因";
            if (frmCdjlyy.ShowDialog() == DialogResult.OK)
            {
                // The reason is stored in YYZF00. A filled YYZF00 also makes the early check above
                // pass, so the user is not asked again.
                row.Cells[YYZF00.Name].Value = frmCdjlyy.Cdjlyy;
                return false;
            }
            // Cancelling the reason dialog clears the dose and asks for it again.
            row.Cells[CSL000.Name].Value = "";
            return true;
        }

        /// <summary>
        /// 超大天数：剂数超过长期处方天数（YS_CFCQLYLRTS）时提示
        /// </summary>
        /// <returns>true 不可保存</returns>
        private bool Cdtsxz()
        {
            int maxts = Convert.ToInt32(SystemUtil.GetSystemParameter("YS_CFCQLYLRTS", "0"));
            int ts;
            // A limit of 0 turns the check off. A dose count that does not parse as a whole number
            // also passes. With a limit of 7, a count of 10 warns and returns true.
            if (maxts == 0 || !int.TryParse(txtGj.Text.Trim(), out ts) || ts <= maxts)
            {
                return false;
            }
            MessageBox.Show(typeName + " 剂数超过最大天数" + maxts, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            txtGj.Focus();
            return true;
        }

        /// <summary>
        /// 班外时间药房检查（与西药相同）
        /// </summary>
        private bool CheckBwsjYf()
        {
            // Uses the shared check with the selected pharmacy's value.
            return WesternMedicine.CheckBwsjYf(cmbYf.SelectedValue);
        }

        /// <summary>
        /// 撤销中医辨证论治费：扣费失败时删除本次就诊未冲销的辨证论治费项目
        /// </summary>
        private void CxZylzbzf()
        {
            // Finds this visit's positive-quantity rows for the item mapped to the current
            // registration type, leaves out any row that a negative row points back to through
            // CXDJH0, and lists them newest first.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select YJDJH0 from YJ_YW0000 a where ZYGHID=:GHID00 and SL0000>0 and ZLXMID=(select ZLXMID from BM_YSLB00 where YSLB00=:YSLB00)"
                + " and not exists (select 1 from YJ_YW0000 b where b.ZYGHID=a.ZYGHID and b.CXDJH0=a.YJDJH0 and b.SL0000<0) order by YJDJH0 desc",
                new OracleParameter[] { new OracleParameter(":GHID00", SystemUtil.dqghxx00.Ghid00), new OracleParameter(":YSLB00", Convert.ToString(SystemUtil.gsSjghyslb)) }).Tables[0];
            if (dt.Rows.Count == 0)
            {
                return;
            }
            Yj_yw0000ExtDTO yj = new Yj_yw0000ExtDTO();
            yj.Popflag2 = 3; //删除标识
            // Only the newest such row is removed.
            yj.Yjdjh0 = Convert.ToInt64(dt.Rows[0][0]);
            yj.Ghid00 = SystemUtil.dqghxx00.Ghid00;
            yj.Mzzybz = "0";
            yj.Czy000 = userId;
            yj.Czyks0 = deptId;
            ArrayList list = new ArrayList();
            list.Add(yj);
            // XMXZXX is passed by reference, so the call may update it.
            ExamHandler.AddUpdDelZlxm(list, ref XMXZXX);
        }
        #endregion

        #region 默认值
        /// <summary>
        /// 默认用法：用法为空时带出记住的中药用法（zjyf）
        /// </summary>
        private void SetDefaultYF()
        {
            // Fills in only when the usage is blank and a remembered usage id exists; a typed
            // usage is never overwritten.
            if (selYf.Text.Trim() != "" || string.IsNullOrEmpty(zjyf))
            {
                return;
            }
            DataTable dt = OracleDataAccess.ExecuteDataSet("select ZJYFMC from vw_BM_YPZJYF where YFID00=:YFID00",
                new OracleParameter[] { new OracleParameter(":YFID00", zjyf) }).Tables[0];
            if (dt.Rows.Count > 0)
            {
                selYf.Text = Convert.ToString(dt.Rows[0][0]);
                // Text holds the usage name and Tag holds its id.
                selYf.Tag = zjyf;
            }
        }

        /// <summary>
        /// 默认煎药方式：用法限制煎药方式（YS_CYYFXZJYFS）时，外用为水煎洗，服用为水煎煮
        /// </summary>
        private void SetDefaultJYFS()
        {
            if (SystemUtil.GetSystemParameter("YS_CYYFXZJYFS") != "Y")
            {
                return;
            }
            // Spaces are removed first, so "外 用" counts as "外用". External use sets washing; any
            // usage containing "服" other than "特殊服法" sets boiling; any other usage leaves the
            // method as it was.
            string yf = selYf.Text.Replace(" ", "");
            if (yf == "外用")
            {
                cmbJyfs.Text = "水煎洗";
            }
            else if (yf.Contains("服") && yf != "特殊服法")
            {
                cmbJyfs.Text = "水煎煮";
            }
        }

        /// <summary>
        /// 煎药方案：院方代煎（方式值 "1"）且启用煎药方案（YS_ZCYJMSFQYJYFA）时显示煎药方案和包装量
        /// </summary>
        private void ViewJyfa()
        {
            // The fields show only when the parameter is "Y" and the selected way is "1".
            bool show = SystemUtil.GetSystemParameter("YS_ZCYJMSFQYJYFA", "N") == "Y" && Convert.ToString(cmbFs.SelectedValue) == "1";
            // The scheme list is loaded the first time it is needed.
            if (show && cmbJyfa.DataSource == null)
            {
                initJyfa();
            }
            labelX14.Visible = show;
            cmbJyfa.Visible = show;
            labelX15.Visible = show;
            cmbBzl.Visible = show;
        }

        /// <summary>
        /// 刷新领药药房：挂号类别在 YS_BMHGHLB 中时选中其对应药房 YS_BMHDYYF
        /// </summary>
        public void ReflashYfDepartment(string ghlb00)
        {
            string bmhyf = SystemUtil.GetSystemParameter("YS_BMHGHLB", "0");
            string bmhyfbm = SystemUtil.GetSystemParameter("YS_BMHDYYF", "0");
            // Either parameter left at "0" turns this off. The match looks for ",ghlb00,", so the
            // type list must hold commas around each entry. Nothing happens before the pharmacy
            // list is bound.
            if (bmhyf == "0" || bmhyfbm == "0" || !bmhyf.Contains("," + ghlb00 + ",") || cmbYf.DataSource == null)
            {
                return;
            }
            foreach (LyyfbmDTO yf in (ArrayList)cmbYf.DataSource)
            {
                if (Convert.ToString(yf.Yfbmbh) == bmhyfbm)
                {
                    cmbYf.SelectedValue = yf.Yfbmbh;
                    // modify is cleared so choosing the mapped pharmacy does not by itself leave
                    // the prescription marked as edited.
                    modify = false;
                    return;
                }
            }
        }
        #endregion

        #region 上一方/下一方
        /// <summary>
        /// 选择上一张或下一张已开中药处方
        /// </summary>
        /// <param name="flag">1:向前,0:向后</param>
        public void SyfXyf(int flag)
        {
            SyfXyf(flag, false);
        }

        /// <summary>
        /// 选择上一次或下一次就诊的已开中药处方
        /// </summary>
        /// <param name="flag">1:向前,0:向后</param>
        public void SyfXyfNew(int flag)
        {
            SyfXyf(flag, true);
        }

        /// <summary>
        /// Shared by both public methods; byVisit selects whether the position is compared by visit
        /// or by prescription number.
        /// </summary>
        private void SyfXyf(int flag, bool byVisit)
        {
            // A forward step needs a current prescription.
            if (flag == 1 && string.IsNullOrEmpty(cflsh))
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string op = flag == 0 ? "<" : ">";
            // Only prescriptions with the same ypczfl as the current one are considered, so
            // stepping stays within one preparation type.
            string sql = "select " + (flag == 0 ? "max" : "min") + "(to_number(CFLSH0)) from VW_YS_YJCFHISTORY_MZDZBL where SFLB00=-1 and CFBZ00='1' and CFLB00='2' and BRID00=:BRID00 and YPCZFL=:YPCZFL";
            List<OracleParameter> ps = new List<OracleParameter>();
            ps.Add(new OracleParameter(":BRID00", SystemUtil.patient.Brid00));
            ps.Add(new OracleParameter(":YPCZFL", ypczfl));
            if (!string.IsNullOrEmpty(cflsh))
            {
                // By visit, the candidates are prescriptions whose visit is before or after the
                // current prescription's visit, and the max or min number among them is chosen.
                // For example, stepping back from a prescription in visit 500 gives the highest
                // prescription number from visits before 500. Otherwise prescription numbers are
                // compared directly.
                sql += byVisit ? " and to_number(GHID00) " + op + " (select max(to_number(GHID00)) from VW_YS_YJCFHISTORY_MZDZBL where CFLSH0=:CFLSH0)"
                    : " and to_number(CFLSH0) " + op + " to_number(:CFLSH0)";
                ps.Add(new OracleParameter(":CFLSH0", cflsh));
            }
            else if (byVisit && SystemUtil.dqghxx00 != null)
            {
                // With no current prescription, only a backward step reaches here; it is limited
                // to visits before the current registration.
                sql += " and to_number(GHID00) < :GHID00";
                ps.Add(new OracleParameter(":GHID00", SystemUtil.dqghxx00.Ghid00));
            }
            // The aggregate returns one row; when nothing matches, its value converts to "" and
            // gives "无记录".
            string cflsh0 = Convert.ToString(OracleDataAccess.ExecuteDataSet(sql, ps.ToArray()).Tables[0].Rows[0][0]);
            if (string.IsNullOrEmpty(cflsh0))
            {
                MessageBox.Show("无记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Clear();
            Vw_ys_yjcfhistory_mzdzblDTO yjcfdto = new Vw_ys_yjcfhistory_mzdzblDTO();
            yjcfdto.Cflsh0 = cflsh0;
            yjcfdto.Cfbz00 = "1";
            yjcfdto.Brid00 = SystemUtil.patient.Brid00;
            Quote(doHandler.GetZlList(yjcfdto));
            // The position moves only after the quote; the same field also decides what btnPrintf
            // prints.
            cflsh = cflsh0;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 删单：删除整张处方
        /// </summary>
        private void btnDelPrescription_Click(object sender, EventArgs e)
        {
            DeleteAll();
        }

        /// <summary>
        /// 右键删除：删除选中的明细
        /// </summary>
        private void menuDelete_Click(object sender, EventArgs e)
        {
            Delete();
        }

        /// <summary>
        /// 粘贴（根据名称）
        /// </summary>
        private void btnPasteByName_Click(object sender, EventArgs e)
        {
            menuPasteByName_Click(sender, e);
        }

        /// <summary>
        /// 复制（根据名称）
        /// </summary>
        private void btnCopyByName_Click(object sender, EventArgs e)
        {
            menuCopyByName_Click(sender, e);
        }

        /// <summary>
        /// 打印当前处方（单张处方打印）
        /// </summary>
        private void btnPrintf_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is printed until a prescription is current.
                if (string.IsNullOrEmpty(cflsh))
                {
                    return;
                }
                ArrayList varlist = new ArrayList();
                ArrayList chlist = new ArrayList();
                // The whole visit's print lists are fetched, then narrowed to this prescription's
                // header and detail rows.
                doHandler.GetPrintfDrugList(SystemUtil.dqghxx00.Ghid00, ref varlist, ref chlist);
                ArrayList cf = new ArrayList();
                ArrayList mx = new ArrayList();
                foreach (Vw_ys_cfdyDTO var in varlist)
                {
                    if (var.Cflsh0 == cflsh) cf.Add(var);
                }
                foreach (Ys_cfmx00ExtDTO dto in chlist)
                {
                    if (dto.Cflsh0 == cflsh) mx.Add(dto);
                }
                // Prints only when the prescription has detail rows.
                if (mx.Count > 0)
                {
                    Hashtable httable = new Hashtable();
                    httable.Add("tableMain", CommonHandler.ToDataTable<Vw_ys_cfdyDTO>(cf));
                    httable.Add("tableChild", CommonHandler.ToDataTable<Ys_cfmx00ExtDTO>(mx));
                    new fr3Printf("处方打印单.frx", httable);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 合理用药：查看当前行药品
        /// </summary>
        private void buttonX1_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (dgvZy.CurrentRow == null || dgvZy.CurrentRow.Cells[YPNM00.Name].Value == null) return;
                Ys_cfmx00ExtDTO dto = DataRowTransYscfmx(dgvZy.CurrentRow);
                // The first parameter combination that matches decides which service is called;
                // when none matches, nothing happens.
                if (ParamConstant.YS_SFSYDTPASSXT.Equals("X"))
                {
                    dtPassManager.DtMedicineMess(Convert.ToString(dto.Ypbm00), dto.Ypmc00);
                }
                else if (ParamConstant.YS_SFSYPASSXT.Equals("Y") && SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.0")
                {
                    Mk4PassInvoking.DrugCheck(dto.Ypnm00.ToString(), dto.Ypmc00);
                }
                else if (ParamConstant.YS_SFSYPASSXT.Equals("Y") && SystemUtil.GetSystemParameter("YS_PASSXTBB", "0") == "4.1.5")
                {
                    OldMk4PassInvoking.DrugCheck(dto.Ypnm00.ToString(), dto.Ypmc00);
                }
            }
            catch { }
        }

        /// <summary>
        /// 药品说明书
        /// </summary>
        private void menuYpsms_Click(object sender, EventArgs e)
        {
            if (dgvZy.CurrentRow == null || Convert.ToString(dgvZy.CurrentRow.Cells[YPNM00.Name].Value) == "")
            {
                MessageBox.Show("请选择药品", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string ypnm00 = Convert.ToString(dgvZy.CurrentRow.Cells[YPNM00.Name].Value);
            // When Dorsalix.open is "Y", that viewer is used and no address is opened.
            if (Dorsalix.open == "Y")
            {
                Dorsalix.ViewInstruction(ypnm00);
                return;
            }
            // The dictionary entry for this hospital code, when present, replaces the parameter
            // address; the drug id is appended to the end of the address.
            string url = SystemUtil.GetSystemParameter("YS_HZYYYPSMSDZ");
            DataTable dt = OracleDataAccess.ExecuteDataSet("select MC0000 from BM_TYZD00 where ZDMC00='杭州逸曜合理用药药品说明书地址' and BH0000=:BH0000",
                new OracleParameter[] { new OracleParameter(":BH0000", Convert.ToString(SystemUtil.gsHospitalCode)) }).Tables[0];
            if (dt.Rows.Count > 0)
            {
                url = Convert.ToString(dt.Rows[0][0]);
            }
            Process.Start(url + ypnm00);
        }

        /// <summary>
        /// 右键菜单：药品说明书（11）或摘要（51）查询
        /// </summary>
        private void cmlDgvZy_Click(object sender, EventArgs e)
        {
            // The menu does nothing unless YS_SFXSMKPSMS is switched on.
            if (SystemUtil.GetSystemParameter("YS_SFXSMKPSMS", "N") == "N" || dgvZy.CurrentRow == null)
            {
                return;
            }
            string text = string.Empty;
            // The text of the last selected menu item decides the query.
            foreach (ToolStripItem item in cmlDgvZy.Items)
            {
                if (item.Selected)
                {
                    text = item.ToString();
                }
            }
            // 11 is passed for the instruction item and 51 for the summary item; any other item
            // passes 0.
            int flag = text.Contains("说明书") ? 11 : text.Contains("摘要") ? 51 : 0;
            cmlDgvZy.Visible = false;
            Mk4PassInvoking.DrugCheck(flag, Convert.ToString(dgvZy.CurrentRow.Cells[YPNM00.Name].Value), Convert.ToString(dgvZy.CurrentRow.Cells[YPMC00.Name].Value));
        }

        /// <summary>
        /// 单元格值改变：次量改变重算总量，总量或单价改变重算金额
        /// </summary>
        private void dgvZy_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // The handler unsubscribes itself so the values written by the recalculation do not
            // re-enter it, and it resubscribes at the end.
            dgvZy.CellValueChanged -= new DataGridViewCellEventHandler(dgvZy_CellValueChanged);
            string name = dgvZy.Columns[e.ColumnIndex].Name;
            if (name == CSL000.Name)
            {
                // A dose change hands the row to CaluateGross; total-quantity and price changes
                // recalculate the amount directly.
                CaluateGross(dgvZy.Rows[e.RowIndex]);
            }
            else if (name == YPZSL0.Name || name == LSDJ00.Name)
            {
                CalZje();
            }
            // Any column change marks the prescription edited, including columns that are not
            // recalculated.
            modify = true;
            SetButtonEnable();
            dgvZy.CellValueChanged += new DataGridViewCellEventHandler(dgvZy_CellValueChanged);
        }

        /// <summary>
        /// 新增行编序号
        /// </summary>
        private void dgvZy_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Each added row is numbered from its position, so row index i gets i + 1; the
            // placeholder new row is skipped.
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (!dgvZy.Rows[i].IsNewRow)
                {
                    dgvZy.Rows[i].Cells[XH0000.Name].Value = i + 1;
                }
            }
        }

        /// <summary>
        /// 进入煎煮法单元格时弹出煎煮法选择（向左移动时不弹出）
        /// </summary>
        private void dgvZy_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // isReturn suppresses exactly one popup and is then cleared. Rows without a drug get
            // no popup either.
            if (isReturn || dgvZy.CurrentCell == null || dgvZy.Columns[dgvZy.CurrentCell.ColumnIndex].Name != XMYFMC.Name
                || dgvZy.CurrentRow.Cells[YPNM00.Name].Value == null)
            {
                isReturn = false;
                return;
            }
            Rectangle rect = dgvZy.GetCellDisplayRectangle(dgvZy.CurrentCell.ColumnIndex, dgvZy.CurrentCell.RowIndex, true);
            // The popup is placed at the cell, shifted down by panelEx1's height less 8.
            selXmyf.Location = new Point(rect.X, rect.Y + panelEx1.Height - 8);
            selXmyf.Text = "";
            // Simulating a double-click opens the selection list, and Locate preselects the row's
            // current method id.
            selXmyf.txtSelectBox_DoubleClick(null, null);
            selXmyf.Locate("XMYFID", Convert.ToString(dgvZy.CurrentRow.Cells[XMYFID.Name].Value));
        }

        /// <summary>
        /// 回车切换录入单元格：药名 → 次量 → 煎煮法 → 下一行药名
        /// </summary>
        private void dgvZy_KeyUp(object sender, KeyEventArgs e)
        {
            // The drug input form is chosen by ypczfl: "1", "2", or any other value.
            DrugInputForm form = ypczfl == "1" ? drugInputForm_Nong : ypczfl == "2" ? drugInputForm_Quan : drugInputForm_Cao;
            if (form != null && form.enterDown)
            {
                // When the form has already handled Enter, its flag is reset and this key-up is
                // ignored, so one Enter does not move the cursor twice.
                form.enterDown = false;
                return;
            }
            if (e.KeyCode != Keys.Return || dgvZy.CurrentCell == null)
            {
                return;
            }
            string name = dgvZy.Columns[dgvZy.CurrentCell.ColumnIndex].Name;
            if (name == YPMC00.Name)
            {
                // A blank drug name keeps the cursor in place.
                if (Convert.ToString(dgvZy.CurrentCell.Value).Trim() != "")
                {
                    dgvZy.CurrentCell = dgvZy.CurrentRow.Cells[CSL000.Name];
                }
            }
            else if (name == CSL000.Name)
            {
                // The cursor moves on only when the dose passes the excess check.
                if (!Cdjlxz(dgvZy.CurrentRow))
                {
                    dgvZy.CurrentCell = dgvZy.CurrentRow.Cells[XMYFMC.Name];
                }
            }
            else if (dgvZy.CurrentCell.RowIndex + 1 < dgvZy.Rows.Count)
            {
                dgvZy.CurrentCell = dgvZy.Rows[dgvZy.CurrentCell.RowIndex + 1].Cells[YPMC00.Name];
            }
        }

        /// <summary>
        /// 勾选自备药、自费标志
        /// </summary>
        private void dgvZy_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the two check-box columns count as edits here.
            if (e.ColumnIndex >= 0 && (dgvZy.Columns[e.ColumnIndex].Name == SFZBY0.Name || dgvZy.Columns[e.ColumnIndex].Name == ZFFSBZ.Name))
            {
                modify = true;
                SetButtonEnable();
            }
        }

        /// <summary>
        /// 煎煮法选择：写入当前行的煎煮法名称和编号
        /// </summary>
        private void selXmyf_SelectChange()
        {
            // txt is updated only when it is set and a name was selected.
            if (txt != null && htXmyf["XMYFMC"] != null)
            {
                txt.Text = htXmyf["XMYFMC"].ToString();
            }
            // The grid keeps both the method name and its id in the current row.
            if (dgvZy.CurrentRow != null)
            {
                dgvZy.CurrentRow.Cells[XMYFMC.Name].Value = htXmyf["XMYFMC"];
                dgvZy.CurrentRow.Cells[XMYFID.Name].Value = htXmyf["XMYFID"];
            }
        }

        private void selectBox2_OnValueChanged(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        /// <summary>
        /// 特殊病种选择
        /// </summary>
        private void inputTsbz_OnValueChanged(object sender, EventArgs e)
        {
            inputTsbz.Text = Convert.ToString(htTsbz["MC0000"]);
            inputTsbz.Tag = Convert.ToString(htTsbz["BH0000"]);
            modify = true;
            SetButtonEnable();
        }

        /// <summary>
        /// 特殊病种输入：清空文字即清除所选病种
        /// </summary>
        private void inputTsbz_KeyUp(object sender, KeyEventArgs e)
        {
            // Emptying the text also drops the code; every key marks the prescription edited.
            if (inputTsbz.Text == "")
            {
                inputTsbz.Tag = null;
            }
            modify = true;
            SetButtonEnable();
        }

        /// <summary>
        /// 煎药方案、包装量改变
        /// </summary>
        private void cmbJyfa_SelectedIndexChanged(object sender, EventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        /// <summary>
        /// 煎药方式改变：按煎药方式显示煎药方案
        /// </summary>
        private void cmbJyfs_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbFs_SelectedIndexChanged(sender, e);
        }

        private void cmbFs_KeyUp(object sender, KeyEventArgs e)
        {
            modify = true;
            SetButtonEnable();
        }

        private void cmbJyfs_KeyUp(object sender, KeyEventArgs e)
        {
            cmbFs_KeyUp(sender, e);
        }

        /// <summary>
        /// 每日次数只能输入数字
        /// </summary>
        private void cmbMrjc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only backspace (8), Enter (13) and digits are accepted; other keys are discarded.
            if (e.KeyChar != (char)8 && e.KeyChar != (char)13 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 每日次数改变重算各药总量
        /// </summary>
        private void cmbMrjc_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs the same handler as the dose-count box, so a change here goes through the same
            // recalculation.
            txtGj_KeyUp(sender, e);
        }
        #endregion
    }
}
