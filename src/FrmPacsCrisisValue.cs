/*
 * Shows a grid of crisis-value rows from the view VW_YS_WJZTX0_MZDZBL that still have no handling
 * opinion and lets the user type one per row. Save checks that every row has an opinion, then
 * sends each row through YtwjzHandler.ys_ytwjzfk. Each accepted row gets an update SQL on
 * Jy_wjztx0, and all accepted rows are then passed together to the service OE_BACK_JYJGCX_00007.
 * The constructor only builds controls, so the caller must call Bind to fill the grid. A
 * successful save sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.dto;
using Com.Obvivio.OutpatientEMR.OutpatientMain.manager;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Exceptions;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// Modal confirmation dialog; the grid's rows are the only state shared between loading and
    /// saving.
    /// </summary>
    public class FrmPacsCrisisValue : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem BtnClose;
        private DevComponents.DotNetBar.LabelItem lblShow;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvCrisisValue1;
        private DataGridViewTextBoxColumn kdrqsj;
        private DataGridViewTextBoxColumn brxm00;
        private DataGridViewTextBoxColumn zyh000;
        private DataGridViewTextBoxColumn zlxmjc;
        private DataGridViewTextBoxColumn zy0000;
        private DataGridViewTextBoxColumn kdysxm;
        /// <summary>
        /// This column has no DataPropertyName, so it starts empty after Bind and holds only what
        /// the user types; SaveData and wjzqr read it by the name "clyj00".
        /// </summary>
        private DataGridViewTextBoxColumn clyj00;
        private DataGridViewTextBoxColumn m_brid00;
        private DataGridViewTextBoxColumn m_yjdjh0;
        private DataGridViewTextBoxColumn id0000;
        private DataGridViewTextBoxColumn flag00;
        private DataGridViewTextBoxColumn YWID00;

        public FrmPacsCrisisValue()
        {
            InitializeComponent();
        }

        #region 查询
        /// <summary>
        /// 查询绑定方法
        /// </summary>
        public void Bind()
        {                
            try
            {
                StringBuilder strSql = new StringBuilder();
                // Only rows whose Jsptbz matches the literal and whose CLYJ00 is still null are
                // loaded, so rows confirmed by an earlier save drop out on the next Bind.
                strSql.Append("select * from VW_YS_WJZTX0_MZDZBL");
                strSql.Append(" where Jsptbz='亿同' and CLYJ00 is null"); 
               
                dgvCrisisValue1.Visible = true;
                // With auto-generation off, only the designer columns appear and each is filled
                // through its DataPropertyName; for example zyh000 shows the view's zyhghh column.
                this.dgvCrisisValue1.AutoGenerateColumns = false;
                DataTable dt= SqliteQueryMgr.getInstance().queryDataServiceOracle(strSql.ToString());
                this.dgvCrisisValue1.AutoGenerateColumns = false;
                this.dgvCrisisValue1.DataSource = dt;
            }
            catch (ServiceException ex)
            {
                // ServiceException is handled first so its ErrMsg and ErrInfo fill the message
                // box; any other exception shows its message and full text.
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "危机值提醒", MessageBoxIconX.Error);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "危机值提醒", MessageBoxIconX.Error);
            }
        }

        #endregion

        #region 保存

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult on a modal form closes it, so the dialog stays open when
                // validation or saving fails.
                if (SaveData())
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region 退出

        /// <summary>
        /// 退出按钮事件
        /// </summary>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 非公共方法
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            string msg = string.Empty;
            // Commits the cell being edited; without it the last typed opinion would not be in the
            // cell's Value yet.
            dgvCrisisValue1.EndEdit();
            string val = "";
            string name = "";
            bool success = true;
            try
            {
                foreach (DataGridViewRow dgvMrot in this.dgvCrisisValue1.Rows)
                {
                    // Convert.ToString turns a null cell into an empty string, so an empty cell
                    // and a whitespace-only cell both count as missing.
                    val = Convert.ToString(dgvMrot.Cells["clyj00"].Value);
                    name = dgvMrot.Cells["zlxmjc"].Value.ToString();
                   
                    if (val.Trim() == "")
                    {
                        MessageBox.Show("当前病人：" + name + " 处理意见未填写！", "危机值临床确认",
                                 MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dgvMrot.Cells["clyj00"].Selected = true;
                        success = false;
                        // Stops at the first row without an opinion and selects that cell; nothing
                        // is written to the database in that case.
                        break;
                    }
                }

                if (success)
                {
                    // Runs only when every row passed the check. Exceptions thrown by wjzqr land
                    // in the catch below, where they are logged and make SaveData return false.
                    wjzqr();
                }
             
            }
            catch (Exception ex)
            {
                success = false;
                SystemUtil.LogError(ex, "");
                MessageBox.Show(ex.Message, "主程序", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return success;
        }

        /// <summary>
        /// Confirms each grid row in turn, updates Jy_wjztx0 for the rows the handler accepts, and
        /// sends those rows to the service as one batch at the end.
        /// </summary>
        private void wjzqr()
        {
            try
            {
                StringBuilder sr = new StringBuilder();
                ArrayList lists = new ArrayList();

                foreach (DataGridViewRow dgvMrot in this.dgvCrisisValue1.Rows)
                {
                    string YJDJHO = Convert.ToString(dgvMrot.Cells["m_yjdjh0"].Value);
                    string clyj = Convert.ToString(dgvMrot.Cells["clyj00"].Value);
                    string ywid = Convert.ToString(dgvMrot.Cells["ywid00"].Value);
                    Jy_wjztx0DTO dto = new Jy_wjztx0DTO();
                    dto.Qrrq00 = DateTime.Now.ToString("yyyyMMdd");
                    dto.Qrsj00 = DateTime.Now.ToString("HH:mm:ss");
                    dto.Qrys00 = SystemUtil.userId;
                    // long.Parse throws if yjdjh0 is empty or not numeric. That ends the loop, and
                    // rows already updated by SQL stay updated.
                    dto.Yjdjh0 = long.Parse(YJDJHO);
                    // The typed opinion is stored both as the confirmation note and as the
                    // handling opinion.
                    dto.Qrbz00 = clyj;
                    dto.Clyj00 = clyj;
                    dto.Flag00 = "1";//Flag标志位是否已反馈客户端反馈 1已  0未
                    dto.Jyywid = ywid;
                    dto.Id0000 = Convert.ToInt32((dgvMrot.Cells["id0000"].Value));
                    //===================危机值确认====================================
                   
                    if (!string.IsNullOrEmpty(Com.Obvivio.PubSystem.Common.Util.SystemUtil.GetSystemParameter("YS_YTWJZFK")))
                        {
                            // The system parameter YS_YTWJZFK is checked for each row. When it is
                            // empty, no row is sent or updated, and SaveData still returns true.
                            YtwjzHandler ytwjzglManager = new YtwjzHandler();
                            FuncResCTL resCTL = ytwjzglManager.ys_ytwjzfk(dto);
                            if (resCTL.Issuccess)
                            {
                                //改变危机值状态
                                string update0 = string.Format(@"update Jy_wjztx0 j
                            set j.qrrq00='{0}',j.qrsj00='{1}',j.qrys00={2},j.yjdjh0={3},j.qrbz00='{4}',j.flag00='{5}',j.clyj00='{6}' 
                            where j.Id0000={7}", dto.Qrrq00, dto.Qrsj00, dto.Qrys00, dto.Yjdjh0, dto.Qrbz00.Replace("'", "''"), dto.Flag00, dto.Clyj00.Replace("'", "''"), dto.Id0000);

                                // The single quotes in the opinion are doubled so the text stays
                                // inside its SQL literal. qrys00, yjdjh0 and id0000 are inserted
                                // unquoted as numbers, and the update is keyed on Id0000.
                                CommonHandler.updateSql(update0);
                                lists.Add(dto);
                            }
                            else
                            {
                                // A rejected row only shows the handler's message, and the loop
                                // moves on to the next row.
                                MessageBox.Show(resCTL.Msg, "危机值临床确认",
                                           MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                }
                // The batch call is skipped when no row was accepted.
                if (lists.Count > 0)
                    UpdateJywjztx0(lists);
            }
            catch (ServiceException ex)
            {
                // Both catch blocks rethrow, so SaveData sees the error.
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }   
        }

        /// <summary>
        ///重新创建句柄
        /// </summary>
        protected override void CreateHandle()
        {
            // Base creation runs only when there is no handle yet. If it throws, the message is
            // shown, and the finally block still calls RecreateHandle when no handle exists.
            if (!this.IsHandleCreated) 
            {
                try
                {
                    base.CreateHandle();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message.ToString(), "创建新句柄");
                }
                finally
                {
                    if (!this.IsHandleCreated)
                    {
                        this.RecreateHandle();
                    }
                }
            }
        }

         /// <summary>
         /// 更新危机值表
         /// </summary>
         /// <param name="list"></param>
        public void UpdateJywjztx0(ArrayList list)
        {
            try
            {
                // The service receives a Hashtable with one entry, keyed by the DTO type name
                // "Jy_wjztx0DTO" and holding the list of accepted DTOs.
                Hashtable hstMain = new Hashtable();
                string key = typeof(Jy_wjztx0DTO).Name;
                hstMain.Add(key, list);
                GetOutPutDataFromService.GetOutPutData("OE_BACK_JYJGCX_00007", hstMain);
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

        #endregion
       
        #region 释放资源
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
          System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
          this.bar1 = new DevComponents.DotNetBar.Bar();
          this.btnSave = new DevComponents.DotNetBar.ButtonItem();
          this.BtnClose = new DevComponents.DotNetBar.ButtonItem();
          this.lblShow = new DevComponents.DotNetBar.LabelItem();
          this.dgvCrisisValue1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
          this.kdrqsj = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.brxm00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.zyh000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.zlxmjc = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.zy0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.kdysxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.clyj00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.m_brid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.m_yjdjh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.id0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.flag00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          this.YWID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
          ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dgvCrisisValue1)).BeginInit();
          this.SuspendLayout();
          // 
          // bar1
          // 
          this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
          this.bar1.AccessibleName = "DotNetBar Bar";
          this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
          this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
          this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
          this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
          this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
          this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
          this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
          this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Office2003;
          this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
          this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSave,
            this.BtnClose,
            this.lblShow});
          this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
          this.bar1.Location = new System.Drawing.Point(0, 0);
          this.bar1.Name = "bar1";
          this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
          this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
          this.bar1.Size = new System.Drawing.Size(1016, 26);
          this.bar1.Stretch = true;
          this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
          this.bar1.TabIndex = 18;
          this.bar1.TabStop = false;
          this.bar1.Text = "bar1";
          // 
          // btnSave
          // 
          this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
          this.btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
          this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
          this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
          this.btnSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
          this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
          this.btnSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
          this.btnSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
          this.btnSave.Name = "btnSave";
          this.btnSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
          this.btnSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
          this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
          this.btnSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
          this.btnSave.Text = "保存";
          this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
          // 
          // BtnClose
          // 
          this.BtnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
          this.BtnClose.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
          this.BtnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
          this.BtnClose.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
          this.BtnClose.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
          this.BtnClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
          this.BtnClose.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
          this.BtnClose.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
          this.BtnClose.Name = "BtnClose";
          this.BtnClose.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
          this.BtnClose.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
          this.BtnClose.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
          this.BtnClose.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
          this.BtnClose.Text = "退出(&X)";
          this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
          // 
          // lblShow
          // 
          this.lblShow.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
          this.lblShow.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
          this.lblShow.BorderType = DevComponents.DotNetBar.eBorderType.None;
          this.lblShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
          this.lblShow.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
          this.lblShow.Name = "lblShow";
          this.lblShow.Text = "(请填写临床处理意见然后保存)";
          this.lblShow.TextAlignment = System.Drawing.StringAlignment.Near;
          this.lblShow.TextLineAlignment = System.Drawing.StringAlignment.Center;
          this.lblShow.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
          // 
          // dgvCrisisValue1
          // 
          this.dgvCrisisValue1.AllowUserToAddRows = false;
          this.dgvCrisisValue1.AllowUserToDeleteRows = false;
          this.dgvCrisisValue1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
          this.dgvCrisisValue1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kdrqsj,
            this.brxm00,
            this.zyh000,
            this.zlxmjc,
            this.zy0000,
            this.kdysxm,
            this.clyj00,
            this.m_brid00,
            this.m_yjdjh0,
            this.id0000,
            this.flag00,
            this.YWID00});
          dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
          dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
          dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
          dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
          dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
          dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
          this.dgvCrisisValue1.DefaultCellStyle = dataGridViewCellStyle1;
          this.dgvCrisisValue1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.dgvCrisisValue1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
          this.dgvCrisisValue1.Location = new System.Drawing.Point(0, 26);
          this.dgvCrisisValue1.Name = "dgvCrisisValue1";
          this.dgvCrisisValue1.RowHeadersWidth = 10;
          this.dgvCrisisValue1.RowTemplate.Height = 23;
          this.dgvCrisisValue1.Size = new System.Drawing.Size(1016, 343);
          this.dgvCrisisValue1.TabIndex = 19;
          // 
          // kdrqsj
          // 
          this.kdrqsj.DataPropertyName = "kdrqsj";
          this.kdrqsj.HeaderText = "日期";
          this.kdrqsj.Name = "kdrqsj";
          this.kdrqsj.ReadOnly = true;
          this.kdrqsj.Width = 120;
          // 
          // brxm00
          // 
          this.brxm00.DataPropertyName = "brxm00";
          this.brxm00.HeaderText = "姓名";
          this.brxm00.Name = "brxm00";
          this.brxm00.ReadOnly = true;
          this.brxm00.Width = 80;
          // 
          // zyh000
          // 
          this.zyh000.DataPropertyName = "zyhghh";
          this.zyh000.HeaderText = "住院号";
          this.zyh000.Name = "zyh000";
          this.zyh000.Width = 80;
          // 
          // zlxmjc
          // 
          this.zlxmjc.DataPropertyName = "zlxmjc";
          this.zlxmjc.HeaderText = "项目";
          this.zlxmjc.Name = "zlxmjc";
          this.zlxmjc.ReadOnly = true;
          this.zlxmjc.Width = 200;
          // 
          // zy0000
          // 
          this.zy0000.DataPropertyName = "zy0000";
          this.zy0000.HeaderText = "内容";
          this.zy0000.Name = "zy0000";
          this.zy0000.ReadOnly = true;
          this.zy0000.Width = 250;
          // 
          // kdysxm
          // 
          this.kdysxm.DataPropertyName = "kdysxm";
          this.kdysxm.HeaderText = "开单医生";
          this.kdysxm.Name = "kdysxm";
          this.kdysxm.Visible = false;
          // 
          // clyj00
          // 
          this.clyj00.HeaderText = "处理意见";
          this.clyj00.Name = "clyj00";
          this.clyj00.Width = 200;
          // 
          // m_brid00
          // 
          this.m_brid00.DataPropertyName = "brid00";
          this.m_brid00.HeaderText = "brid00";
          this.m_brid00.Name = "m_brid00";
          this.m_brid00.Visible = false;
          // 
          // m_yjdjh0
          // 
          this.m_yjdjh0.DataPropertyName = "yjdjh0";
          this.m_yjdjh0.HeaderText = "yjdjh0";
          this.m_yjdjh0.Name = "m_yjdjh0";
          this.m_yjdjh0.Visible = false;
          // 
          // id0000
          // 
          this.id0000.DataPropertyName = "id0000";
          this.id0000.HeaderText = "id0000";
          this.id0000.Name = "id0000";
          this.id0000.Visible = false;
          // 
          // flag00
          // 
          this.flag00.DataPropertyName = "flag00";
          this.flag00.HeaderText = "flag00";
          this.flag00.Name = "flag00";
          this.flag00.Visible = false;
          // 
          // YWID00
          // 
          this.YWID00.DataPropertyName = "YWID00";
          this.YWID00.HeaderText = "YWID00";
          this.YWID00.Name = "YWID00";
          this.YWID00.ReadOnly = true;
          this.YWID00.Visible = false;
          // 
          // FrmPacsCrisisValue
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(1016, 369);
          this.Controls.Add(this.dgvCrisisValue1);
          this.Controls.Add(this.bar1);
          this.Name = "FrmPacsCrisisValue";
          this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
          this.Text = "危机值临床确认";
          ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dgvCrisisValue1)).EndInit();
          this.ResumeLayout(false);

        }
        #endregion
    }
}
