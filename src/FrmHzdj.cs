/*
 * A WinForms dialog that loads, saves and deletes one YS_BRHZDJ record for a given brid00/ghid00
 * pair. The constructor builds the controls, gives the two SelectBox pickers their hashtables and
 * calls Bind. Bind fills display labels with names in Text and codes in Tag, either from an
 * existing YS_BRHZDJ row or from base tables, and sets hzid00 when a row exists. btnSave_Click
 * reads those Text/Tag pairs back into a Ys_brhzdjExtDTO and sends it through HuiZhenHandler with
 * Opflag "1" when hzid00 is unset and "2" when set, while btnDelete_Click sends Opflag "3". The
 * picker change handlers keep each picker's Tag and Text in step with the row the user chose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class FrmHzdj : Form
    {
        /// <summary>
        /// Both ids come only from the constructor; Bind refuses to query unless each is non-null
        /// and nonzero, and both are concatenated into the SQL text as strings.
        /// </summary>
        private long? brid00;
        private long? ghid00;
        /// <summary>
        /// Null or 0 means no saved record: Bind sets it from an existing row and save sets it
        /// after an insert; it picks Opflag "1" or "2" on save and gates delete.
        /// </summary>
        private long? hzid00;
        /// <summary>
        /// Taken from the constructor and copied unchanged into the save DTO; lblGhh000 shows the
        /// value returned by Bind's query instead.
        /// </summary>
        private string ghh000 = "";
        /// <summary>
        /// Handed to the pickers as ReturnObject in the constructor; the OnValueChanged handlers
        /// read the chosen row's columns from them by key.
        /// </summary>
        private Hashtable htHzks = new Hashtable();
        private Hashtable htHzys = new Hashtable();

        /// <summary>
        /// Performs the actual save and delete calls; this form only builds the DTO and reports the
        /// outcome.
        /// </summary>
        private HuiZhenHandler handler = new HuiZhenHandler();

        private System.ComponentModel.IContainer components = null;
        private Bar bar1;
        private ButtonItem btnSave;
        private ButtonItem btnDelete;
        private ButtonItem btnClose;
        private PanelEx panelEx1;
        private LabelX labelX2;
        private LabelX labelX1;
        private LabelX lblXingMing;
        private LabelX lblZhenDuan;
        private LabelX labelX3;
        private LabelX lblJzysmc;
        private LabelX labelX6;
        private LabelX lblJzksmc;
        private LabelX labelX4;
        private LabelX labelX8;
        private LabelX labelX7;
        private SelectBox selHzks;
        private SelectBox selHzys;
        private LabelX lblGhh000;
        private LabelX labelX9;

        /// <summary>
        /// InitializeComponent must run first because it creates the pickers and sets their
        /// ReturnObject to null; the hashtable assignments after it replace those nulls, and Bind
        /// runs last so every label it fills already exists.
        /// </summary>
        public FrmHzdj(long? brid00, long? ghid00, string ghh000)
        {
            this.InitializeComponent();
            this.brid00 = brid00;
            this.ghh000 = ghh000;
            this.ghid00 = ghid00;
            this.selHzys.ReturnObject = this.htHzys;
            this.selHzks.ReturnObject = this.htHzks;
            this.Bind();
        }

        /// <summary>
        /// Fills the form for the current brid00/ghid00; on any early return or exception the
        /// labels keep their designer text and Tags stay null, which btnSave_Click detects through
        /// lblJzksmc.Tag.
        /// </summary>
        private void Bind()
        {
            try
            {
                // HasValue plus the nonzero test rejects both null and 0; the message is shown and
                // nothing is loaded.
                if (!(brid00.HasValue && brid00 != 0))
                {
                    MessageBox.Show("当前病人brid00为空，请重新读卡！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (!(ghid00.HasValue && ghid00 != 0))
                {
                    MessageBox.Show("当前病人ghid00为空，请先挂号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Looks for an already registered record; when several rows match, only the first
                // one is used.
                string queryStr = "select * from YS_BRHZDJ a where a.brid00='" + Convert.ToString(brid00) + "' and a.ghid00='" + Convert.ToString(ghid00) + "'";
                DataTable dtbl = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(queryStr);
                if (dtbl != null && dtbl.Rows.Count > 0)
                {
                    // An existing row makes later saves run as updates (Opflag "2") and enables
                    // delete.
                    hzid00 = Convert.ToInt64(dtbl.Rows[0]["HZID00"].ToString());
                    this.lblXingMing.Text = dtbl.Rows[0]["xm0000"].ToString();
                    this.lblZhenDuan.Text = dtbl.Rows[0]["JBMC00"].ToString();
                    // Throughout the form, Text carries the display name and Tag the matching code
                    // as a string; btnSave_Click reads both halves.
                    this.lblZhenDuan.Tag = dtbl.Rows[0]["icd900"].ToString();
                    this.lblGhh000.Text = dtbl.Rows[0]["ghh000"].ToString();
                    this.lblJzksmc.Text = dtbl.Rows[0]["JZKSMC"].ToString();
                    this.lblJzksmc.Tag = dtbl.Rows[0]["jzks00"].ToString();
                    this.lblJzysmc.Text = dtbl.Rows[0]["jzysxm"].ToString();
                    this.lblJzysmc.Tag = dtbl.Rows[0]["jzys00"].ToString();
                    // The pickers are prefilled directly here, so a loaded record can be saved
                    // again without reselecting.
                    selHzks.Text = dtbl.Rows[0]["HZKSMC"].ToString();
                    selHzks.Tag = dtbl.Rows[0]["HZKS00"].ToString();
                    selHzys.Text = dtbl.Rows[0]["HZYSXM"].ToString();
                    selHzys.Tag = dtbl.Rows[0]["HZYS00"].ToString();
                }
                else
                {
                    // Fallback when no record exists: Oracle's (+) outer-joins ys_brzdxx rows
                    // filtered on zzdbz0='3', so a visit without such a row still returns with
                    // empty icd900/zdmc00, while bm_bmbm00 is an inner join and must match jzks00
                    // or no row comes back.
                    queryStr = @"select a.ghid00,a.ghh000,a.brid00,a.xm0000,a.jzks00,c.bmmc00 jzksmc,a.jzys00,a.jzysxm,b.icd900,b.zdmc00 from sf_brxxb0 a, (select b.ghid00,b.ghh000,b.icd900,b.zdmc00 from ys_brzdxx b where b.zzdbz0='3') b, bm_bmbm00 c where a.ghid00=b.ghid00(+) and a.jzks00=c.bmbh00 and a.brid00='" + Convert.ToString(brid00) + "' and a.ghid00='" + Convert.ToString(ghid00) + "'";
                    DataTable dtblA = Com.Obvivio.PubSystem.Common.sqlite.SqliteQueryMgr.getInstance().queryDataServiceOracle(queryStr);
                    if (dtblA == null || dtblA.Rows.Count == 0)
                    {
                        MessageBox.Show("未查到病人brid00=" + Convert.ToString(brid00) + "的基本信息，无法加载页面！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // Only the display labels are set in this branch; the pickers stay empty until
                    // the user chooses values.
                    this.lblXingMing.Text = dtblA.Rows[0]["xm0000"].ToString();
                    this.lblZhenDuan.Text = dtblA.Rows[0]["zdmc00"].ToString();
                    this.lblZhenDuan.Tag = dtblA.Rows[0]["icd900"].ToString();
                    this.lblGhh000.Text = dtblA.Rows[0]["ghh000"].ToString();
                    this.lblJzksmc.Text = dtblA.Rows[0]["jzksmc"].ToString();
                    this.lblJzksmc.Tag = dtblA.Rows[0]["jzks00"].ToString();
                    this.lblJzysmc.Text = dtblA.Rows[0]["jzysxm"].ToString();
                    this.lblJzysmc.Tag = dtblA.Rows[0]["jzys00"].ToString();
                }
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException se)
            {
                Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Error("Bind()ServiceException异常：" + se.ErrInfo + se.ErrMsg);
                MessageBox.Show("异常：" + se.ErrInfo + se.ErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Error("Bind()Exception异常：" + ex.ToString() + ex.StackTrace);
                MessageBox.Show("异常：" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Bind sets this Tag only after the patient's data has loaded.
                if (this.lblJzksmc.Tag == null)
                {
                    MessageBox.Show("病人基本信息未加载，无法保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Only the picker's Text is tested; its Tag is what Convert.ToInt32 reads below.
                if (this.selHzks.Text.Trim() == "")
                {
                    MessageBox.Show("会诊科室不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.selHzks.Focus();
                    return;
                }

                // Both Tags are strings, so equal codes such as "1203" and "1203" match; the user
                // may still continue by answering Yes.
                if (Convert.ToString(this.selHzks.Tag) == Convert.ToString(this.lblJzksmc.Tag))
                {
                    DialogResult confirmResult = MessageBox.Show("会诊科室与就诊科室相同，皆为【" + this.lblJzksmc.Text + "】，是否继续保存？", "询问", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);
                    if (confirmResult == DialogResult.No)
                    {
                        return;
                    }
                }

                // A fresh DTO is filled from the labels' Text/Tag pairs and the constructor's ids,
                // so Bind's values flow straight into the save.
                com.obvivio.his.model.emr.ext.Ys_brhzdjExtDTO saveDTO = new com.obvivio.his.model.emr.ext.Ys_brhzdjExtDTO();
                saveDTO.Ghid00 = this.ghid00;
                saveDTO.Brid00 = this.brid00;
                saveDTO.Ghh000 = this.ghh000;
                saveDTO.Xm0000 = this.lblXingMing.Text;
                saveDTO.Icd900 = Convert.ToString(this.lblZhenDuan.Tag);
                saveDTO.Jbmc00 = this.lblZhenDuan.Text;

                // Convert.ToInt32 turns a null Tag into 0 but throws FormatException on an empty
                // or non-numeric string, which the general catch then reports.
                saveDTO.Jzks00 = Convert.ToInt32(this.lblJzksmc.Tag);
                saveDTO.Jzksmc = this.lblJzksmc.Text;
                saveDTO.Jzys00 = Convert.ToInt32(this.lblJzysmc.Tag);
                saveDTO.Jzysxm = Convert.ToString(this.lblJzysmc.Text);

                // Hzlymd is always sent as an empty string from this form.
                saveDTO.Hzlymd = "";
                saveDTO.Hzks00 = Convert.ToInt32(this.selHzks.Tag);
                saveDTO.Hzksmc = this.selHzks.Text;
                // The doctor is optional: Hzys00/Hzysxm are set only when both the picker's Text
                // and Tag are non-empty, otherwise they keep the DTO's defaults.
                if (this.selHzys.Text != null && this.selHzys.Text != "" && Convert.ToString(this.selHzys.Tag) != "")
                {
                    saveDTO.Hzys00 = Convert.ToInt32(this.selHzys.Tag);
                    saveDTO.Hzysxm = this.selHzys.Text;
                }

                // Insert when no record id is known; the request date and time are stamped
                // locally, e.g. 9:05 pm gives an Hzsqsj of "21:05:00" and Hzsqrq is eight digits
                // in yyyyMMdd order.
                if (!(hzid00.HasValue && hzid00 != 0))
                {
                    saveDTO.Opflag = "1";
                    saveDTO.Hzsqrq = System.DateTime.Now.ToString("yyyyMMdd");
                    saveDTO.Hzsqsj = System.DateTime.Now.ToString("HH:mm:ss");
                }
                else
                {
                    saveDTO.Opflag = "2";
                    saveDTO.Hzid00 = this.hzid00;
                }

                // The handler's returned id is the only success signal; null or 0 shows a failure
                // and keeps the form open.
                long? hzid000 = handler.SaveHuiZhen(saveDTO);
                if (!(hzid000.HasValue && hzid000 != 0))
                {
                    MessageBox.Show("保存失败！");
                    return;
                }

                // After an insert the new id is kept so the form's state matches the stored
                // record.
                if (saveDTO.Opflag == "1")
                {
                    hzid00 = hzid000;
                }

                MessageBox.Show("保存成功！");
                this.Close();
                return;
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException se)
            {
                Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Error("会诊申请保存服务异常：" + se.ErrInfo + se.ErrMsg);
                MessageBox.Show("会诊申请保存服务异常：" + se.ErrInfo + se.ErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Error("会诊申请保存异常：" + ex.ToString() + ex.StackTrace);
                MessageBox.Show("会诊申请保存异常：" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes only a record with a known hzid00; the DTO carries just Hzid00 and Opflag "3",
        /// and success is reported whenever DeleteHuiZhen returns without throwing.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(hzid00.HasValue && hzid00 != 0))
                {
                    MessageBox.Show("未保存无法删除！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                com.obvivio.his.model.emr.ext.Ys_brhzdjExtDTO saveDTO = new com.obvivio.his.model.emr.ext.Ys_brhzdjExtDTO();
                saveDTO.Hzid00 = this.hzid00;
                saveDTO.Opflag = "3";
                handler.DeleteHuiZhen(saveDTO);

                MessageBox.Show("删除成功！");
                this.Close();
                return;
            }
            catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException se)
            {
                Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Error("会诊申请删除服务异常：" + se.ErrInfo + se.ErrMsg);
                MessageBox.Show("会诊申请删除服务异常：" + se.ErrInfo + se.ErrMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
               
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Error("会诊申请删除异常：" + ex.ToString() + ex.StackTrace);
                MessageBox.Show("会诊申请删除异常：" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes the dialog; any exception from Close is logged and shown.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
                return;
            }
            catch (Exception ex)
            {
                Com.Obvivio.PubSystem.Common.Sevicetransfer.LogHelper.Error("会诊页面关闭异常：" + ex.ToString() + ex.StackTrace);
                MessageBox.Show("会诊页面关闭异常：" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the chosen row's BMBH00 into Tag and BMMC00 into Text; a missing key yields null
        /// from the Hashtable, which Convert.ToString turns into an empty string.
        /// </summary>
        private void selHzks_OnValueChanged(object sender, EventArgs e)
        {
            this.selHzks.Tag = Convert.ToString(this.selHzks.ReturnObject["BMBH00"]);
            this.selHzks.Text = Convert.ToString(this.selHzks.ReturnObject["BMMC00"]);
        }

        /// <summary>
        /// Same pattern for the doctor picker, using YGBH00 for Tag and ZWXM00 for Text, which
        /// btnSave_Click then sends as Hzys00 and Hzysxm.
        /// </summary>
        private void selHzys_OnValueChanged(object sender, EventArgs e)
        {
            this.selHzys.Tag = Convert.ToString(this.selHzys.ReturnObject["YGBH00"]);
            this.selHzys.Text = Convert.ToString(this.selHzys.ReturnObject["ZWXM00"]);
        }

        /// <summary>
        /// Disposes the designer container when disposing explicitly, then lets Form release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shared visual settings for the three toolbar buttons, so each one in InitializeComponent
        /// only needs its own image, name, text and click handler.
        /// </summary>
        private static void ApplyButtonStyle(ButtonItem button)
        {
            button.AccessibleRole = AccessibleRole.Default;
            button.ButtonStyle = eButtonStyle.ImageAndText;
            button.ColorTable = eButtonColor.Orange;
            button.HotTrackingStyle = eHotTrackingStyle.Default;
            button.ImageListSizeSelection = eButtonImageListSelection.NotSet;
            button.ImagePosition = eImagePosition.Left;
            button.ItemAlignment = eItemAlignment.Near;
            button.MenuVisibility = eMenuVisibility.VisibleAlways;
            button.PersonalizedMenus = ePersonalizedMenus.Disabled;
            button.PopupAnimation = ePopupAnimation.SystemDefault;
            button.PopupSide = ePopupSide.Default;
            button.PopupType = ePopupType.Menu;
        }

        /// <summary>
        /// Shared look for every LabelX on the panel; callers set only location, size, tab order
        /// and text, and labelX1 then overrides its font and alignment.
        /// </summary>
        private static void ApplyLabelStyle(LabelX label)
        {
            label.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
            label.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
            label.BackgroundStyle.BorderBottom = eStyleBorderType.None;
            label.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BorderLeft = eStyleBorderType.None;
            label.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BorderRight = eStyleBorderType.None;
            label.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.BorderTop = eStyleBorderType.None;
            label.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.Class = "";
            label.BackgroundStyle.CornerType = eCornerType.Square;
            label.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
            label.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
            label.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
            label.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
            label.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
            label.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
            label.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
            label.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
            label.BorderSide = eBorderSide.All;
            label.BorderType = eBorderType.None;
            label.ImagePosition = eImagePosition.Left;
            label.RenderMode = eRenderMode.Global;
            label.Style = eDotNetBarStyle.Office2007;
            label.TextAlignment = StringAlignment.Near;
            label.TextLineAlignment = StringAlignment.Center;
            label.TextOrientation = eOrientation.Horizontal;
        }

        /// <summary>
        /// Builds the toolbar and panel and hooks the click and OnValueChanged handlers. selHzys is
        /// set to list VW_YS_MZCFYS with ZWXM00 as name field, and selHzks VW_YS_MZLCKS with
        /// BMMC00, both with field lists loaded from resources. ReturnObject is set to null here,
        /// which the constructor overrides afterwards. Layout is suspended while controls are added
        /// and resumed at the end so positions are applied once.
        /// </summary>
        private void InitializeComponent()
        {
            SelectSettingEntity selectSettingEntity1 = new SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHzdj));
            SelectSettingEntity selectSettingEntity2 = new SelectSettingEntity();
            this.bar1 = new Bar();
            this.btnSave = new ButtonItem();
            this.btnDelete = new ButtonItem();
            this.btnClose = new ButtonItem();
            this.panelEx1 = new PanelEx();
            this.lblGhh000 = new LabelX();
            this.labelX9 = new LabelX();
            this.selHzys = new SelectBox();
            this.selHzks = new SelectBox();
            this.labelX8 = new LabelX();
            this.labelX7 = new LabelX();
            this.lblJzysmc = new LabelX();
            this.labelX6 = new LabelX();
            this.lblJzksmc = new LabelX();
            this.labelX4 = new LabelX();
            this.lblZhenDuan = new LabelX();
            this.labelX3 = new LabelX();
            this.lblXingMing = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX1 = new LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.bar1.BarType = eBarType.Toolbar;
            this.bar1.Dock = DockStyle.Top;
            this.bar1.DockedBorderStyle = eBorderType.None;
            this.bar1.DockOrientation = eOrientation.Horizontal;
            this.bar1.DockTabAlignment = eTabStripAlignment.Bottom;
            this.bar1.GrabHandleStyle = eGrabHandleStyle.None;
            this.bar1.ImageSize = eBarImageSize.Default;
            this.bar1.Items.AddRange(new BaseItem[] {
            this.btnSave,
            this.btnDelete,
            this.btnClose});
            this.bar1.LayoutType = eLayoutType.Toolbar;
            this.bar1.Location = new Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = eRenderMode.Global;
            this.bar1.Size = new Size(584, 26);
            this.bar1.Stretch = true;
            this.bar1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 60;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnSave
            // 
            ApplyButtonStyle(this.btnSave);
            this.btnSave.Image = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.存储;
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "保存";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            ApplyButtonStyle(this.btnDelete);
            this.btnDelete.Image = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.删除;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            ApplyButtonStyle(this.btnClose);
            this.btnClose.Image = Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblGhh000);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.selHzys);
            this.panelEx1.Controls.Add(this.selHzks);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.lblJzysmc);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.lblJzksmc);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.lblZhenDuan);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.lblXingMing);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = DialogResult.None;
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 26);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(584, 165);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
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
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 61;
            // 
            // lblGhh000
            // 
            ApplyLabelStyle(this.lblGhh000);
            this.lblGhh000.Location = new Point(502, 34);
            this.lblGhh000.Name = "lblGhh000";
            this.lblGhh000.Size = new Size(75, 23);
            this.lblGhh000.TabIndex = 58;
            this.lblGhh000.Text = "labelX10";
            // 
            // labelX9
            // 
            ApplyLabelStyle(this.labelX9);
            this.labelX9.Location = new Point(450, 34);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new Size(75, 23);
            this.labelX9.TabIndex = 57;
            this.labelX9.Text = "挂号号：";
            // 
            // selHzys
            // 
            this.selHzys.GlobalDataSet = null;
            this.selHzys.Location = new Point(304, 104);
            this.selHzys.Name = "selHzys";
            this.selHzys.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity1.FieldList"));
            selectSettingEntity1.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity1.FieldList1"));
            selectSettingEntity1.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity1.FieldList2"));
            selectSettingEntity1.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity1.FieldList3"));
            selectSettingEntity1.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity1.FieldList4"));
            selectSettingEntity1.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity1.FieldList5"));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "ZWXM00";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = "";
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add((SelectFieldEntity)resources.GetObject("selectSettingEntity1.SelectFieldList"));
            selectSettingEntity1.SelectFieldList.Add((SelectFieldEntity)resources.GetObject("selectSettingEntity1.SelectFieldList1"));
            selectSettingEntity1.SelectFieldList.Add((SelectFieldEntity)resources.GetObject("selectSettingEntity1.SelectFieldList2"));
            selectSettingEntity1.SelectFieldList.Add((SelectFieldEntity)resources.GetObject("selectSettingEntity1.SelectFieldList3"));
            selectSettingEntity1.SelectMatch = SelectMatch.Default;
            selectSettingEntity1.SelectorSize = new Size(560, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "VW_YS_MZCFYS";
            selectSettingEntity1.Top = "30";
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "";
            this.selHzys.Setting = selectSettingEntity1;
            this.selHzys.Size = new Size(150, 21);
            this.selHzys.TabIndex = 56;
            this.selHzys.OnValueChanged += new EventHandler(this.selHzys_OnValueChanged);
            // 
            // selHzks
            // 
            this.selHzks.GlobalDataSet = null;
            this.selHzks.Location = new Point(77, 104);
            this.selHzks.Name = "selHzks";
            this.selHzks.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = "";
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity2.FieldList"));
            selectSettingEntity2.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity2.FieldList1"));
            selectSettingEntity2.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity2.FieldList2"));
            selectSettingEntity2.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity2.FieldList3"));
            selectSettingEntity2.FieldList.Add((FieldEntity)resources.GetObject("selectSettingEntity2.FieldList4"));
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = false;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "BMMC00";
            selectSettingEntity2.OrderClause = "";
            selectSettingEntity2.PageCount = "";
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add((SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList"));
            selectSettingEntity2.SelectFieldList.Add((SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList1"));
            selectSettingEntity2.SelectFieldList.Add((SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList2"));
            selectSettingEntity2.SelectFieldList.Add((SelectFieldEntity)resources.GetObject("selectSettingEntity2.SelectFieldList3"));
            selectSettingEntity2.SelectMatch = SelectMatch.Default;
            selectSettingEntity2.SelectorSize = new Size(412, 298);
            selectSettingEntity2.SmallForm = false;
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "VW_YS_MZLCKS";
            selectSettingEntity2.Top = "30";
            selectSettingEntity2.TreeCTableName = null;
            selectSettingEntity2.TreeLevelChildField = null;
            selectSettingEntity2.TreeLevelField = null;
            selectSettingEntity2.TreeLevelNumber = 0;
            selectSettingEntity2.TreeLevelParentField = null;
            selectSettingEntity2.TreeLevelType = null;
            selectSettingEntity2.TreeMatchField = null;
            selectSettingEntity2.TreeMatchFieldType = null;
            selectSettingEntity2.TreeMatchType = null;
            selectSettingEntity2.TreeNameField = null;
            selectSettingEntity2.TreeOrderClause = null;
            selectSettingEntity2.TreeTableName = null;
            selectSettingEntity2.TreeValueField = null;
            selectSettingEntity2.TreeWhereClause = null;
            selectSettingEntity2.WhereClause = "";
            this.selHzks.Setting = selectSettingEntity2;
            this.selHzks.Size = new Size(150, 21);
            this.selHzks.TabIndex = 55;
            this.selHzks.OnValueChanged += new EventHandler(this.selHzks_OnValueChanged);
            // 
            // labelX8
            // 
            ApplyLabelStyle(this.labelX8);
            this.labelX8.Location = new Point(238, 104);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new Size(75, 23);
            this.labelX8.TabIndex = 12;
            this.labelX8.Text = "会诊医生：";
            // 
            // labelX7
            // 
            ApplyLabelStyle(this.labelX7);
            this.labelX7.Location = new Point(13, 104);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new Size(75, 23);
            this.labelX7.TabIndex = 11;
            this.labelX7.Text = "会诊科室：";
            // 
            // lblJzysmc
            // 
            ApplyLabelStyle(this.lblJzysmc);
            this.lblJzysmc.Location = new Point(304, 64);
            this.lblJzysmc.Name = "lblJzysmc";
            this.lblJzysmc.Size = new Size(75, 23);
            this.lblJzysmc.TabIndex = 8;
            this.lblJzysmc.Text = "labelX5";
            // 
            // labelX6
            // 
            ApplyLabelStyle(this.labelX6);
            this.labelX6.Location = new Point(238, 64);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new Size(75, 23);
            this.labelX6.TabIndex = 7;
            this.labelX6.Text = "就诊医生：";
            // 
            // lblJzksmc
            // 
            ApplyLabelStyle(this.lblJzksmc);
            this.lblJzksmc.Location = new Point(82, 64);
            this.lblJzksmc.Name = "lblJzksmc";
            this.lblJzksmc.Size = new Size(75, 23);
            this.lblJzksmc.TabIndex = 6;
            this.lblJzksmc.Text = "labelX5";
            // 
            // labelX4
            // 
            ApplyLabelStyle(this.labelX4);
            this.labelX4.Location = new Point(13, 64);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(75, 23);
            this.labelX4.TabIndex = 5;
            this.labelX4.Text = "就诊科室：";
            // 
            // lblZhenDuan
            // 
            ApplyLabelStyle(this.lblZhenDuan);
            this.lblZhenDuan.Location = new Point(208, 34);
            this.lblZhenDuan.Name = "lblZhenDuan";
            this.lblZhenDuan.Size = new Size(230, 23);
            this.lblZhenDuan.TabIndex = 4;
            // 
            // labelX3
            // 
            ApplyLabelStyle(this.labelX3);
            this.labelX3.Location = new Point(170, 34);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(75, 23);
            this.labelX3.TabIndex = 3;
            this.labelX3.Text = "诊断：";
            // 
            // lblXingMing
            // 
            ApplyLabelStyle(this.lblXingMing);
            this.lblXingMing.Location = new Point(55, 34);
            this.lblXingMing.Name = "lblXingMing";
            this.lblXingMing.Size = new Size(75, 23);
            this.lblXingMing.TabIndex = 2;
            // 
            // labelX2
            // 
            ApplyLabelStyle(this.labelX2);
            this.labelX2.Location = new Point(13, 34);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(50, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "姓名：";
            // 
            // labelX1
            // 
            ApplyLabelStyle(this.labelX1);
            this.labelX1.Font = new Font("宋体", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new Point(137, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(300, 25);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "病 人 会 诊 登 记";
            this.labelX1.TextAlignment = StringAlignment.Center;
            // 
            // FrmHzdj
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(584, 191);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar1);
            this.Name = "FrmHzdj";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "病人会诊登记";
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
