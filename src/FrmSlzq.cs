/*
 * Lets the user pick one cycle for the item in zlxmid and, when an order key is given, writes that
 * choice to the order's YS_YJYW00 row. Load fills the grid from ZS_SLZQZD joined to ZS_JYSLZQ,
 * pre-checks the cycle already stored on the order and records it in oldSlzq. The cell-click
 * handler keeps one row checked. Save builds newSlzq as "id|name", updates the database only when
 * newSlzq differs from oldSlzq, and closes with OK. FormClosing then refuses to close while the
 * grid has rows and neither a new nor a saved cycle exists.
 */
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class FrmSlzq : Form
    {
        private PanelEx panelEx1;
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private ButtonX btnClose;
        private DataGridViewX dgvSlzq;
        private DataGridViewCheckBoxColumn Xuanze;
        private DataGridViewTextBoxColumn SLZQ;
        private DataGridViewTextBoxColumn SLZQID;
        private DataGridViewTextBoxColumn SLZQMC;

        /// <summary>
        /// Key of the YS_YJYW00 row whose cycle is read and updated; when empty, that table is
        /// neither queried nor written.
        /// </summary>
        public string yjdjh0 = string.Empty;
        /// <summary>
        /// Selects which ZS_JYSLZQ rows, and so which cycles, the grid offers.
        /// </summary>
        public string zlxmid = string.Empty;
        /// <summary>
        /// The cycle already stored on the order, as "id|name"; it stays empty when yjdjh0 is empty
        /// or no grid cycle matches the order.
        /// </summary>
        public string oldSlzq = "";

        /// <summary>
        /// The chosen cycle in the same "id|name" form, set by Save or copied from oldSlzq at
        /// closing; Save writes only when it differs from oldSlzq.
        /// </summary>
        public string newSlzq = "";

        private System.ComponentModel.IContainer components = null;

        public FrmSlzq(string yjdjh0, string zlxmid)
        {
            InitializeComponent();
            this.yjdjh0 = yjdjh0;
            this.zlxmid = zlxmid;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a SQL string literal, e.g. O'B becomes
        /// O''B; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmSlzq_Load(object sender, EventArgs e)
        {
            try
            {
                // The decode appends the remark in parentheses unless it is null or a single
                // space: name A with remark B shows as A(B), with no remark just A. SLZQMC keeps
                // the bare name for saving.
                String sql = "select b.SLZQID,b.ZLXMID, a.BH0000, a.MC0000||decode(nvl(a.BZ0000,' '),' ','','('||a.BZ0000||')') SLZQ, a.MC0000 SLZQMC from ZS_SLZQZD a, ZS_JYSLZQ b where a.ID0000=b.SLZQID and b.ZLXMID='" + SqlText(zlxmid) + "' ";
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);

                // With no rows the grid stays empty, which also lets FormClosing allow closing
                // without a choice.
                if (dt == null || dt.Rows.Count == 0)
                {
                    MessageBox.Show("该项目不需要填写生理周期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataTable dtYjyw = null;

                if (!string.IsNullOrEmpty(yjdjh0))
                {
                    sql = "select * from YS_YJYW00 t where YJDJH0='" + SqlText(yjdjh0) + "' ";
                    dtYjyw = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                }

                DataTable dtTable = new DataTable();
                dtTable.Columns.Add("SLZQID");
                dtTable.Columns.Add("SLZQ");
                dtTable.Columns.Add("XUANZE");
                dtTable.Columns.Add("SLZQMC");

                int i = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    // Index i tracks the grid row just added, since the grid starts empty and
                    // users cannot add rows.
                    dgvSlzq.Rows.Add(1);
                    dgvSlzq.Rows[i].Cells["SLZQID"].Value = dr["SLZQID"].ToString();
                    dgvSlzq.Rows[i].Cells["SLZQ"].Value = dr["SLZQ"].ToString();
                    dgvSlzq.Rows[i].Cells["SLZQMC"].Value = dr["SLZQMC"].ToString();
                    dgvSlzq.Rows[i].Cells["XUANZE"].Value = false;

                    if (dtYjyw != null && dtYjyw.Rows.Count > 0)
                    {
                        // A match checks this row and sets oldSlzq, with the name taken from the
                        // order row; if several cycles match, the last one wins.
                        DataRow[] dataRows = dtYjyw.Select("SLZQID='" + dr["SLZQID"].ToString() + "'");

                        if (dataRows != null && dataRows.Length > 0)
                        {
                            dgvSlzq.Rows[i].Cells["XUANZE"].Value = true;
                            oldSlzq = dataRows[0]["SLZQID"].ToString() + "|" + dataRows[0]["SLZQMC"].ToString();

                            dgvSlzq.CurrentCell = dgvSlzq.Rows[i].Cells["XUANZE"];
                        }
                    }

                    i++;
                }
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "生理周期", MessageBoxIconX.Warning);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "生理周期", MessageBoxIconX.Warning);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            newSlzq = "";
            string id = "";
            string mc = "";
            foreach (DataGridViewRow dgvRow in dgvSlzq.Rows)
            {
                if (Convert.ToString(dgvRow.Cells["SLZQID"].Value) == "")
                    continue;

                // Every row got a bool in Load, so the cast holds.
                if ((bool)dgvRow.Cells["XUANZE"].Value == true)
                {
                    // A second checked row stops the save with a warning.
                    if (newSlzq != "")
                    {
                        MessageBox.Show("生理周期只能选择一个！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    newSlzq = dgvRow.Cells["SLZQID"].Value.ToString() + "|" + dgvRow.Cells["SLZQMC"].Value.ToString();
                    id = dgvRow.Cells["SLZQID"].Value.ToString();
                    mc = dgvRow.Cells["SLZQMC"].Value.ToString();
                }
            }

            if (newSlzq == "")
            {
                MessageBox.Show("请选择生理周期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A choice equal to oldSlzq in both id and name closes without writing.
            if (!string.IsNullOrEmpty(yjdjh0) && newSlzq != oldSlzq)
            {
                String sql = "update YS_YJYW00 set SLZQID='" + SqlText(id) + "', SLZQMC='" + SqlText(mc) + "' where YJDJH0='" + SqlText(yjdjh0) + "'";
                CommonHandler.updateSql(sql);
                
                MessageBox.Show("修改成功！", "生理周期", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Setting DialogResult closes the modal form, which then runs FormClosing.
            this.DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Cancel also passes through FormClosing, so it is blocked while no cycle is chosen or
            // saved.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs on every close, including Cancel. When nothing new was chosen but the order already
        /// has a saved cycle, that saved one counts as the choice. The form can close only once
        /// some cycle is chosen or already saved, or when the grid has no cycles to choose.
        /// </summary>
        private void FrmSlzq_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (newSlzq == "" && oldSlzq != "")
            {
                newSlzq = oldSlzq;
            }

            if ((newSlzq == null || newSlzq == "") && dgvSlzq.Rows.Count > 0)
            {
                MessageBox.Show("该项目必须选择生理周期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Makes the check column act like radio buttons: clicking the text or the box clears every
        /// row and checks only the clicked row, so clicking a checked box leaves it checked.
        /// </summary>
        private void dgvSlzq_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1.
            if (e.RowIndex < 0)
                return;

            // Column 0 is the Xuanze check column, by the column order set in InitializeComponent.
            if (e.ColumnIndex != 0)
            {
                for (int i = 0; i < dgvSlzq.Rows.Count; i++)
                {
                    dgvSlzq.Rows[i].Cells[0].Value = false;
                }

                dgvSlzq.Rows[e.RowIndex].Cells[0].Value = true;
            }
            else
            {
                for (int i = 0; i < dgvSlzq.Rows.Count; i++)
                {
                    dgvSlzq.Rows[i].Cells[0].Value = false;
                }

                dgvSlzq.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Xuanze is added first, at index 0, which dgvSlzq_CellContentClick relies on; SLZQID and
        /// SLZQMC are hidden and only carry the values Save reads.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.panelEx1 = new PanelEx();
            this.dgvSlzq = new DataGridViewX();
            this.panelEx2 = new PanelEx();
            this.btnClose = new ButtonX();
            this.btnSave = new ButtonX();
            this.Xuanze = new DataGridViewCheckBoxColumn();
            this.SLZQ = new DataGridViewTextBoxColumn();
            this.SLZQID = new DataGridViewTextBoxColumn();
            this.SLZQMC = new DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSlzq)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.dgvSlzq);
            this.panelEx1.DialogResult = DialogResult.None;
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(534, 220);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = eBorderSide.All;
            this.panelEx1.Style.CornerType = eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // dgvSlzq
            // 
            this.dgvSlzq.AllowUserToAddRows = false;
            this.dgvSlzq.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSlzq.Columns.AddRange(new DataGridViewColumn[] {
                this.Xuanze,
                this.SLZQ,
                this.SLZQID,
                this.SLZQMC});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.ControlText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dgvSlzq.DefaultCellStyle = cellStyle;
            this.dgvSlzq.Dock = DockStyle.Fill;
            this.dgvSlzq.GridColor = Color.FromArgb(208, 215, 229);
            this.dgvSlzq.Location = new Point(0, 0);
            this.dgvSlzq.Name = "dgvSlzq";
            this.dgvSlzq.RowHeadersWidth = 20;
            this.dgvSlzq.RowTemplate.Height = 23;
            this.dgvSlzq.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSlzq.Size = new Size(534, 220);
            this.dgvSlzq.TabIndex = 0;
            this.dgvSlzq.CellContentClick += new DataGridViewCellEventHandler(this.dgvSlzq_CellContentClick);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnClose);
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DialogResult = DialogResult.None;
            this.panelEx2.Dock = DockStyle.Top;
            this.panelEx2.Location = new Point(0, 220);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new Size(534, 41);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = eBorderSide.All;
            this.panelEx2.Style.CornerType = eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.panelEx2.StyleMouseDown.Border = eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = eBorderSide.All;
            this.panelEx2.StyleMouseDown.CornerType = eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.panelEx2.StyleMouseOver.Border = eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = eBorderSide.All;
            this.panelEx2.StyleMouseOver.CornerType = eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = AccessibleRole.PushButton;
            this.btnClose.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.btnClose.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnClose.DialogResult = DialogResult.None;
            this.btnClose.HotTrackingStyle = eHotTrackingStyle.Default;
            this.btnClose.ImagePosition = eImagePosition.Left;
            this.btnClose.Location = new Point(284, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.PopupSide = ePopupSide.Default;
            this.btnClose.RenderMode = eRenderMode.Global;
            this.btnClose.Size = new Size(75, 29);
            this.btnClose.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "取 消";
            this.btnClose.TextAlignment = eButtonTextAlignment.Center;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = AccessibleRole.PushButton;
            this.btnSave.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.btnSave.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnSave.DialogResult = DialogResult.None;
            this.btnSave.HotTrackingStyle = eHotTrackingStyle.Default;
            this.btnSave.ImagePosition = eImagePosition.Left;
            this.btnSave.Location = new Point(175, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.PopupSide = ePopupSide.Default;
            this.btnSave.RenderMode = eRenderMode.Global;
            this.btnSave.Size = new Size(75, 29);
            this.btnSave.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "确 定";
            this.btnSave.TextAlignment = eButtonTextAlignment.Center;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // Xuanze
            // 
            this.Xuanze.DataPropertyName = "XUANZE";
            this.Xuanze.HeaderText = "选择";
            this.Xuanze.Name = "Xuanze";
            this.Xuanze.Resizable = DataGridViewTriState.True;
            this.Xuanze.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Xuanze.Width = 70;
            // 
            // SLZQ
            // 
            this.SLZQ.DataPropertyName = "SLZQ";
            this.SLZQ.HeaderText = "生理周期";
            this.SLZQ.Name = "SLZQ";
            this.SLZQ.ReadOnly = true;
            this.SLZQ.Width = 442;
            // 
            // SLZQID
            // 
            this.SLZQID.HeaderText = "SLZQID";
            this.SLZQID.Name = "SLZQID";
            this.SLZQID.Visible = false;
            // 
            // SLZQMC
            // 
            this.SLZQMC.HeaderText = "SLZQMC";
            this.SLZQMC.Name = "SLZQMC";
            this.SLZQMC.Visible = false;
            // 
            // FrmSlzq
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(534, 261);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmSlzq";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "请选择生理周期";
            this.Load += new EventHandler(this.FrmSlzq_Load);
            this.FormClosing += new FormClosingEventHandler(this.FrmSlzq_FormClosing);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSlzq)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }

}
