/*
 * A dialog with two modes, chosen by the constructor. Quote mode lists the valid templates of type
 * mblx made by the current user or the user's department. Picking one binds its detail lines into
 * dgvMx, each with a checkbox. OK turns the checked lines into DTOs in listSelect and copies the
 * template's BZ0000 into bz0000. Save mode hides the template list and mirrors the caller's grid
 * into dgvMx. Saving then inserts a header plus one detail row per checked line. In both modes,
 * dgvMx rows are matched to source rows by index.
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
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.PrescriptionTemplateManager
{
    /// <summary>
    /// 处方、项目模板。引用：选模板（VW_XT_YZMB00_ALL），勾选明细（药品 VW_XT_YPMBMX，项目 VW_XT_ZLMBMX），确定后明细在 listSelect。
    /// 另存：把处方或项目表格的行存为新模板（XT_YZMB00、XT_YPMBMX、XT_ZLMBMX）。
    /// 模板类型 mblx："6" 西药、成药，"2" 中药，"3" 检查，"4" 检验（含套餐），"5" 治疗、手术。
    /// </summary>
    public class FrmPrescriptionTemplateQuote : Form
    {
        #region 字段

        private readonly string mblx;
        private readonly int yfbmbh;
        private readonly string mbfl00;
        /// <summary>
        /// The source grid in save mode, null in quote mode. SaveTemplate reads its rows by the
        /// same index as dgvMx.
        /// </summary>
        private readonly DataGridView saveGrid;
        /// <summary>
        /// Comma-separated template ids that restrict LoadTemplates. It is null when the public
        /// quote constructor is used.
        /// </summary>
        private readonly string mbidList;
        private readonly DataGridView dgvMb = NewGrid(true);
        private readonly DataGridView dgvMx = NewGrid(false);
        private readonly TextBox txtMbmc = new TextBox { Width = 200 };
        private readonly CheckBox chkKs = new CheckBox { Text = "科室模板", AutoSize = true };
        /// <summary>
        /// The template list in quote mode. Row i of dgvMb shows row i of templates.
        /// </summary>
        private DataTable templates;
        /// <summary>
        /// The detail lines of the last bound template, in the same order as the rows of dgvMx. It
        /// is null until a template is bound.
        /// </summary>
        private DataTable details;
        /// <summary>
        /// The header row of the last bound template, or null if the id matched nothing. It is read
        /// by btnOk_Click, GetZyzjyf and the package subclass.
        /// </summary>
        protected DataRow selected;

        /// <summary>
        /// 确定后选中的明细（Vw_xt_ypmbmxExtDTO 或 Vw_xt_zlmbmxDTO）
        /// </summary>
        public ArrayList listSelect = new ArrayList();

        /// <summary>
        /// 处方类别标志（0 西药、1 中成药、2 中药……）；确定后为所选模板的 BZ0000，引用方把它填入处方说明
        /// </summary>
        public string bz0000;

        /// <summary>
        /// 直接引用时的开单类型：0 西药、成药，1 中药
        /// </summary>
        public int type;

        /// <summary>
        /// 直接引用时只取这些明细ID；为 null 时取模板全部明细
        /// </summary>
        public List<string> mxid00list;

        /// <summary>
        /// 另存中药模板时的煎药法
        /// </summary>
        public string lcmbzjyf;

        #endregion

        #region 构造

        /// <summary>
        /// 引用模板
        /// </summary>
        public FrmPrescriptionTemplateQuote(string mblx, int yfbmbh, string mbfl00, string bz0000)
            : this(mblx, yfbmbh, mbfl00, bz0000, null)
        {
        }

        /// <summary>
        /// 引用模板，mbidList 不为空时只列这些模板（逗号分隔的模板ID）
        /// </summary>
        protected FrmPrescriptionTemplateQuote(string mblx, int yfbmbh, string mbfl00, string bz0000, string mbidList)
        {
            this.mblx = mblx;
            this.yfbmbh = yfbmbh;
            this.mbfl00 = mbfl00;
            this.bz0000 = bz0000;
            this.mbidList = mbidList;
            Init("模板引用");
            Button btnOk = new Button { Text = "确定", Dock = DockStyle.Right };
            btnOk.Click += btnOk_Click;
            AddBottom(btnOk);
            // The current row index is used directly as the index into templates, because dgvMb is
            // filled with one row per template in the same order.
            dgvMb.SelectionChanged += delegate { if (dgvMb.CurrentRow != null) BindDrugTemplate(Convert.ToString(templates.Rows[dgvMb.CurrentRow.Index]["MBID00"])); };
            LoadTemplates();
        }

        /// <summary>
        /// 把表格 dgv 的行另存为模板
        /// </summary>
        public FrmPrescriptionTemplateQuote(string mblx, int yfbmbh, DataGridView dgv, string mbfl00)
        {
            this.mblx = mblx;
            this.yfbmbh = yfbmbh;
            this.mbfl00 = mbfl00;
            this.saveGrid = dgv;
            Init("另存模板");
            // Only the detail grid is shown while saving, and the template list stays empty.
            dgvMb.Visible = false;
            dgvMx.Columns.Add("MC", "名称");
            dgvMx.Columns.Add("SL", "数量");
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // New-row placeholders are skipped, so row i of dgvMx matches row i of saveGrid,
                // which SaveTemplate relies on. Every row starts checked. A missing source column
                // gives an empty cell.
                if (!row.IsNewRow) dgvMx.Rows.Add(true, Cell(row, IsDrug ? "YPMC00" : "Zlxmjc"), Cell(row, IsDrug ? "CSL000" : "Sl0000"));
            }
            Button btnSave = new Button { Text = "保存", Dock = DockStyle.Right };
            btnSave.Click += delegate { SaveTemplate(); };
            FlowLayoutPanel name = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
            name.Controls.Add(new Label { Text = "模板名称", AutoSize = true });
            name.Controls.Add(txtMbmc);
            name.Controls.Add(chkKs);
            Controls.Add(name);
            AddBottom(btnSave);
        }

        private void Init(string caption)
        {
            Text = caption;
            Size = new System.Drawing.Size(820, 520);
            StartPosition = FormStartPosition.CenterParent;
            dgvMb.Dock = DockStyle.Left;
            dgvMb.Width = 260;
            dgvMx.Dock = DockStyle.Fill;
            // The checkbox column XZ is always column 0, so a column count of 1 means the name and
            // quantity columns have not been added yet.
            dgvMx.Columns.Insert(0, new DataGridViewCheckBoxColumn { Name = "XZ", HeaderText = "选", FillWeight = 20 });
            // The Fill grid is added before the Left list because docking is laid out in reverse
            // order of adding.
            Controls.Add(dgvMx);
            Controls.Add(dgvMb);
        }

        private void AddBottom(Button button)
        {
            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            bottom.Controls.Add(button);
            Controls.Add(bottom);
        }

        private static DataGridView NewGrid(bool readOnly)
        {
            return new DataGridView
            {
                ReadOnly = readOnly, AllowUserToAddRows = false, RowHeadersVisible = false, MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
        }

        private bool IsDrug
        {
            // Types "6" and "2" use the drug tables and views; every other type uses the treatment
            // ones.
            get { return mblx == "6" || mblx == "2"; }
        }

        #endregion

        #region 引用

        private void LoadTemplates()
        {
            // Parameters are passed as name-value pairs. A template is listed when the current
            // user made it or it belongs to the current department.
            List<object> args = new List<object> { "mblx00", mblx, "czy000", SystemUtil.userId, "ksbh00", SystemUtil.deptId };
            string sql = "select * from vw_xt_yzmb00_all where yxbz00='有效' and mblx00=:mblx00 and (czy000=:czy000 or ksbh00=:ksbh00)";
            // An empty mbfl00 means no category filter.
            if (!string.IsNullOrEmpty(mbfl00))
            {
                sql += " and mbfl00=:mbfl00";
                args.Add("mbfl00");
                args.Add(mbfl00);
            }
            // Each id gets its own bind parameter. For "12, 34" the loop builds ":m0,:m1" with m0
            // = "12" and m1 = "34", giving "mbid00 in (:m0,:m1)". Ids are only trimmed.
            if (!string.IsNullOrEmpty(mbidList))
            {
                string[] ids = mbidList.Split(',');
                string list = "";
                for (int i = 0; i < ids.Length; i++)
                {
                    list += (i == 0 ? ":m" : ",:m") + i;
                    args.Add("m" + i);
                    args.Add(ids[i].Trim());
                }
                sql += " and mbid00 in (" + list + ")";
            }
            // templates is assigned before any grid row is added, so a selection change fired
            // while filling can already index into it.
            templates = DtoTableHandler.Query(sql + " order by mbmc00", args.ToArray());
            // Columns are added here, so this runs only once per form.
            dgvMb.Columns.Add("MBMC00", "模板名称");
            foreach (DataRow row in templates.Rows) dgvMb.Rows.Add(row["MBMC00"]);
        }

        /// <summary>
        /// 显示模板 mbid00 的明细；设了 mxid00list 时只勾选其中的明细
        /// </summary>
        public void BindDrugTemplate(string mbid00)
        {
            // selected is replaced on every bind, and becomes null when the id matches no header.
            DataTable head = DtoTableHandler.Query("select * from vw_xt_yzmb00_all where mbid00=:mbid00", "mbid00", mbid00);
            selected = head.Rows.Count > 0 ? head.Rows[0] : null;
            // The drug view is read for drug template types or when type is 1. Ordering by group
            // and then in-group number keeps grouped lines together.
            details = IsDrug || type == 1
                ? DtoTableHandler.Query("select * from vw_xt_ypmbmx where mbid00=:mbid00 order by zbbh00,znxh00", "mbid00", mbid00)
                : DtoTableHandler.Query("select * from vw_xt_zlmbmx where mbid00=:mbid00 order by mxid00", "mbid00", mbid00);
            dgvMx.Rows.Clear();
            if (dgvMx.Columns.Count == 1)
            {
                dgvMx.Columns.Add("MC", "名称");
                dgvMx.Columns.Add("SL", "数量");
            }
            // The displayed columns follow the view that was actually read, detected by YPMC00
            // rather than by mblx. Drug lines show YPMC00 and JL0000; other lines show ZLXMJC and
            // MCSL00.
            bool drug = details.Columns.Contains("YPMC00");
            foreach (DataRow row in details.Rows)
            {
                bool check = mxid00list == null || mxid00list.Contains(Convert.ToString(row["MXID00"]));
                dgvMx.Rows.Add(check, row[drug ? "YPMC00" : "ZLXMJC"], row[drug ? "JL0000" : "MCSL00"]);
            }
        }

        /// <summary>
        /// 确定：勾选的明细放入 listSelect
        /// </summary>
        public void btnOk_Click(object sender, EventArgs e)
        {
            // listSelect is reset first. Pressing OK before any template is bound leaves it empty
            // and leaves bz0000 and DialogResult unchanged.
            listSelect = new ArrayList();
            if (details == null)
            {
                return;
            }
            // Clone copies the columns without the rows, so chosen has the same shape as details
            // when it is passed to ToList.
            DataTable chosen = details.Clone();
            for (int i = 0; i < details.Rows.Count; i++)
            {
                // Row i of dgvMx is row i of details because BindDrugTemplate added them in order.
                // A checkbox cell that was never touched holds null, which counts as unchecked.
                if (Convert.ToBoolean(dgvMx.Rows[i].Cells["XZ"].Value ?? false)) chosen.ImportRow(details.Rows[i]);
            }
            // The DTO type again follows the columns: drug lines become Vw_xt_ypmbmxExtDTO, and
            // other lines become Vw_xt_zlmbmxDTO.
            listSelect = DtoTableHandler.ToList(chosen, details.Columns.Contains("YPMC00") ? typeof(Vw_xt_ypmbmxExtDTO) : typeof(Vw_xt_zlmbmxDTO));
            // bz0000 is overwritten. It becomes null when no template is selected, the column is
            // absent, or the value is not a string.
            bz0000 = selected != null && selected.Table.Columns.Contains("BZ0000") ? selected["BZ0000"] as string : null;
            // A null sender means the call came from code, such as a direct quote. In that case
            // the lists are filled but the dialog result is left alone.
            if (sender != null) DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 所选中药模板的煎药法
        /// </summary>
        public string GetZyzjyf()
        {
            // Returns "" when no template is selected or the view has no ZJYF00 column; a DBNull
            // value also gives "".
            return selected == null || !selected.Table.Columns.Contains("ZJYF00") ? "" : Convert.ToString(selected["ZJYF00"]);
        }

        #endregion

        #region 另存

        private static object Cell(DataGridViewRow row, string name)
        {
            // Lets drug grids and treatment grids share one code path: a column the source grid
            // lacks yields null.
            return row.DataGridView.Columns.Contains(name) ? row.Cells[name].Value : null;
        }

        private void SaveTemplate()
        {
            if (txtMbmc.Text.Trim() == "")
            {
                MessageBox.Show("请输入模板名称", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The header id is taken from the sequence before the insert so the detail rows can
            // reference it.
            long mbid00 = CommonHandler.getSeqValue("SQ_XT_YZMB00_MBID00");
            // A department template is saved with no operator and the department number; a
            // personal one is saved with the operator and no department. LoadTemplates matches
            // either of these. bz0000 and lcmbzjyf hold whatever the caller set on the public
            // fields.
            DtoTableHandler.Execute("insert into xt_yzmb00(mbid00,mbmc00,mblx00,mbfl00,bz0000,czy000,ksbh00,yfbmbh,zjyf00,yxbz00) values(:mbid00,:mbmc00,:mblx00,:mbfl00,:bz0000,:czy000,:ksbh00,:yfbmbh,:zjyf00,'1')",
                "mbid00", mbid00, "mbmc00", txtMbmc.Text.Trim(), "mblx00", mblx, "mbfl00", mbfl00, "bz0000", bz0000,
                "czy000", chkKs.Checked ? (object)null : SystemUtil.userId, "ksbh00", chkKs.Checked ? (object)SystemUtil.deptId : null,
                "yfbmbh", yfbmbh, "zjyf00", lcmbzjyf);
            // xh counts saved lines only, so checking rows 0 and 2 stores them with numbers 0 and
            // 1.
            int xh = 0;
            for (int i = 0; i < dgvMx.Rows.Count; i++)
            {
                if (!Convert.ToBoolean(dgvMx.Rows[i].Cells["XZ"].Value ?? false)) continue;
                // Values come from the caller's grid; only the checkbox is read from dgvMx, so
                // edits to the name or quantity shown there are not saved.
                DataGridViewRow row = saveGrid.Rows[i];
                long mxid00 = CommonHandler.getSeqValue(IsDrug ? "SQ_XT_YPMBMX_MXID00" : "SQ_XT_ZLMBMX_MXID00");
                if (IsDrug)
                {
                    // The dose comes from CSL000, and the usage name falls back to YPYFMC when
                    // XMYFMC is absent or null. Group and in-group numbers both get xh, so each
                    // saved line forms its own group.
                    DtoTableHandler.Execute("insert into xt_ypmbmx(mxid00,mbid00,ypnm00,ypmc00,jl0000,xmyfmc,yfid00,pcid00,yysj00,yysjdw,yyzf00,ypzsl0,zbbh00,znxh00) values(:mxid00,:mbid00,:ypnm00,:ypmc00,:jl0000,:xmyfmc,:yfid00,:pcid00,:yysj00,:yysjdw,:yyzf00,:ypzsl0,:zbbh00,:znxh00)",
                        "mxid00", mxid00, "mbid00", mbid00, "ypnm00", Cell(row, "YPNM00"), "ypmc00", Cell(row, "YPMC00"), "jl0000", Cell(row, "CSL000"),
                        "xmyfmc", Cell(row, "XMYFMC") ?? Cell(row, "YPYFMC"), "yfid00", Cell(row, "YFID00"), "pcid00", Cell(row, "PCID00"),
                        "yysj00", Cell(row, "YYSJ00"), "yysjdw", Cell(row, "YYSJDW"), "yyzf00", Cell(row, "YYZF00"), "ypzsl0", Cell(row, "YPZSL0"),
                        "zbbh00", xh, "znxh00", xh);
                }
                else
                {
                    // The quantity is taken from Sl0000 of the source row and stored as mcsl00.
                    DtoTableHandler.Execute("insert into xt_zlmbmx(mxid00,mbid00,zlxmid,zlxmjc,mcsl00,dw0000,bbid00) values(:mxid00,:mbid00,:zlxmid,:zlxmjc,:mcsl00,:dw0000,:bbid00)",
                        "mxid00", mxid00, "mbid00", mbid00, "zlxmid", Cell(row, "Zlxmid"), "zlxmjc", Cell(row, "Zlxmjc"), "mcsl00", Cell(row, "Sl0000"),
                        "dw0000", Cell(row, "Dw0000"), "bbid00", Cell(row, "Bbid00"));
                }
                xh++;
            }
            MessageBox.Show("模板已保存", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modal dialog with OK after the message.
            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
