/*
 * Shows, edits and saves the current visit's diagnoses in one grid, and runs ICD-prefix checks
 * over them. Bind and BindPreNext fill the grid from DTO lists. Only rows that belong to the
 * current registration keep their Zdxxid and are recorded in loadedIds. Save turns the grid rows
 * into DTOs through GetList, deletes loaded IDs that no longer appear, hands the list to
 * DiagnosesHandler and writes the IDs back into the grid. The check methods all go through
 * GetList, so they also see unsaved edits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.Diagnoses
{
    /// <summary>
    /// 本次就诊的诊断（YS_BRZDXX）：中医、西医诊断的录入与保存，以及按诊断的上报、提醒检查。
    /// 诊断名称录入后按 XT_ICD900 补上 ICD 编码；提醒所用的诊断范围取通用字典 BM_TYZD00（ZDMC00 为字典名，BH0000 为 ICD 前缀）。
    /// 诊断类别 ZZDBZ0：1 中医疾病、2 中医证型、3 西医主要诊断、4 西医其他诊断（“主诊断”勾选为 1、3）。
    /// </summary>
    public class CtrlDiagnoses : UserControl
    {
        private readonly DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        /// <summary>
        /// Holds the Zdxxid values of rows loaded from the current registration or written by the
        /// last Save. Save deletes any of these that have gone from the grid, so this list must
        /// stay in step with the Zdxxid cells.
        /// </summary>
        private readonly List<string> loadedIds = new List<string>();

        /// <summary>
        /// 需开健康教育处方的诊断（ICD900、ZDMC00）
        /// </summary>
        public DataTable JkjyzdArr = new DataTable();

        public CtrlDiagnoses()
        {
            JkjyzdArr.Columns.Add("ICD900");
            JkjyzdArr.Columns.Add("ZDMC00");
            // Sfxyzd holds "1" for western medicine and "0" for Chinese medicine; GetList combines
            // it with the 主诊断 box to get ZZDBZ0.
            DataGridViewComboBoxColumn lb = new DataGridViewComboBoxColumn { Name = "Sfxyzd", HeaderText = "类别", FillWeight = 40 };
            lb.Items.AddRange("1", "0");
            dgv.Columns.Add(lb);
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "Zdmc00", HeaderText = "诊断名称（1 西医 0 中医）", FillWeight = 160 });
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "Icd900", HeaderText = "ICD", FillWeight = 60 });
            dgv.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Sfyz00", HeaderText = "疑似", FillWeight = 30 });
            dgv.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Zzd", HeaderText = "主诊断", FillWeight = 30 });
            // An empty Zdxxid marks a row that is not yet in the database; Save gives it a new
            // sequence ID.
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "Zdxxid", Visible = false });
            dgv.CellEndEdit += dgv_CellEndEdit;
            Controls.Add(dgv);
        }

        #region 绑定

        /// <summary>
        /// 显示诊断（西医、中医两个列表，元素为 Ys_brzdxxDTO）；其他就诊的诊断作为本次的新诊断显示
        /// </summary>
        public void Bind(ArrayList entryXY, ArrayList entryZY)
        {
            dgv.Rows.Clear();
            // loadedIds is not cleared here, so IDs from an earlier Bind stay until clear or Save.
            AddRows(entryXY, "1", true);
            AddRows(entryZY, "0", true);
        }

        /// <summary>
        /// 取上次（或下次）就诊的诊断作为本次的新诊断
        /// </summary>
        public void BindPreNext(ArrayList entryXY, ArrayList entryZY)
        {
            dgv.Rows.Clear();
            // With keepId false every row gets a blank ID and nothing enters loadedIds. Save
            // therefore inserts copies and never deletes the other visit's rows.
            AddRows(entryXY, "1", false);
            AddRows(entryZY, "0", false);
        }

        private void AddRows(ArrayList list, string sfxyzd, bool keepId)
        {
            if (list == null) return;
            foreach (Ys_brzdxxDTO dto in list)
            {
                // A row counts as this visit's own only when its Ghid00 equals the current
                // registration. For example, a DTO from another visit is shown, but without its
                // ID, so it is saved as new.
                bool own = keepId && dto.Zdxxid != null && SystemUtil.dqghxx00 != null && dto.Ghid00 == SystemUtil.dqghxx00.Ghid00;
                // The DTO's own Sfxyzd wins over the list's default. The box is ticked for ZZDBZ0
                // values 1 and 3, the two main-diagnosis codes.
                dgv.Rows.Add(dto.Sfxyzd ?? sfxyzd, dto.Zdmc00, dto.Icd900, dto.Sfyz00 == "1", dto.Zzdbz0 == "1" || dto.Zzdbz0 == "3", own ? dto.Zdxxid : null);
                // The Contains check keeps a second Bind of the same rows from adding duplicate
                // IDs.
                if (own && !loadedIds.Contains(dto.Zdxxid)) loadedIds.Add(dto.Zdxxid);
            }
        }

        /// <summary>
        /// 清空
        /// </summary>
        public void clear()
        {
            dgv.Rows.Clear();
            // Emptying loadedIds as well means a later Save deletes nothing that was shown before
            // the clear.
            loadedIds.Clear();
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only an edit to the name column triggers the ICD lookup.
            if (dgv.Columns[e.ColumnIndex].Name != "Zdmc00") return;
            // Mono 在新行上结束编辑后才把键入的名称写入单元格：此时名称还空，稍后再补
            if (Convert.ToString(dgv.Rows[e.RowIndex].Cells["Zdmc00"].Value) == "" && IsHandleCreated)
            {
                BeginInvoke((MethodInvoker)delegate { FillIcd(e.RowIndex); });
                return;
            }
            FillIcd(e.RowIndex);
        }

        private void FillIcd(int rowIndex)
        {
            // Guards the deferred call from BeginInvoke, since the row may be gone by the time it
            // runs.
            if (rowIndex >= dgv.Rows.Count) return;
            DataGridViewRow row = dgv.Rows[rowIndex];
            string name = Convert.ToString(row.Cells["Zdmc00"].Value);
            if (name == "") return;
            // Looks up names by prefix: the text X matches names starting with X, the lowest
            // ICD900 wins, and a null SYBZ00 counts as usable. The typed text is replaced by the
            // full dictionary name. With no match, the name and ICD stay as typed.
            DataTable dt = DtoTableHandler.Query("select icd900,jbmc00 from xt_icd900 where jbmc00 like :jbmc00 and nvl(sybz00,'1')<>'0' order by icd900", "jbmc00", name + "%");
            if (dt.Rows.Count > 0)
            {
                row.Cells["Icd900"].Value = Convert.ToString(dt.Rows[0]["ICD900"]);
                row.Cells["Zdmc00"].Value = Convert.ToString(dt.Rows[0]["JBMC00"]);
            }
            // A row with no category is taken as a western diagnosis.
            if (row.Cells["Sfxyzd"].Value == null) row.Cells["Sfxyzd"].Value = "1";
        }

        #endregion

        #region 保存

        /// <summary>
        /// 诊断列表（本次就诊）
        /// </summary>
        private ArrayList GetList()
        {
            ArrayList list = new ArrayList();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Skips the new-entry row and blank names; Save's write-back loop uses the same
                // filter to pair rows with DTOs.
                if (row.IsNewRow || Convert.ToString(row.Cells["Zdmc00"].Value) == "") continue;
                com.obvivio.his.model.emr.ext.Ys_brzdxxExtDTO dto = new com.obvivio.his.model.emr.ext.Ys_brzdxxExtDTO();
                dto.Zdxxid = Convert.ToString(row.Cells["Zdxxid"].Value);
                dto.Sfxyzd = Convert.ToString(row.Cells["Sfxyzd"].Value ?? "1");
                dto.Zdmc00 = Convert.ToString(row.Cells["Zdmc00"].Value);
                dto.Icd900 = Convert.ToString(row.Cells["Icd900"].Value);
                dto.Sfyz00 = Convert.ToBoolean(row.Cells["Sfyz00"].Value ?? false) ? "1" : "0";
                bool zzd = Convert.ToBoolean(row.Cells["Zzd"].Value ?? false);
                // For example, a Chinese row with 主诊断 ticked gives "1", and an unticked western
                // row gives "4".
                dto.Zzdbz0 = dto.Sfxyzd == "0" ? (zzd ? "1" : "2") : (zzd ? "3" : "4");
                list.Add(dto);
            }
            return list;
        }

        /// <summary>
        /// 保存本次就诊的诊断：删去本次就诊中已显示又移除的，新增、更新其余的
        /// </summary>
        public bool Save()
        {
            // Without a registration there is no Ghid00 to stamp on the rows or to scope the
            // deletes.
            if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghid00 == null)
            {
                MessageBox.Show("挂号信息不能为空", "诊断", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Commits a cell still being edited, so GetList sees its value.
            dgv.EndEdit();
            ArrayList list = GetList();
            List<string> kept = new List<string>();
            foreach (com.obvivio.his.model.emr.ext.Ys_brzdxxExtDTO dto in list)
            {
                // Rows without an ID get a new sequence value; rows with an ID are recorded as
                // kept, so they are not deleted below.
                if (string.IsNullOrEmpty(dto.Zdxxid)) dto.Zdxxid = Convert.ToString(CommonHandler.getSeqValue("SQ_YS_BRZDXX_ZDXXID"));
                else kept.Add(dto.Zdxxid);
                // Every row, old or new, is stamped with the current registration, department,
                // doctor and time, so resaving updates these fields.
                dto.Ghid00 = Convert.ToInt64(SystemUtil.dqghxx00.Ghid00);
                dto.Brid00 = SystemUtil.dqghxx00.Brid00;
                dto.Ghh000 = SystemUtil.dqghxx00.Ghh000;
                dto.Jzks00 = SystemUtil.deptId;
                dto.Jzys00 = SystemUtil.userId;
                dto.Jzysxm = SystemUtil.userName;
                dto.Zdrq00 = DateTime.Now.ToString("yyyyMMdd");
                dto.Zdsj00 = DateTime.Now.ToString("HH:mm:ss");
            }
            foreach (string id in loadedIds)
            {
                // Deletes only IDs that were shown and then removed. The ghid00 condition limits
                // the delete to this registration.
                if (!kept.Contains(id)) DtoTableHandler.Execute("delete from ys_brzdxx where zdxxid=:zdxxid and ghid00=:ghid00", "zdxxid", id, "ghid00", Convert.ToInt64(SystemUtil.dqghxx00.Ghid00));
            }
            new DiagnosesHandler().SaveDiagnoses(list);
            loadedIds.Clear();
            // After saving, loadedIds matches exactly the IDs just written.
            foreach (Ys_brzdxxDTO dto in list) loadedIds.Add(dto.Zdxxid);
            // Pairs the j-th DTO with the j-th non-blank row. For example, rows A, blank, B give
            // list [A, B]: row 0 gets A's ID, row 1 is skipped, and row 2 gets B's ID.
            for (int i = 0, j = 0; i < dgv.Rows.Count && j < list.Count; i++)
            {
                if (!dgv.Rows[i].IsNewRow && Convert.ToString(dgv.Rows[i].Cells["Zdmc00"].Value) != "") dgv.Rows[i].Cells["Zdxxid"].Value = ((Ys_brzdxxDTO)list[j++]).Zdxxid;
            }
            return true;
        }

        /// <summary>
        /// 删除选中的诊断（保存时从库中删去）
        /// </summary>
        public void Delete()
        {
            if (dgv.CurrentRow != null && !dgv.CurrentRow.IsNewRow)
            {
                // Removes the row only from the grid; its database row goes at the next Save,
                // through loadedIds.
                dgv.Rows.Remove(dgv.CurrentRow);
            }
        }

        #endregion

        #region 检查

        /// <summary>
        /// ICD 以字典某行 BH0000 开头的诊断
        /// </summary>
        private List<Ys_brzdxxDTO> Matches(DataTable dict)
        {
            List<Ys_brzdxxDTO> found = new List<Ys_brzdxxDTO>();
            foreach (Ys_brzdxxDTO dto in GetList())
            {
                foreach (DataRow row in dict.Rows)
                {
                    string bh = Convert.ToString(row["BH0000"]);
                    // Matching is by ICD prefix, and blank dictionary codes or diagnoses without
                    // an ICD never match.
                    if (bh != "" && !string.IsNullOrEmpty(dto.Icd900) && dto.Icd900.StartsWith(bh))
                    {
                        found.Add(dto);
                        // The break stops after the first matching entry, so each diagnosis is
                        // added at most once.
                        break;
                    }
                }
            }
            return found;
        }

        private List<Ys_brzdxxDTO> Matches(string zdmc00)
        {
            // Only active dictionary entries (YXBZ00 '1') under this dictionary name take part.
            return Matches(DtoTableHandler.Query("select bh0000 from bm_tyzd00 where zdmc00=:zdmc00 and yxbz00='1'", "zdmc00", zdmc00));
        }

        private void Remind(string zdmc00, string card)
        {
            string names = "";
            // Matching names are joined with 、 into one reminder.
            foreach (Ys_brzdxxDTO dto in Matches(zdmc00)) names += (names == "" ? "" : "、") + dto.Zdmc00;
            if (names != "")
            {
                MessageBox.Show("诊断“" + names + "”需填写" + card, "诊断提醒", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 是否含体检诊断（dt 为字典行，BH0000 为 ICD）
        /// </summary>
        public bool checkContainTjZd(DataTable dt)
        {
            // A null table counts as no match.
            return dt != null && Matches(dt).Count > 0;
        }

        /// <summary>
        /// 是否有糖尿病诊断（ICD E10–E14）
        /// </summary>
        public bool CheckHasTNB()
        {
            foreach (Ys_brzdxxDTO dto in GetList())
            {
                string icd = dto.Icd900 ?? "";
                // Any code starting with E10 through E14 counts; a diagnosis without an ICD is
                // treated as an empty code.
                if (icd.StartsWith("E10") || icd.StartsWith("E11") || icd.StartsWith("E12") || icd.StartsWith("E13") || icd.StartsWith("E14")) return true;
            }
            return false;
        }

        /// <summary>
        /// 需开健康教育处方的诊断记入 JkjyzdArr，有新的时打开健康教育处方
        /// </summary>
        public void CheckJkjycf()
        {
            bool added = false;
            foreach (Ys_brzdxxDTO dto in Matches("健康教育诊断"))
            {
                // Skips names already recorded; doubling single quotes keeps the Select expression
                // valid for names that contain '.
                if (JkjyzdArr.Select("ZDMC00='" + dto.Zdmc00.Replace("'", "''") + "'").Length > 0) continue;
                JkjyzdArr.Rows.Add(dto.Icd900, dto.Zdmc00);
                added = true;
            }
            // Opens the prescription only when a new diagnosis was added. JkjyzdArr is never
            // cleared here, so repeating the check does not reopen it.
            if (added) HealthEducation.HealthEducationHandler.ShowJkjycfFrm();
        }

        /// <summary>
        /// 是否有慢病诊断
        /// </summary>
        public bool chronicDiseaseCheck()
        {
            return Matches("慢病诊断").Count > 0;
        }

        public void CheckCrb()
        {
            Remind("传染病诊断", "传染病报告卡");
        }

        public void CheckXb()
        {
            Remind("性病诊断", "性病报告卡");
        }

        public void CheckXnxg()
        {
            Remind("心脑血管诊断", "心脑血管事件报告卡");
        }

        public void CheckFrb()
        {
            Remind("发热病诊断", "发热病人登记");
        }

        /// <summary>
        /// 食源性疾病诊断时打开食源性疾病报告卡
        /// </summary>
        public void CheckSyjbdj()
        {
            // Needs both a match and a current patient, since the card is built from the patient.
            if (Matches("食源性疾病诊断").Count > 0 && SystemUtil.patient != null)
            {
                new DeathReport.FrmFoodborneReport(SystemUtil.patient).ShowDialog();
            }
        }

        #endregion
    }
}
