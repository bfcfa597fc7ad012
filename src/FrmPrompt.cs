/*
 * Shows, for one prescription serial and the current patient and visit, the prescription items
 * sorted into three grids by their THBZ00 flag. From the second grid the doctor can send a
 * double-sign request or an intervention feedback. The constructor stores the serial, builds the
 * controls and then runs BindData; the Load event runs afterwards and may disable the double-sign
 * button. Each button handler asks for a text through FrmText and calls the yjzc manager. Only on
 * success does it write that text to the database; it then clears and rebinds the grids and
 * disables its own button. Result tells the caller whether any item was sorted into a grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class FrmPrompt : Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv1;
        private DevComponents.DotNetBar.ButtonX btnSqsq;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.ButtonX btnGyfk;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv3;
        private DataGridViewTextBoxColumn YZNR02;
        private DataGridViewTextBoxColumn SQLY00;
        private DataGridViewTextBoxColumn HLYY00;
        private DataGridViewTextBoxColumn YZID02;
        private DataGridViewTextBoxColumn YZNR01;
        private DataGridViewTextBoxColumn GYXX00;
        private DataGridViewTextBoxColumn FKBZ00;
        private DataGridViewTextBoxColumn YZID01;
        private DataGridViewTextBoxColumn GYRWBS;
        private DataGridViewTextBoxColumn YZNR00;
        private DataGridViewTextBoxColumn YZCXYY;
        private DataGridViewTextBoxColumn YZID00;

        /// <summary>
        /// Prescription serial given to the constructor; BindData, the Load check and the pre-check
        /// in btnSqsq_Click all filter on it.
        /// </summary>
        private string cflsh0copy = string.Empty;
        /// <summary>
        /// Manager called by both button handlers; its boolean result decides whether the matching
        /// local SQL update runs.
        /// </summary>
        Com.Obvivio.OutpatientEMR.OutpatientMain.manager.YJZCHLYH yjzc = new Com.Obvivio.OutpatientEMR.OutpatientMain.manager.YJZCHLYH();
        /// <summary>
        /// Reflects the last BindData run: true only when at least one of the three tables received
        /// a row.
        /// </summary>
        public bool Result = false;
        private IContainer components = null;
        public FrmPrompt(string cflsh0)
        {
            cflsh0copy = cflsh0;
            // Must precede BindData, because FormatTable reads the grid columns that
            // InitializeComponent creates.
            InitializeComponent();
            BindData();
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            try
            {
                string query = "";
                Vw_ys_brxxb0DTO patientvo = (Vw_ys_brxxb0DTO)SystemUtil.patient;
                DataTable dtYjzc = new DataTable();
                DataTable dt1 = new DataTable();
                DataTable dt2 = new DataTable();
                DataTable dt3 = new DataTable();

                // FormatTable gives each table one string column per grid column, named like that
                // column, so the cells filled by name below bind to the matching grid column.
                FormatTable(dt1, dt2, dt3);

                // Joins table a to table b on cflsh0; a supplies the flag, reason and ids, and b.*
                // supplies item fields such as YPMC00 and SQLY00.
                query = @"select a.thbz00,a.thyy00,a.brid00,a.ghid00,a.cflsh0, b.* from ys_cfxxb0 a, ys_cfmx00 b where a.cflsh0=b.cflsh0  ";         
                // Filters by patient id, visit id and serial; doubling single quotes keeps each
                // value inside its SQL string literal.
                query = query + " and brid00='" + Convert.ToString(patientvo.Brid00).Replace("'", "''") + "' and ghid00='" + Convert.ToString(SystemUtil.patient.Ghid00).Replace("'", "''") + "' and a.cflsh0='" + Convert.ToString(this.cflsh0copy).Replace("'", "''") + "' ";
                dtYjzc = SqliteQueryMgr.getInstance().queryDataServiceOracle(query);
                for (int i = 0; i < dtYjzc.Rows.Count; i++)
                {
                    if (dtYjzc != null && dtYjzc.Rows.Count > 0)
                    {
                        // Flag "5" rows go to dt1 with item name, THYY00 text and serial; dgv1,
                        // which shows them, is hidden in InitializeComponent.
                        if (dtYjzc.Rows[i]["THBZ00"].ToString() == "5")
                        {
                            DataRow dr1 = dt1.NewRow();
                            dr1["YZNR00"] = dtYjzc.Rows[i]["YPMC00"].ToString();
                            dr1["YZCXYY"] = dtYjzc.Rows[i]["THYY00"].ToString();
                            dr1["YZID00"] = dtYjzc.Rows[i]["CFLSH0"].ToString();
                            dt1.Rows.Add(dr1);
                        }
                        else if (dtYjzc.Rows[i]["THBZ00"].ToString() == "1")
                        {
                            // Flag "1" rows go to dt2 for dgv2, the grid both buttons act on.
                            DataRow dr2 = dt2.NewRow();
                            dr2["YZNR01"] = dtYjzc.Rows[i]["YPMC00"].ToString();
                            if (!string.IsNullOrEmpty(Convert.ToString(dtYjzc.Rows[i]["THYY00"])))
                            {
                                // THYY00 is read as "task||text": "T01||dose" splits into GYRWBS
                                // "T01" and GYXX00 "dose". Any other part count, such as "A||B||C"
                                // or plain text, puts the whole string in GYXX00 and leaves GYRWBS
                                // empty.
                                string[] strs = dtYjzc.Rows[i]["THYY00"].ToString().Split(new string[] { "||" }, StringSplitOptions.None);
                                if (strs.Length == 2)
                                {
                                    dr2["GYXX00"] = strs[1];
                                    dr2["GYRWBS"] = strs[0];
                                }
                                else
                                {
                                    dr2["GYXX00"] = dtYjzc.Rows[i]["THYY00"].ToString();
                                }

                            }


                            dr2["YZID01"] = dtYjzc.Rows[i]["CFLSH0"].ToString();
                            dt2.Rows.Add(dr2);
                        }
                        if (dtYjzc.Rows[0]["THBZ00"].ToString() == "3" || dtYjzc.Rows[0]["THBZ00"].ToString() == "4")
                        {
                            DataRow dr3 = dt3.NewRow();
                            dr3["YZNR02"] = dtYjzc.Rows[i]["YPMC00"].ToString();

                            dr3["SQLY00"] = dtYjzc.Rows[0]["SQLY00"].ToString();
                            dr3["HLYY00"] = dtYjzc.Rows[0]["THYY00"].ToString();
                            dr3["YZID02"] = dtYjzc.Rows[i]["CFLSH0"].ToString();
                            dt3.Rows.Add(dr3);
                        }
                    }
                }

                // When nothing matched, the grids keep their previous data source; on a rebind
                // those are the tables the handlers have just emptied.
                if (dt1.Rows.Count == 0 && dt2.Rows.Count == 0 && dt3.Rows.Count == 0)
                {
                    this.Result = false;
                }
                else
                {
                    this.dgv1.DataSource = dt1;
                    this.dgv2.DataSource = dt2;
                    this.dgv3.DataSource = dt3;
                    this.Result = true;
                }
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 绑定表格样式;
        /// </summary>
        /// <param name="dt1"></param>
        /// <param name="dt2"></param>
        /// <param name="dt3"></param>
        private void FormatTable(DataTable dt1, DataTable dt2, DataTable dt3)
        {

            // Column order and names follow each grid; SetColumn makes every Name equal its
            // DataPropertyName, which is what lets the binding line up.
            for (int i = 0; i < this.dgv1.Columns.Count; i++)
            {
                dt1.Columns.Add(this.dgv1.Columns[i].Name);
            }
            for (int i = 0; i < this.dgv2.Columns.Count; i++)
            {
                dt2.Columns.Add(this.dgv2.Columns[i].Name);
            }
            for (int i = 0; i < this.dgv3.Columns.Count; i++)
            {
                dt3.Columns.Add(this.dgv3.Columns[i].Name);
            }
        }
        /// <summary>
        /// 申请双签
        /// </summary>
        private void btnSqsq_Click(object sender, EventArgs e)
        {
            try
            {
                // The text entered here is read back as strSqly; cancelling stops before any
                // server call.
                FrmText tUse = new FrmText();
                if (tUse.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                DoHandler handler = new DoHandler();
                // Pre-check with the user id and serial; a non-empty return is a message, shown as
                // a warning, and the request is not sent.
                string ors = handler.useSP_SQSF_SQSFZT(Convert.ToString(SystemUtil.userId), Convert.ToString(cflsh0copy));
                if (!string.IsNullOrEmpty(ors))
                {
                    MessageBox.Show(ors, "事前审方再次确认提醒", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string strCfls = "";
                string strCfls1 = "";

                // Collects the ids of the selected dgv2 rows twice. Ids 101 and 102 become
                // "101","102" for the manager and, after the trailing comma is trimmed,
                // '101','102' for the SQL IN list.
                foreach (DataGridViewRow row in this.dgv2.SelectedRows)
                {

                    strCfls = strCfls + "\"" + row.Cells["YZID01"].Value.ToString() + "\",";
                    strCfls1 = strCfls1 + "'" + row.Cells["YZID01"].Value.ToString().Replace("'", "''") + "',";
                }

                // No selected row ends the handler here, after the text dialog has already been
                // shown.
                if (strCfls == "")
                {
                    return;
                }
                strCfls = strCfls.TrimEnd(',');
                strCfls1 = strCfls1.TrimEnd(',');

                // SQLY00 is written to the detail rows only when the manager reports success.
                if (yjzc.YjzcSqsq(strCfls, tUse.strSqly))
                {

                    string update = "update YS_CFMX00 set SQLY00='" + Convert.ToString(tUse.strSqly).Replace("'", "''") + "' where CFLSH0 in (" + strCfls1 + ")";
                    CommonHandler.updateSql(update);
                }

                // The old tables are emptied before rebinding so that, if BindData finds nothing
                // and keeps the old data sources, the grids show no stale rows.
                DataTable dt1 = (DataTable)dgv1.DataSource;
                dt1.Rows.Clear();

                DataTable dt2 = (DataTable)dgv2.DataSource;
                dt2.Rows.Clear();

                DataTable dt3 = (DataTable)dgv3.DataSource;
                dt3.Rows.Clear();

                BindData();

                // Runs whether or not the manager call succeeded.
                this.btnSqsq.Enabled = false;
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 发送干预反馈
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGyfk_Click(object sender, EventArgs e)
        {
            string strCfls = "";
            string strCfls1 = "";
            string gyrwbs="";
            // Multiple selection is refused, so the loop below runs at most once and gyrwbs comes
            // from that single row.
            if (dgv2.SelectedRows.Count > 1)
            {
                MessageBox.Show("干预反馈只能选择一条。"); return;
            }
            foreach (DataGridViewRow row in this.dgv2.SelectedRows)
            {
                // A row whose FKBZ00 reads "已回复" stops the handler with a message naming the item.
                if (row.Cells["FKBZ00"].Value.ToString() == "已回复")
                {

                    MessageBox.Show(row.Cells["YZNR01"].Value.ToString() + "，该医嘱已经干预反馈。");
                    return;
                }
                strCfls = strCfls + "\"" + row.Cells["YZID01"].Value.ToString() + "\",";
                strCfls1 = strCfls1 + "'" + row.Cells["YZID01"].Value.ToString().Replace("'", "''") + "',";
                gyrwbs = row.Cells["GYRWBS"].Value.ToString();

            }
            if (strCfls == "")
            {
                return;
            }
            strCfls = strCfls.TrimEnd(',');
            strCfls1 = strCfls1.TrimEnd(',');

            // Unlike the double-sign handler, the text dialog appears only after the selection
            // checks pass.
            FrmText tUse = new FrmText();
            if (tUse.ShowDialog() == DialogResult.OK)
            {
                if (yjzc.YjzcGyfk(strCfls, tUse.strSqly, gyrwbs))
                {
                    // Stores THYY00 in the same "task||text" form that BindData splits, e.g.
                    // "T01||ok", with quotes doubled across the whole string. THBZ00 becomes 2,
                    // which matches neither the "5" nor the "1" branch.
                    string type = "update YS_CFXXB0 set THYY00='" + (gyrwbs + "||" + tUse.strSqly).Replace("'", "''") + "', THBZ00=2   where CFLSH0 in (" + strCfls1 + ")";
                    CommonHandler.updateSql(type);
                }
                // Disabled once the dialog is confirmed, even if the manager call failed.
                this.btnGyfk.Enabled = false;

                DataTable dt1 = (DataTable)dgv1.DataSource;
                dt1.Rows.Clear();

                DataTable dt2 = (DataTable)dgv2.DataSource;
                dt2.Rows.Clear();

                DataTable dt3 = (DataTable)dgv3.DataSource;
                dt3.Rows.Clear();
                this.BindData();

            }

        }
        /// <summary>
        /// 已有申请理由时双签申请按钮不可操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPrompt_Load(object sender, EventArgs e)
        {
            // Reads SQLY00 for the serial; a non-empty value in the first returned row means a
            // reason already exists, so the double-sign button is disabled.
            string query = "select SQLY00 from  YS_CFMX00  where CFLSH0 in ('" + Convert.ToString(this.cflsh0copy).Replace("'", "''") + "')";
            DataTable dtSqlySelect = SqliteQueryMgr.getInstance().queryDataServiceOracle(query);
            if (dtSqlySelect != null && dtSqlySelect.Rows.Count > 0)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(dtSqlySelect.Rows[0][0])))
                {
                    this.btnSqsq.Enabled = false;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shared appearance for the three labels, so InitializeComponent only sets each label's
        /// position, size, text and visibility.
        /// </summary>
        private void SetLabelStyle(DevComponents.DotNetBar.LabelX label)
        {
            label.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            label.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            label.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            label.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            label.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            label.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            label.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.Class = "";
            label.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            label.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            label.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            label.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            label.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            label.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            label.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            label.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            label.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            label.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            label.BorderType = DevComponents.DotNetBar.eBorderType.None;
            label.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            label.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            label.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            label.TextAlignment = StringAlignment.Near;
            label.TextLineAlignment = StringAlignment.Center;
            label.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
        }

        /// <summary>
        /// Fixed 75x23 size and shared look; each button then only gets its location, tab index,
        /// text and click handler.
        /// </summary>
        private void SetButtonStyle(DevComponents.DotNetBar.ButtonX button)
        {
            button.AccessibleRole = AccessibleRole.PushButton;
            button.AutoSizeMode = AutoSizeMode.GrowOnly;
            button.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            button.DialogResult = DialogResult.None;
            button.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            button.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            button.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            button.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            button.Size = new Size(75, 23);
            button.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            button.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
        }

        /// <summary>
        /// Each grid gets its own cell style instance. Rows are read-only and selected whole, which
        /// is what the handlers' SelectedRows loops rely on.
        /// </summary>
        private void SetGridStyle(DevComponents.DotNetBar.Controls.DataGridViewX grid, DataGridViewCellStyle cellStyle)
        {
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.ControlText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            grid.DefaultCellStyle = cellStyle;
            grid.GridColor = Color.FromArgb(208, 215, 229);
            grid.ReadOnly = true;
            grid.RowTemplate.Height = 23;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// Name and DataPropertyName receive the same string: FormatTable names table columns from
        /// Name, and binding matches on DataPropertyName.
        /// </summary>
        private void SetColumn(DataGridViewTextBoxColumn column, string name, string headerText)
        {
            column.DataPropertyName = name;
            column.HeaderText = headerText;
            column.Name = name;
            column.ReadOnly = true;
        }

        /// <summary>
        /// Builds the three grids, the labels and the buttons inside one panel docked at the
        /// bottom. dgv1 and labelX1 are hidden, and dgv2 sits at dgv1's location. Begin/EndInit and
        /// Suspend/ResumeLayout bracket the setup so the controls lay out once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgv3 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.YZNR02 = new DataGridViewTextBoxColumn();
            this.SQLY00 = new DataGridViewTextBoxColumn();
            this.HLYY00 = new DataGridViewTextBoxColumn();
            this.YZID02 = new DataGridViewTextBoxColumn();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.btnGyfk = new DevComponents.DotNetBar.ButtonX();
            this.btnSqsq = new DevComponents.DotNetBar.ButtonX();
            this.dgv2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.YZNR01 = new DataGridViewTextBoxColumn();
            this.GYXX00 = new DataGridViewTextBoxColumn();
            this.FKBZ00 = new DataGridViewTextBoxColumn();
            this.YZID01 = new DataGridViewTextBoxColumn();
            this.GYRWBS = new DataGridViewTextBoxColumn();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.dgv1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.YZNR00 = new DataGridViewTextBoxColumn();
            this.YZCXYY = new DataGridViewTextBoxColumn();
            this.YZID00 = new DataGridViewTextBoxColumn();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            ((ISupportInitialize)(this.dgv3)).BeginInit();
            ((ISupportInitialize)(this.dgv2)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv3
            // 
            this.dgv3.Columns.AddRange(new DataGridViewColumn[] {
            this.YZNR02,
            this.SQLY00,
            this.HLYY00,
            this.YZID02});
            SetGridStyle(this.dgv3, dataGridViewCellStyle1);
            this.dgv3.Location = new Point(12, 288);
            this.dgv3.Name = "dgv3";
            this.dgv3.Size = new Size(774, 171);
            this.dgv3.TabIndex = 4;
            // 
            // YZNR02
            // 
            SetColumn(this.YZNR02, "YZNR02", "处方内容");
            this.YZNR02.Width = 300;
            // 
            // SQLY00
            // 
            SetColumn(this.SQLY00, "SQLY00", "医生申请理由");
            this.SQLY00.Width = 200;
            // 
            // HLYY00
            // 
            SetColumn(this.HLYY00, "HLYY00", "药房反馈信息");
            this.HLYY00.Width = 200;
            // 
            // YZID02
            // 
            SetColumn(this.YZID02, "YZID02", "处方ID");
            // 
            // labelX3
            // 
            SetLabelStyle(this.labelX3);
            this.labelX3.Location = new Point(13, 259);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(419, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "以下处方双签申请药房未反馈或未通过，被拒绝的请修改处方";
            // 
            // btnGyfk
            // 
            SetButtonStyle(this.btnGyfk);
            this.btnGyfk.Location = new Point(248, 230);
            this.btnGyfk.Name = "btnGyfk";
            this.btnGyfk.TabIndex = 5;
            this.btnGyfk.Text = "干预反馈";
            this.btnGyfk.Click += new EventHandler(this.btnGyfk_Click);
            // 
            // btnSqsq
            // 
            SetButtonStyle(this.btnSqsq);
            this.btnSqsq.Location = new Point(433, 230);
            this.btnSqsq.Name = "btnSqsq";
            this.btnSqsq.TabIndex = 3;
            this.btnSqsq.Text = "双签申请";
            this.btnSqsq.Click += new EventHandler(this.btnSqsq_Click);
            // 
            // dgv2
            // 
            this.dgv2.Columns.AddRange(new DataGridViewColumn[] {
            this.YZNR01,
            this.GYXX00,
            this.FKBZ00,
            this.YZID01,
            this.GYRWBS});
            SetGridStyle(this.dgv2, dataGridViewCellStyle2);
            this.dgv2.Location = new Point(12, 43);
            this.dgv2.Name = "dgv2";
            this.dgv2.Size = new Size(774, 171);
            this.dgv2.TabIndex = 2;
            // 
            // YZNR01
            // 
            SetColumn(this.YZNR01, "YZNR01", "处方内容");
            this.YZNR01.Width = 300;
            // 
            // GYXX00
            // 
            SetColumn(this.GYXX00, "GYXX00", "干预信息");
            this.GYXX00.Width = 200;
            // 
            // FKBZ00
            // 
            SetColumn(this.FKBZ00, "FKBZ00", "反馈标志");
            this.FKBZ00.Visible = false;
            // 
            // YZID01
            // 
            SetColumn(this.YZID01, "YZID01", "处方ID");
            // 
            // GYRWBS
            // 
            SetColumn(this.GYRWBS, "GYRWBS", "干预任务标识");
            this.GYRWBS.Visible = false;
            // 
            // labelX2
            // 
            SetLabelStyle(this.labelX2);
            this.labelX2.Location = new Point(13, 14);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(545, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "以下处方药房发起干预，请修改处方或发起干预反馈，若确定可用，可以直接发起双签申请。";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.dgv3);
            this.panelEx3.Controls.Add(this.dgv2);
            this.panelEx3.Controls.Add(this.labelX3);
            this.panelEx3.Controls.Add(this.btnSqsq);
            this.panelEx3.Controls.Add(this.btnGyfk);
            this.panelEx3.Controls.Add(this.dgv1);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.DialogResult = DialogResult.None;
            this.panelEx3.Dock = DockStyle.Bottom;
            this.panelEx3.Location = new Point(0, 1);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new Size(799, 488);
            this.panelEx3.Style.Alignment = StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 2;
            // 
            // dgv1
            // 
            this.dgv1.Columns.AddRange(new DataGridViewColumn[] {
            this.YZNR00,
            this.YZCXYY,
            this.YZID00});
            SetGridStyle(this.dgv1, dataGridViewCellStyle3);
            this.dgv1.Location = new Point(12, 43);
            this.dgv1.Name = "dgv1";
            this.dgv1.Size = new Size(774, 150);
            this.dgv1.TabIndex = 1;
            this.dgv1.Visible = false;
            // 
            // YZNR00
            // 
            SetColumn(this.YZNR00, "YZNR00", "处方内容");
            this.YZNR00.Width = 300;
            // 
            // YZCXYY
            // 
            SetColumn(this.YZCXYY, "YZCXYY", "合理用药系统预审核结果");
            this.YZCXYY.Width = 200;
            // 
            // YZID00
            // 
            SetColumn(this.YZID00, "YZID00", "处方ID");
            // 
            // labelX1
            // 
            SetLabelStyle(this.labelX1);
            this.labelX1.Location = new Point(320, 132);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(395, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "以下处方尚未通过审查，请稍后提交，如有审核结果，请修改处方。";
            this.labelX1.Visible = false;
            // 
            // FrmPrompt
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(799, 489);
            this.Controls.Add(this.panelEx3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPrompt";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "合理用药干预";
            this.Load += new EventHandler(this.FrmPrompt_Load);
            ((ISupportInitialize)(this.dgv3)).EndInit();
            ((ISupportInitialize)(this.dgv2)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
