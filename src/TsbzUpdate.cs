/*
 * A small WinForms dialog for changing the special disease code (特殊病种) on the records named by the
 * prescription serial numbers and medical-tech registration numbers passed to the constructor. The
 * constructor gives htTsbz to the dictionary selector as its ReturnObject, and that selector reads
 * table BM_TSBZB0. On load, the selector's where clause is narrowed using the current patient's
 * Ybzxlb. On confirm, htTsbz["BH0000"] is sent to DoHandler.updateTsbzbh, and DialogResult becomes
 * OK only if that call does not throw.
 */
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Com.Obvivio.PubSystem.Common;
    using Com.Obvivio.PubSystem.Common.Util;
    using Com.Obvivio.PubSystem.Common.Exceptions;
    using DevComponents.DotNetBar;

    /// <summary>
    /// Q@Description:修改特殊病种
    ///</summary>
    public class TsbzUpdate : Form
    {
        private PanelEx panelEx1;
        private LabelX lbl_tsbz;
        private ButtonX btnQx;
        private ButtonX btnQd;
        private CtrlCobTsbz cmbTsbz = new CtrlCobTsbz();
        private DoHandler handler = new DoHandler();
        /// <summary>
        /// The selector's ReturnObject; btnQd_Click reads its BH0000 entry.
        /// </summary>
        private System.Collections.Hashtable htTsbz = new System.Collections.Hashtable();
        private Medical.Control.DictionarySelector.SelectBox inputTsbz;
        private IContainer components = null;
        //处方流水号
        private string cflshs = null;
        //医技登记号
        private string yjdjhs = null;

        #region 构造函数

        public TsbzUpdate(string cflshs, string yjdjhs)
        {
            this.InitializeComponent();
            this.cflshs = cflshs;
            this.yjdjhs = yjdjhs;
            // This must run after InitializeComponent, which creates inputTsbz and sets its
            // ReturnObject to null.
            inputTsbz.ReturnObject = htTsbz;
        }

        #endregion

        #region 窗体加载事件TsbzUpdate_Load
        /// <summary>
        /// 窗体加载事件TsbzUpdate_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TsbzUpdate_Load(object sender, EventArgs e)
        {
            try
            {
                // With no current patient, WhereClause stays the "" set in InitializeComponent, so
                // the selector gets no filter.
                if (SystemUtil.patient != null)
                {
                    String whereclause = "YBZXLB='0'";//默认为自费

                    if (Convert.ToString(SystemUtil.patient.Ybzxlb) != null && Convert.ToString(SystemUtil.patient.Ybzxlb) != "")
                    {
                        // Single quotes are doubled so the value stays inside the SQL literal. For
                        // example, Ybzxlb "1" ends up as "YBZXLB='1'  and sfyx00 = '1' and MZZYBZ
                        // in('0','2') ".
                        whereclause = "YBZXLB='" + Convert.ToString(SystemUtil.patient.Ybzxlb).Replace("'", "''") + "' ";
                    }
                    whereclause += " and sfyx00 = '1' and MZZYBZ in('0','2') ";
                    inputTsbz.Setting.WhereClause = whereclause;
                }
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "修改特殊病种", MessageBoxIconX.Hand);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "修改特殊病种", MessageBoxIconX.Hand);
            }
        }

        #endregion

        #region

        private void InitializeComponent()
        {
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TsbzUpdate));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnQx = new DevComponents.DotNetBar.ButtonX();
            this.btnQd = new DevComponents.DotNetBar.ButtonX();
            this.lbl_tsbz = new DevComponents.DotNetBar.LabelX();
            this.inputTsbz = new Medical.Control.DictionarySelector.SelectBox();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.inputTsbz);
            this.panelEx1.Controls.Add(this.btnQx);
            this.panelEx1.Controls.Add(this.btnQd);
            this.panelEx1.Controls.Add(this.lbl_tsbz);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(252, 110);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // btnQx
            // 
            this.btnQx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQx.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQx.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnQx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQx.Location = new System.Drawing.Point(126, 71);
            this.btnQx.Name = "btnQx";
            this.btnQx.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQx.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.btnQx.Size = new System.Drawing.Size(75, 23);
            this.btnQx.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnQx.TabIndex = 2;
            this.btnQx.Text = "取消";
            this.btnQx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnQx.Click += new System.EventHandler(this.btnQx_Click);
            // 
            // btnQd
            // 
            this.btnQd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnQd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQd.Location = new System.Drawing.Point(45, 71);
            this.btnQd.Name = "btnQd";
            this.btnQd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQd.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.btnQd.Size = new System.Drawing.Size(75, 23);
            this.btnQd.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnQd.TabIndex = 1;
            this.btnQd.Text = "确定";
            this.btnQd.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnQd.Click += new System.EventHandler(this.btnQd_Click);
            // 
            // lbl_tsbz
            // 
            this.lbl_tsbz.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lbl_tsbz.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lbl_tsbz.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbl_tsbz.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbl_tsbz.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbl_tsbz.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbl_tsbz.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.Class = "";
            this.lbl_tsbz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_tsbz.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbl_tsbz.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbl_tsbz.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbl_tsbz.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbl_tsbz.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lbl_tsbz.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lbl_tsbz.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_tsbz.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lbl_tsbz.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left;
            this.lbl_tsbz.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbl_tsbz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbl_tsbz.Location = new System.Drawing.Point(33, 26);
            this.lbl_tsbz.Name = "lbl_tsbz";
            this.lbl_tsbz.RenderMode = DevComponents.DotNetBar.eRenderMode.ColorTable;
            this.lbl_tsbz.Size = new System.Drawing.Size(67, 23);
            this.lbl_tsbz.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office;
            this.lbl_tsbz.TabIndex = 0;
            this.lbl_tsbz.Text = "特殊病种：";
            this.lbl_tsbz.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbl_tsbz.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbl_tsbz.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // inputTsbz
            // 
            this.inputTsbz.GlobalDataSet = null;
            this.inputTsbz.LocateId = null;
            this.inputTsbz.LocateName = null;
            this.inputTsbz.Location = new System.Drawing.Point(95, 26);
            this.inputTsbz.Name = "inputTsbz";
            this.inputTsbz.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = "";
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "MC0000";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = "";
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Match_Like;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "BM_TSBZB0";
            selectSettingEntity1.Top = "";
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
            this.inputTsbz.Setting = selectSettingEntity1;
            this.inputTsbz.Size = new System.Drawing.Size(133, 21);
            this.inputTsbz.TabIndex = 46;
            // 
            // TsbzUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 110);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TsbzUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改特殊病种";
            this.Load += new System.EventHandler(this.TsbzUpdate_Load);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 保存事件btnQd_Click

        /// <summary>
        /// 保存事件btnQd_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQd_Click(object sender, EventArgs e)
        {
            // If htTsbz has no BH0000 key, the Hashtable indexer gives null and null + "" is "",
            // so an empty code is sent. On any exception DialogResult is not set, the message is
            // shown, and the dialog stays open.
            try
            {
                //修改特殊病种
                this.handler.updateTsbzbh(cflshs, yjdjhs, htTsbz["BH0000"] + "");
                //设置当前窗体返回值为确定
                this.DialogResult = DialogResult.OK;
            }
            catch (ServiceException ex)
            {
                MessageBoxX.Show(ex.ErrMsg, ex.ErrInfo, "修改特殊病种", MessageBoxIconX.Hand);
            }
            catch (Exception ex)
            {
                MessageBoxX.Show(ex.Message, ex.ToString(), "修改特殊病种", MessageBoxIconX.Hand);
            }
        }

        #endregion

        #region 退出事件btnQx_Click

        /// <summary>
        /// 退出事件btnQx_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQx_Click(object sender, EventArgs e)
        {
            // Only btnQd sets DialogResult.OK, so a caller can tell a confirmed change from a
            // cancel.
            this.Close();
        }

        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
