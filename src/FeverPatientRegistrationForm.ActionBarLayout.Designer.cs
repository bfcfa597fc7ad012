namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class FeverPatientRegistrationForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            // btnSm
            this.btnSm.Name = "btnSm";
            this.btnSm.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSm.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnSm.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSm.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSm.Text = "电子健康卡";
            this.btnSm.Visible = false;
            // btnSearch
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSearch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSearch.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSearch.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSearch.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSearch.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSearch.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSearch.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnSearch.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSearch.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSearch.Text = @"查询";
            // btnRigiStration
            this.btnRigiStration.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnRigiStration.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRigiStration.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRigiStration.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnRigiStration.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnRigiStration.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnRigiStration.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnRigiStration.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnRigiStration.Name = "btnRigiStration";
            this.btnRigiStration.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnRigiStration.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnRigiStration.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnRigiStration.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnRigiStration.Text = @"登记";
            // btnMedicalhis
            this.btnMedicalhis.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnMedicalhis.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnMedicalhis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMedicalhis.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnMedicalhis.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnMedicalhis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnMedicalhis.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnMedicalhis.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnMedicalhis.Name = "btnMedicalhis";
            this.btnMedicalhis.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnMedicalhis.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnMedicalhis.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnMedicalhis.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnMedicalhis.Text = @"病史";
            // btnPrintf
            this.btnPrintf.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrintf.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrintf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintf.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrintf.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrintf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrintf.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrintf.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrintf.Name = "btnPrintf";
            this.btnPrintf.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrintf.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPrintf.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrintf.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrintf.Text = @"打印";
            // btnFilter
            this.btnFilter.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnFilter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnFilter.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnFilter.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFilter.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnFilter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFilter.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnFilter.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnFilter.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnFilter.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFilter.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnFilter.Text = @"过滤";
            // btnReflash
            this.btnReflash.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnReflash.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnReflash.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnReflash.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnReflash.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnReflash.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnReflash.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnReflash.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnReflash.Name = "btnReflash";
            this.btnReflash.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnReflash.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnReflash.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnReflash.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnReflash.Text = @"刷新";
            // btnExit
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = @"退出";
            // actionBar
            this.actionBar.AccessibleDescription = "DotNetBar Bar (actionBar)";
            this.actionBar.AccessibleName = "DotNetBar Bar";
            this.actionBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.actionBar.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.actionBar.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.actionBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.actionBar.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.actionBar.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.actionBar.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.actionBar.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.DoubleLine;
            this.actionBar.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.actionBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.butSave,
            this.btnModify,
            this.btnClose});
            this.actionBar.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.actionBar.Location = new System.Drawing.Point(0, 0);
            this.actionBar.Name = "actionBar";
            this.actionBar.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.actionBar.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.actionBar.Size = new System.Drawing.Size(829, 26);
            this.actionBar.Stretch = true;
            this.actionBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.actionBar.TabIndex = 9;
            this.actionBar.TabStop = false;
            this.actionBar.Text = "actionBar";
            // butSave
            this.butSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.butSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.butSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.butSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.butSave.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.存储;
            this.butSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.butSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.butSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.butSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.butSave.Name = "butSave";
            this.butSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.butSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.butSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.butSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.butSave.Text = @"保存";
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // btnModify
            this.btnModify.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnModify.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnModify.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnModify.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnModify.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.修改;
            this.btnModify.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnModify.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnModify.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnModify.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnModify.Name = "btnModify";
            this.btnModify.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnModify.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnModify.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnModify.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnModify.Text = @"修改";
            this.btnModify.Visible = false;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // btnClose
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnClose.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClose.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnClose.Image = global::Com.Obvivio.OutpatientEMR.OutpatientMain.Properties.Resources.退出;
            this.btnClose.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnClose.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnClose.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnClose.Name = "btnClose";
            this.btnClose.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnClose.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnClose.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnClose.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnClose.Text = @"退出";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // nucleicAcidResultOption3Radio
            this.nucleicAcidResultOption3Radio.AutoSize = true;
            this.nucleicAcidResultOption3Radio.Location = new System.Drawing.Point(179, 4);
            this.nucleicAcidResultOption3Radio.Name = "ckb_hsjcjg_3";
            this.nucleicAcidResultOption3Radio.Size = new System.Drawing.Size(59, 16);
            this.nucleicAcidResultOption3Radio.TabIndex = 6;
            this.nucleicAcidResultOption3Radio.Text = "未检测";
            this.nucleicAcidResultOption3Radio.UseVisualStyleBackColor = true;
            // FeverPatientRegistrationForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(829, 426);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.actionBar);
            this.Name = "FeverPatientRegistrationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发热患者登记表";
            this.Load += new System.EventHandler(this.FormLoad);
            this.panelEx1.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.panel_yxyx00.ResumeLayout(false);
            this.panel_yxyx00.PerformLayout();
            this.panel_jkm000.ResumeLayout(false);
            this.panel_jkm000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.recordTimeInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.visitTimeInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
