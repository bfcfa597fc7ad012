/*
 * Refills the exam grid for the current patient from ExamHandler.GetZlxmList, copying each
 * returned record into named cells, and exposes simple getters for values kept elsewhere in the
 * class. Bind detaches RowsAdded, and for type 4 or 5 also SelectionChanged and
 * CurrentCellDirtyStateChanged, before clearing and adding rows, so those handlers do not run once
 * per row. It then reattaches them, calls the selection handler once by hand for types 4 and 5,
 * and returns focus to the column that was current. Any error is shown in a message box rather
 * than thrown to the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.PubSystem.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using com.obvivio.his.model.dto;
using com.obvivio.clientcache.model.pubdto;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain {
    /// <summary>
    /// 检查手术治疗
    /// </summary>
    public partial class CheckOperationTreatment : UserControl {
        /// <summary>
        /// 绑定
        /// </summary>
        public void Bind() {
            try {
                // Remembers the current column so the same column can be selected again after the
                // refill; it defaults to 0 when no cell is current.
                int currentColIndex = 0;
                if (this.dgvExam.CurrentCell != null) {
                    currentColIndex = this.dgvExam.CurrentCell.ColumnIndex;
                }
                // Detached so the Rows.Add calls in the loop below do not invoke
                // dataGridViewX1_RowsAdded for every row.
                this.dgvExam.RowsAdded -= new DataGridViewRowsAddedEventHandler(dataGridViewX1_RowsAdded);
                // Clearing and refilling the rows changes the selection and cell state, so for
                // types 4 and 5 these handlers are detached as well.
                if (type == 4 || type == 5) {
                    this.dgvExam.SelectionChanged -= new EventHandler(dgvExam_SelectionChanged);
                    this.dgvExam.CurrentCellDirtyStateChanged -= new EventHandler(dgvExam_CurrentCellDirtyStateChanged);
                }
                this.dgvExam.Rows.Clear();
                // With no patient or no Ghh000, the grid is simply left empty after the clear.
                if (SystemUtil.patient != null && SystemUtil.patient.Ghh000 != null) {
                    // index counts only the rows actually added, so records skipped below leave no
                    // gaps. After Clear it matches the position of each new row.
                    int index = 0;
                    foreach (Vw_ys_bmbm_zlzd_mzdzblExtDTO dto in ExamHandler.GetZlxmList("0", SystemUtil.patient.Ghh000, null, lbbh00s, null)) {
                        // When system parameter XT_HISXTDBB is "9.0", only records whose Yjdjh0 is
                        // in cflshList are shown. Otherwise every record is shown. The parameter
                        // is read again for each record.
                        if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "") == "9.0") {
                            if (!cflshList.Contains(dto.Yjdjh0)) {
                                continue;
                            }
                        }
                        // The order number, ordering doctor and related prescription text boxes
                        // are taken from the first shown record only.
                        if (index == 0) {
                            this.txtDh.Text = dto.Yjdjh0.ToString();
                            this.txtKdys.Text = dto.Kdysxm;
                            this.txtXgcf.Text = dto.Yzcfid; 
                        }
                        this.dgvExam.Rows.Add(1);

                        this.dgvExam.Rows[index].Cells["Zlxmid"].Value = dto.Zlxmid;
                         // For types 4 and 5, the Bbid00 combo cell gets its items from BindBbcell
                         // before its value is assigned further down, so that value can be matched
                         // against the list.
                         if ((type == 4|| type == 5)&& dto.Zlxmid!=null)
                         {
                             string zlxmid=Convert.ToString(dto.Zlxmid);
                             DataGridViewComboBoxCell Mycell = (DataGridViewComboBoxCell)this.dgvExam.Rows[index].Cells["Bbid00"];
                             BindBbcell(zlxmid, Mycell);
                         }
                        this.dgvExam.Rows[index].Cells["Yjksbh"].Value = dto.Yjksbh;
                        this.dgvExam.Rows[index].Cells["Zdid00"].Value = dto.Zdid00;
                        this.dgvExam.Rows[index].Cells["Yjdjh0"].Value = dto.Yjdjh0;
                        this.dgvExam.Rows[index].Cells["Zlxmjc"].Value = dto.Zlxmjc;
                        // GetXmzk turns the raw Xmzk00 into the display value. BindXmzk also gets
                        // the item id and row index for that row's cell.
                        this.dgvExam.Rows[index].Cells[clm_xmzk00.Name].Value = this.GetXmzk(dto.Xmzk00.ToString());
                        this.BindXmzk(dto.Zlxmid.ToString(), index, dto.Xmzk00.ToString());
                        
                        // A null or empty Bbid00 is stored as "-1".
                        if (dto.Bbid00 != null && dto.Bbid00 != "") {
                            this.dgvExam.Rows[index].Cells["Bbid00"].Value = dto.Bbid00;
                        } else {
                            this.dgvExam.Rows[index].Cells["Bbid00"].Value = "-1";
                        }
                        this.dgvExam.Rows[index].Cells["Bwmc00"].Value = dto.Bwmc00;
                        this.dgvExam.Rows[index].Cells["Sl0000"].Value = dto.Sl0000;
                        if (dto.Dw0000 != null) {
                            this.dgvExam.Rows[index].Cells["Dw0000"].Value = dto.Dw0000.Trim();
                        }
                        if (dto.Zdid00 != null) {
                            // DataGridView column lookup by name ignores case. This writes the
                            // same Zdid00 column as above, replacing its value with a trimmed one.
                            this.dgvExam.Rows[index].Cells["zdid00"].Value = dto.Zdid00.Trim();
                        }
                        if (dto.Zdmc00 != null) {
                            this.dgvExam.Rows[index].Cells[Zdmc00.Name].Value = dto.Zdmc00.Trim();
                        }
                        this.dgvExam.Rows[index].Cells["Bmmc00"].Value = dto.Bmmc00;
                        // Only "Y" yields a checked box; any other value, including null, gives
                        // false.
                        this.dgvExam.Rows[index].Cells["Jzbz00"].Value = dto.Jzbz00 == "Y" ? true : false;                        
                        this.dgvExam.Rows[index].Cells["Sfzf00"].Value = dto.Sfzf00 == "Y" ? true : false;
                        this.dgvExam.Rows[index].Cells["Dcbz00"].Value = dto.Dcbz00;
                        this.dgvExam.Rows[index].Cells["Zt0000"].Value = dto.Zt0000;
                        this.dgvExam.Rows[index].Cells["Xmzt00"].Value = dto.Xmzt00;
                        this.dgvExam.Rows[index].Cells["Yjfzh0"].Value = dto.Yjfzh0;
                        this.dgvExam.Rows[index].Cells["Zje000"].Value = dto.Zje000;

                        // Unit price is derived as total divided by quantity, e.g. Zje000 30 with
                        // Sl0000 3 gives 10.
                        this.dgvExam.Rows[index].Cells["Sfje00"].Value = dto.Zje000 / dto.Sl0000;
                        this.dgvExam.Rows[index].Cells["Tsbsmc"].Value = dto.Tsbsmc;
                        this.dgvExam.Rows[index].Cells["Zxsl00"].Value = dto.Zxsl00;
                        this.dgvExam.Rows[index].Cells["Kdys00"].Value = dto.Kdys00;
                        this.dgvExam.Rows[index].Cells["Cxdjh1"].Value = dto.Cxdjh1; 

                        this.dgvExam.Rows[index].Cells["Kdysxm"].Value = dto.Kdysxm;
                        this.dgvExam.Rows[index].Cells["Kdrq00"].Value = dto.Kdrq00;
                        this.dgvExam.Rows[index].Cells["Kdsj00"].Value = dto.Kdsj00;
                        this.dgvExam.Rows[index].Cells["Zxrxm0"].Value = dto.Zxrxm0;
                        this.dgvExam.Rows[index].Cells["Zxrq00"].Value = dto.Zxrq00;
                        this.dgvExam.Rows[index].Cells["Zxsj00"].Value = dto.Zxsj00;
                        // The Kf* columns are filled from the Jzqr* confirmation fields.
                        this.dgvExam.Rows[index].Cells["Kfrxm0"].Value = dto.Jzqrr0;
                        this.dgvExam.Rows[index].Cells["Kfrq00"].Value = dto.Jzqrrq;
                        this.dgvExam.Rows[index].Cells["Kfsj00"].Value = dto.Jzqrsj;

                        this.dgvExam.Rows[index].Cells["Cflb00"].Value = dto.Lbbh00;
                        this.dgvExam.Rows[index].Cells["BZ0000"].Value = dto.Bz0000;
                        this.dgvExam.Rows[index].Cells[colLcqkmd.Name].Value = dto.Bqzy00;
                        // Any status other than "0", "1" or "5" greys the row and makes it
                        // read-only.
                        if (dto.Xmzt00 != "0" && dto.Xmzt00 != "1" && dto.Xmzt00 != "5")
                        {
                            this.dgvExam.Rows[index].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(0xE0, 0xE0, 0xE0);
                            this.dgvExam.Rows[index].ReadOnly = true;
                        }
                        // Because name lookup ignores case, this replaces the Sfzf00 value set
                        // earlier. The final check state is true only when Sfzf00 is "1".
                        this.dgvExam.Rows[index].Cells["SFZF00"].Value = dto.Sfzf00 == "1";
                        index++;
                    }
                }
                this.dgvExam.RowsAdded += new DataGridViewRowsAddedEventHandler(dataGridViewX1_RowsAdded);
                if (type == 4|| type == 5)
                {
                    // Runs the selection handler once by hand so its dependent state reflects the
                    // rebuilt grid, then reattaches the handler for later changes.
                    dgvExam_SelectionChanged(null, null);
                    this.dgvExam.SelectionChanged += new EventHandler(dgvExam_SelectionChanged);
                    this.dgvExam.CurrentCellDirtyStateChanged += new EventHandler(dgvExam_CurrentCellDirtyStateChanged);
                }
                // Puts the cursor back in the remembered column of the row that is current after
                // the refill.
                if (this.dgvExam.CurrentRow != null) {
                    this.dgvExam.CurrentCell = this.dgvExam.CurrentRow.Cells[currentColIndex];
                }
            } catch (ServiceException e) {
                // Service errors show their own message and detail. Any other exception shows its
                // message and full text.
                MessageBoxX.Show(e.ErrMsg, e.ErrInfo, "检查手术治疗",
                                 MessageBoxIconX.ERROR);
            } catch (Exception e) {
                MessageBoxX.Show(e.Message, e.ToString(), "检查手术治疗",
                                 MessageBoxIconX.ERROR);
            } finally {
                // Handlers end up attached exactly once, whether or not filling succeeded.
                this.dgvExam.RowsAdded -= new DataGridViewRowsAddedEventHandler(dataGridViewX1_RowsAdded);
                this.dgvExam.RowsAdded += new DataGridViewRowsAddedEventHandler(dataGridViewX1_RowsAdded);
                if (type == 4 || type == 5) {
                    this.dgvExam.SelectionChanged -= new EventHandler(dgvExam_SelectionChanged);
                    this.dgvExam.SelectionChanged += new EventHandler(dgvExam_SelectionChanged);
                    this.dgvExam.CurrentCellDirtyStateChanged -= new EventHandler(dgvExam_CurrentCellDirtyStateChanged);
                    this.dgvExam.CurrentCellDirtyStateChanged += new EventHandler(dgvExam_CurrentCellDirtyStateChanged);
                }
            }

        }
        /// <summary>
        /// BeginEdit
        /// </summary>
        public void BeginEdit() {
            // Commits any pending edit first, then starts editing the current cell without
            // selecting all of its text.
            this.dgvExam.EndEdit();
            this.dgvExam.BeginEdit(false);
        }

        public string GetName() {
            // Returns ProjectName as it is held in the field. The value is set elsewhere in the
            // class.
            return ProjectName;
        }

        public double GetMoney() {
            // Returns the Total field unchanged.
            return Total;
        }

        /// <summary>
        /// 获取FailProject
        /// </summary>
        /// <returns></returns>
        public string GetFailProject() {
            // Returns the FailProject field unchanged.
            return FailProject;
        }
    }
}
