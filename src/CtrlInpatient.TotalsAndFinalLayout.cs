/*
 * Sets up checkboxes, totals labels, menus and tabs, adds child controls, then resumes layout.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain;

public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
{
    private void InitializeComponentPart9()
    {
        // 
        // cbShowAll
        // 
        cbShowAll.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
        cbShowAll.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
        cbShowAll.BackgroundStyle.BorderLeft = eStyleBorderType.None;
        cbShowAll.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
        cbShowAll.BackgroundStyle.BorderRight = eStyleBorderType.None;
        cbShowAll.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
        cbShowAll.BackgroundStyle.BorderTop = eStyleBorderType.None;
        cbShowAll.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
        cbShowAll.BackgroundStyle.Class = "";
        cbShowAll.BackgroundStyle.CornerType = eCornerType.Square;
        cbShowAll.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
        cbShowAll.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
        cbShowAll.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
        cbShowAll.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
        cbShowAll.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
        cbShowAll.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
        cbShowAll.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
        cbShowAll.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
        cbShowAll.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
        cbShowAll.CheckBoxPosition = eCheckBoxPosition.Left;
        cbShowAll.CheckBoxStyle = eCheckBoxStyle.CheckBox;
        cbShowAll.CheckState = System.Windows.Forms.CheckState.Unchecked;
        cbShowAll.Location = new System.Drawing.Point(231, 96);
        cbShowAll.Name = "cbShowAll";
        cbShowAll.RenderMode = eRenderMode.Instance;
        cbShowAll.Size = new System.Drawing.Size(75, 18);
        cbShowAll.Style = eDotNetBarStyle.StyleManagerControlled;
        cbShowAll.TabIndex = 36;
        cbShowAll.Text = "显示所有";
        cbShowAll.CheckedChanged += cbShowAll_CheckedChanged;

        // 
        // cbShowFj
        // 
        cbShowFj.BackColor = System.Drawing.Color.FromArgb((224), (230), (240));
        cbShowFj.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BackColorGradientType = eGradientType.Linear;
        cbShowFj.BackgroundStyle.BackColorSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BackgroundImagePosition = eStyleBackgroundImage.Stretch;
        cbShowFj.BackgroundStyle.BorderBottom = eStyleBorderType.None;
        cbShowFj.BackgroundStyle.BorderBottomColorSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BorderColor2SchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BorderColorLight2SchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BorderColorSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BorderLeft = eStyleBorderType.None;
        cbShowFj.BackgroundStyle.BorderLeftColorSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BorderRight = eStyleBorderType.None;
        cbShowFj.BackgroundStyle.BorderRightColorSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.BorderTop = eStyleBorderType.None;
        cbShowFj.BackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.Class = "";
        cbShowFj.BackgroundStyle.CornerType = eCornerType.Square;
        cbShowFj.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Inherit;
        cbShowFj.BackgroundStyle.CornerTypeBottomRight = eCornerType.Inherit;
        cbShowFj.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
        cbShowFj.BackgroundStyle.CornerTypeTopRight = eCornerType.Inherit;
        cbShowFj.BackgroundStyle.TextAlignment = eStyleTextAlignment.Near;
        cbShowFj.BackgroundStyle.TextColorSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.TextLineAlignment = eStyleTextAlignment.Center;
        cbShowFj.BackgroundStyle.TextShadowColorSchemePart = eColorSchemePart.None;
        cbShowFj.BackgroundStyle.TextTrimming = eStyleTextTrimming.EllipsisCharacter;
        cbShowFj.CheckBoxPosition = eCheckBoxPosition.Left;
        cbShowFj.CheckBoxStyle = eCheckBoxStyle.CheckBox;
        cbShowFj.CheckState = System.Windows.Forms.CheckState.Unchecked;
        cbShowFj.Location = new System.Drawing.Point(312, 96);
        cbShowFj.Name = "cbShowFj";
        cbShowFj.RenderMode = eRenderMode.Instance;
        cbShowFj.Size = new System.Drawing.Size(75, 18);
        cbShowFj.Style = eDotNetBarStyle.StyleManagerControlled;
        cbShowFj.TabIndex = 37;
        cbShowFj.Text = "显示附加";
        cbShowFj.CheckedChanged += cbShowFj_CheckedChanged;

        lblYpzsl.BackColor = Color.White;
        lblYpzsl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        lblYpzsl.Location = new System.Drawing.Point(595, 149);
        lblYpzsl.Name = "lblYpzsl";
        lblYpzsl.Size = new System.Drawing.Size(56, 15);
        lblYpzsl.TabIndex = 38;
        lblYpzsl.Text = "0";
        lblYpzsl.TextAlign = System.Drawing.ContentAlignment.TopRight;
        lblYpzsl.Visible = false;
        // 
        // lblHj
        // 
        lblHj.BackColor = Color.White;
        lblHj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        lblHj.Location = new System.Drawing.Point(533, 149);
        lblHj.Name = "lblHj";
        lblHj.Size = new System.Drawing.Size(56, 15);
        lblHj.TabIndex = 39;
        lblHj.Text = "合计：";

        // lblHjje
        // 
        lblHjje.AutoSize = true;
        lblHjje.BackColor = Color.White;
        lblHjje.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        lblHjje.Location = new System.Drawing.Point(704, 149);
        lblHjje.Name = "lblHjje";
        lblHjje.Size = new System.Drawing.Size(12, 12);
        lblHjje.TabIndex = 40;
        lblHjje.Text = "0";
        // 
        // lblGfje
        // 
        lblGfje.AutoSize = true;
        lblGfje.BackColor = Color.White;
        lblGfje.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        lblGfje.Location = new System.Drawing.Point(766, 149);
        lblGfje.Name = "lblGfje";
        lblGfje.Size = new System.Drawing.Size(12, 12);
        lblGfje.TabIndex = 41;
        lblGfje.Text = "0";
        // 
        // lblZje
        // 
        lblZje.AutoSize = true;
        lblZje.BackColor = Color.White;
        lblZje.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        lblZje.Location = new System.Drawing.Point(657, 149);
        lblZje.Name = "lblZje";
        lblZje.Size = new System.Drawing.Size(51, 12);
        lblZje.TabIndex = 43;
        lblZje.Text = "总金额:";
        // 
        // lblZf
        // 
        lblZf.AutoSize = true;
        lblZf.BackColor = Color.White;
        lblZf.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        lblZf.Location = new System.Drawing.Point(722, 149);
        lblZf.Name = "lblZf";
        lblZf.Size = new System.Drawing.Size(38, 12);
        lblZf.TabIndex = 44;
        lblZf.Text = "自费:";

        // lblYb
        // 
        lblYb.AutoSize = true;
        lblYb.BackColor = Color.White;
        lblYb.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        lblYb.Location = new System.Drawing.Point(784, 149);
        lblYb.Name = "lblYb";
        lblYb.Size = new System.Drawing.Size(38, 12);
        lblYb.TabIndex = 45;
        lblYb.Text = "医保:";

        // lblYbje
        // 
        lblYbje.AutoSize = true;
        lblYbje.BackColor = Color.White;
        lblYbje.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        lblYbje.Location = new System.Drawing.Point(828, 149);
        lblYbje.Name = "lblYbje";
        lblYbje.Size = new System.Drawing.Size(12, 12);
        lblYbje.TabIndex = 46;
        lblYbje.Text = "0";
        // 
        // contextMenuForYCJG
        // 
        contextMenuForYCJG.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { YCCXToolStripMenuItem });
        contextMenuForYCJG.Name = "contextMenuForYCJG";
        contextMenuForYCJG.Size = new System.Drawing.Size(183, 26);

        // 
        // YCCXToolStripMenuItem
        // 
        YCCXToolStripMenuItem.Name = "YCCXToolStripMenuItem";
        YCCXToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
        YCCXToolStripMenuItem.Text = "义齿查询/返工/维修";
        YCCXToolStripMenuItem.Click += YCCXToolStripMenuItem_Click;
        timerHZ.Interval = 60000;
        timerHZ.Tick += timerHZ_Tick;
        tabTop.CanReorderTabs = false;
        tabTop.CloseButtonPosition = eTabCloseButtonPosition.Left;
        tabTop.Dock = System.Windows.Forms.DockStyle.Top;
        tabTop.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        tabTop.Location = new System.Drawing.Point(0, 30);
        tabTop.Name = "tabTop";
        tabTop.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F);
        tabTop.SelectedTabIndex = -1;
        tabTop.Size = new System.Drawing.Size(2758, 25);
        tabTop.Style = eTabStripStyle.Office2007Document;
        tabTop.TabAlignment = eTabStripAlignment.Left;
        tabTop.TabIndex = 52;
        tabTop.TabLayoutType = eTabLayoutType.FixedWithNavigationBox;
        tabTop.Text = "tabControl1";
        // 
        // panJcbgqy
        // 
        panJcbgqy.Controls.Add(btnJcbgqy);
        panJcbgqy.Dock = System.Windows.Forms.DockStyle.Left;
        panJcbgqy.Location = new System.Drawing.Point(2420, 0);
        panJcbgqy.Name = "panJcbgqy";
        panJcbgqy.Size = new System.Drawing.Size(95, 27);
        panJcbgqy.TabIndex = 57;
        // 
        // btnJcbgqy
        // 
        btnJcbgqy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        btnJcbgqy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
        btnJcbgqy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        btnJcbgqy.DialogResult = System.Windows.Forms.DialogResult.None;
        btnJcbgqy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
        btnJcbgqy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
        btnJcbgqy.Location = new System.Drawing.Point(1, 2);
        btnJcbgqy.Name = "btnJcbgqy";
        btnJcbgqy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
        btnJcbgqy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
        btnJcbgqy.Size = new System.Drawing.Size(92, 23);
        btnJcbgqy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        btnJcbgqy.TabIndex = 8;
        btnJcbgqy.Text = "检查报告(区域)";
        btnJcbgqy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
        btnJcbgqy.Click += btnJcbgqy_Click;
        //
        // CtrlInpatient
        //
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(tabControl);
        Controls.Add(lblYbje);
        Controls.Add(lblYb);
        Controls.Add(lblGfje);
        Controls.Add(lblZf);

        Controls.Add(lblHjje);
        Controls.Add(lblZje);

        Controls.Add(lblYpzsl);
        Controls.Add(lblHj);
        Controls.Add(btnCx);
        Controls.Add(btnCxCx);
        Controls.Add(cbShowFj);
        Controls.Add(expandableSplitter1);
        Controls.Add(panelEx2);
        Controls.Add(cbShowAll);
        Controls.Add(dgvAdvice);
        Controls.Add(dgvZlxx);
        Controls.Add(panelEx3);
        Controls.Add(dockSite8);
        Controls.Add(dockSite5);
        Controls.Add(dockSite6);
        Controls.Add(dockSite7);
        Controls.Add(dockSite9);
        Controls.Add(dockSite10);
        Controls.Add(dockSite11);
        Controls.Add(dockSite12);
        Controls.Add(panRright);
        Controls.Add(bar3);
        Controls.Add(tabTop);
        Controls.Add(panelEx1);
        Name = "CtrlInpatient";
        Size = new System.Drawing.Size(2758, 1077);
        Load += CtrlInpatient_Load;
        Resize += CtrlInpatient_Resize;
        panelEx1.ResumeLayout(false);
        panelEx8.ResumeLayout(false);
        panelEx8.PerformLayout();
        cmsCopyName.ResumeLayout(false);
        panGhhBlh.ResumeLayout(false);
        panRright.ResumeLayout(false);
        panel2.ResumeLayout(false);
        panYPBLFYBG.ResumeLayout(false);
        panBs.ResumeLayout(false);
        panel1.ResumeLayout(false);
        panBgck.ResumeLayout(false);
        panJwdaxx.ResumeLayout(false);
        panZdzms.ResumeLayout(false);
        panJsza.ResumeLayout(false);
        panSqsf.ResumeLayout(false);
        panFy.ResumeLayout(false);
        panFjjl.ResumeLayout(false);
        panFmjl.ResumeLayout(false);
        panAbnormalReport.ResumeLayout(false);
        panFoodborneReport.ResumeLayout(false);
        panTumourReport.ResumeLayout(false);
        panDeathReport.ResumeLayout(false);
        panTzxx.ResumeLayout(false);
        panXyf.ResumeLayout(false);
        panSyf.ResumeLayout(false);
        panJkjycf.ResumeLayout(false);
        panel8.ResumeLayout(false);
        panel7.ResumeLayout(false);
        panSave.ResumeLayout(false);
        panZsxg.ResumeLayout(false);
        panGmsbslzt.ResumeLayout(false);
        panel3.ResumeLayout(false);
        panYbjs.ResumeLayout(false);
        panXmtf.ResumeLayout(false);
        panXmgj.ResumeLayout(false);
        panDjcx.ResumeLayout(false);
        panJkxx.ResumeLayout(false);
        panLcmb.ResumeLayout(false);
        panMbyy.ResumeLayout(false);
        panSx.ResumeLayout(false);
        panZj.ResumeLayout(false);
        panQuote.ResumeLayout(false);
        dockSite1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)bar1).EndInit();
        panHlhrcx.ResumeLayout(false);
        dockSite6.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)bar2).EndInit();
        bar2.ResumeLayout(false);
        panelDockContainer1.ResumeLayout(false);
        panelEx6.ResumeLayout(false);
        panelEx10.ResumeLayout(false);
        panelEx11.ResumeLayout(false);
        panelEx7.ResumeLayout(false);
        panelEx5.ResumeLayout(false);
        panelEx5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)ghrqstart).EndInit();
        ((System.ComponentModel.ISupportInitialize)ghrqend).EndInit();
        panelEx9.ResumeLayout(false);
        panelEx9.PerformLayout();
        panelEx4.ResumeLayout(false);
        panHzbr.ResumeLayout(false);
        cmsHzbr.ResumeLayout(false);
        panelEx12.ResumeLayout(false);
        cmDqgh.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dgvZlxx).EndInit();
        cmsDgvZlxx.ResumeLayout(false);
        panelEx3.ResumeLayout(false);
        panSssq.ResumeLayout(false);
        panSxsq.ResumeLayout(false);
        panMjzzlxxy.ResumeLayout(false);
        pan360.ResumeLayout(false);
        panJybghb.ResumeLayout(false);
        panSyxjbsb.ResumeLayout(false);
        panBada.ResumeLayout(false);
        panYst.ResumeLayout(false);
        panYy.ResumeLayout(false);
        panZjyy.ResumeLayout(false);
        panZjjd.ResumeLayout(false);
        panZjcz.ResumeLayout(false);
        panZjjs.ResumeLayout(false);
        panJW.ResumeLayout(false);
        panSxzzsy.ResumeLayout(false);
        panMCDEX.ResumeLayout(false);
        panCz.ResumeLayout(false);
        panZzyy.ResumeLayout(false);
        panZzgl.ResumeLayout(false);
        panSxzz.ResumeLayout(false);
        panTc.ResumeLayout(false);
        panDzbl.ResumeLayout(false);
        panBlxx.ResumeLayout(false);
        panTjbg.ResumeLayout(false);
        panZljl.ResumeLayout(false);
        panel18.ResumeLayout(false);
        panel17.ResumeLayout(false);
        panel16.ResumeLayout(false);
        panel15.ResumeLayout(false);
        panel14.ResumeLayout(false);
        panel13.ResumeLayout(false);
        panel12.ResumeLayout(false);
        panel11.ResumeLayout(false);
        panRydj.ResumeLayout(false);
        panel9.ResumeLayout(false);
        panel5.ResumeLayout(false);
        panel4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)tabControl).EndInit();
        mkContextMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)bar3).EndInit();
        panelEx2.ResumeLayout(false);
        panfrdj.ResumeLayout(false);
        panJyjg.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dgvAdvice).EndInit();
        cmsDgvAdvice.ResumeLayout(false);
        contextMenuForYCJG.ResumeLayout(false);

        ((System.ComponentModel.ISupportInitialize)tabTop).EndInit();
        panJcbgqy.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
