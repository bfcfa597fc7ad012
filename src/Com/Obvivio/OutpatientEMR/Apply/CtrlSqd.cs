/*
 * Shows an application form as a two-column grid of item and content, fills it on load, and writes
 * it back on Save. OnLoad calls BindNr, which titles the form from ys_sqdgs0 and fills one row per
 * Items entry. A saved form gets its stored content, and a new one gets DefaultValue. Edits set
 * modify and call SetButtonEnable; Save inserts the ys_xmsqd0 header the first time, then replaces
 * all ys_sqzcnr rows, clears modify and calls RefreshFather. Callers must set the public fields
 * before the control loads, since BindNr reads them only then.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 申请单基类：按申请单格式（YS_SQDGS0）填写申请内容，保存为申请单（YS_XMSQD0，YZMXID 为医技单据号，
    /// 医技单 YJ_YW0000.SQID00 指回申请单）及其组成内容（YS_SQZCNR：SQID00, XMMC00 项目名称, NR0000 内容）。
    /// 各类申请单只在填写的项目上不同。
    /// </summary>
    public class CtrlSqd : UserControl
    {
        #region 字段

        /// <summary>已保存的申请单，新建时为空</summary>
        public Ys_xmsqd0ExtDTO xmsqd0Ext;
        /// <summary>申请单格式</summary>
        public Ys_sqdgs0ExtDTO sqdgs0Ext;
        /// <summary>申请单组成内容</summary>
        public ArrayList listSqzcnr;
        /// <summary>申请单格式ID</summary>
        public int? sqdid0;
        /// <summary>内容改动后刷新按钮状态</summary>
        public RefreshHandler SetButtonEnable;
        /// <summary>保存后刷新上级界面</summary>
        public RefreshHandler RefreshFather;
        /// <summary>是否有未保存的改动</summary>
        public bool modify;

        private Label lblTitle;
        private DataGridView dgvNr;
        /// <summary>
        /// True while BindNr fills the grid, so the CellValueChanged events raised by Rows.Add are
        /// not counted as user edits.
        /// </summary>
        private bool binding;

        #endregion

        public CtrlSqd()
        {
            lblTitle = new Label { Dock = DockStyle.Top, Height = 28, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
            dgvNr = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
            // Save reads cells by position, so column 0 must stay the item name and column 1 the
            // content.
            dgvNr.Columns.Add("XMMC00", "项目");
            dgvNr.Columns.Add("NR0000", "内容");
            dgvNr.Columns[0].ReadOnly = true;
            dgvNr.Columns[0].Width = 120;
            dgvNr.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvNr.CellValueChanged += dgvNr_CellValueChanged;
            Controls.Add(dgvNr);
            Controls.Add(lblTitle);
        }

        /// <summary>
        /// 本申请单填写的项目
        /// </summary>
        protected virtual string[] Items
        {
            // Subclasses override this; the order here is the row order in the grid and the insert
            // order in Save.
            get { return new string[] { "临床诊断", "病史摘要", "检查目的", "备注" }; }
        }

        /// <summary>
        /// 新建时项目的初始内容
        /// </summary>
        protected virtual string DefaultValue(string item)
        {
            switch (item)
            {
                case "临床诊断":
                    // Joins the names of the current registration's diagnoses with ';'. For
                    // example, diagnoses A and B give "A;B", and none gives an empty string.
                    string zd = "";
                    foreach (Ys_brzdxxDTO dto in new DiagnosesHandler().GetDiagnosesList_xy(Convert.ToInt64(SystemUtil.dqghxx00.Ghid00)))
                    {
                        zd += dto.Zdmc00 + ";";
                    }
                    return zd.TrimEnd(';');
                case "检查部位":
                    // Without a format these items default to an empty string.
                    return sqdgs0Ext == null ? "" : sqdgs0Ext.Bwmc00;
                case "诊疗项目":
                case "收费项目":
                    return sqdgs0Ext == null ? "" : sqdgs0Ext.Zlxmjc;
                default:
                    return "";
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Binding waits for load so that fields set after construction are the ones used.
            BindNr();
        }

        /// <summary>
        /// 显示申请单：已保存的读其组成内容，新建的按项目填初始内容
        /// </summary>
        private void BindNr()
        {
            binding = true;
            DataTable dt = DtoTableHandler.Query("select sqdmc0 from ys_sqdgs0 where sqdid0=:sqdid0", "sqdid0", sqdid0);
            // With no matching format row the title falls back to "申请单", and this title is what
            // Save stores as sqdmc0.
            lblTitle.Text = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "申请单";
            // A new form gets an empty table, so every item falls through to DefaultValue.
            DataTable nr = xmsqd0Ext == null ? new DataTable()
                : DtoTableHandler.Query("select xmmc00,nr0000 from ys_sqzcnr where sqid00=:sqid00", "sqid00", xmsqd0Ext.Sqid00);
            dgvNr.Rows.Clear();
            foreach (string item in Items)
            {
                string value = null;
                // If several stored rows share an item name the last wins. Stored rows whose name
                // is not in Items are not shown, and Save then deletes them.
                foreach (DataRow row in nr.Rows)
                {
                    if (Convert.ToString(row["XMMC00"]) == item) value = Convert.ToString(row["NR0000"]);
                }
                // On a saved form an Items entry with no stored row shows blank rather than its
                // default.
                dgvNr.Rows.Add(item, value ?? (xmsqd0Ext == null ? DefaultValue(item) : ""));
            }
            binding = false;
            // A new form counts as modified from the start, so its defaults get saved even if left
            // untouched.
            modify = xmsqd0Ext == null;
        }

        private void dgvNr_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (binding) return;
            modify = true;
            if (SetButtonEnable != null) SetButtonEnable();
        }

        /// <summary>
        /// 保存申请单及其内容
        /// </summary>
        public bool Save()
        {
            // Commits a cell still being edited so its text is in the grid before saving.
            dgvNr.EndEdit();
            // Without a current registration nothing is written and false is returned.
            if (SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghh000 == null)
            {
                MessageBox.Show("请先选择就诊病人！", "申请单", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (xmsqd0Ext == null)
            {
                // The new id is the largest sqid00 plus one, or 1 when the table is empty.
                long sqid00 = Convert.ToInt64(DtoTableHandler.Query("select nvl(max(sqid00),0)+1 from ys_xmsqd0").Rows[0][0]);
                // yzmxid is the format's Yjdjh0, or null when there is no format or Bind set none.
                DtoTableHandler.Execute("insert into ys_xmsqd0(sqid00,sqdid0,sqdmc0,ghid00,ghh000,brid00,yzmxid) values(:sqid00,:sqdid0,:sqdmc0,:ghid00,:ghh000,:brid00,:yzmxid)",
                    "sqid00", sqid00, "sqdid0", sqdid0, "sqdmc0", lblTitle.Text, "ghid00", SystemUtil.dqghxx00.Ghid00,
                    "ghh000", SystemUtil.dqghxx00.Ghh000, "brid00", SystemUtil.dqghxx00.Brid00, "yzmxid", sqdgs0Ext == null ? null : sqdgs0Ext.Yjdjh0);
                if (sqdgs0Ext != null && sqdgs0Ext.Yjdjh0 != null)
                {
                    // 医技单记下它的申请单
                    DtoTableHandler.Execute("update yj_yw0000 set sqid00=:sqid00 where yjdjh0=:yjdjh0", "sqid00", sqid00, "yjdjh0", sqdgs0Ext.Yjdjh0);
                }
                // Keeping the new header here makes the next Save skip the insert and go straight
                // to replacing content.
                xmsqd0Ext = new Ys_xmsqd0ExtDTO();
                xmsqd0Ext.Sqid00 = sqid00;
                xmsqd0Ext.Sqdid0 = sqdid0;
            }
            // Content is replaced wholesale: all rows of this form are deleted and one row per
            // grid line is inserted, so Save can be repeated.
            DtoTableHandler.Execute("delete from ys_sqzcnr where sqid00=:sqid00", "sqid00", xmsqd0Ext.Sqid00);
            foreach (DataGridViewRow row in dgvNr.Rows)
            {
                DtoTableHandler.Execute("insert into ys_sqzcnr(sqid00,xmmc00,nr0000) values(:sqid00,:xmmc00,:nr0000)",
                    "sqid00", xmsqd0Ext.Sqid00, "xmmc00", Convert.ToString(row.Cells[0].Value), "nr0000", Convert.ToString(row.Cells[1].Value));
            }
            modify = false;
            if (RefreshFather != null) RefreshFather();
            return true;
        }

        /// <summary>
        /// 删除已保存的申请单
        /// </summary>
        public void Delete()
        {
            // Removes the content, then clears the link in yj_yw0000, then deletes the header;
            // with nothing saved, only modify is reset.
            if (xmsqd0Ext != null)
            {
                DtoTableHandler.Execute("delete from ys_sqzcnr where sqid00=:sqid00", "sqid00", xmsqd0Ext.Sqid00);
                DtoTableHandler.Execute("update yj_yw0000 set sqid00=null where sqid00=:sqid00", "sqid00", xmsqd0Ext.Sqid00);
                DtoTableHandler.Execute("delete from ys_xmsqd0 where sqid00=:sqid00", "sqid00", xmsqd0Ext.Sqid00);
            }
            modify = false;
        }
    }
}
