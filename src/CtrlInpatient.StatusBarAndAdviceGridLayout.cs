/*
 * Configures button panels, context menus, status-bar labels and the advice grid, wiring their
 * click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class CtrlInpatient : Com.Obvivio.PubSystem.ResidentControl.ResidentControl
    {
        /// <summary>
        /// For docked controls, Dock and Size decide placement; the Location values set here are
        /// recomputed by layout.
        /// </summary>
        private void InitializeComponentPart8()

        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnBrxx.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnBrxx.Click += new System.EventHandler(this.btnBrxx_Click);
            this.panel17.Controls.Add(this.btnJcbg);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel17.Location = new System.Drawing.Point(646, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(84, 27);
            this.panel17.TabIndex = 10;
           
            // 
            // btnJcbg
            // 
            this.btnJcbg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJcbg.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnJcbg.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJcbg.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJcbg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnJcbg.ForeColor = System.Drawing.Color.Red;
            this.btnJcbg.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnJcbg.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnJcbg.Location = new System.Drawing.Point(2, 2);
            this.btnJcbg.Name = "btnJcbg";
            this.btnJcbg.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnJcbg.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btnJcbg.Size = new System.Drawing.Size(80, 23);
            this.btnJcbg.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnJcbg.TabIndex = 3;
            this.btnJcbg.Text = "检查报告";
            this.btnJcbg.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
         
            this.btnJcbg.Click += new System.EventHandler(this.btnJcbgqy_Click);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.btnJybg);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel16.Location = new System.Drawing.Point(562, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(84, 27);
            this.panel16.TabIndex = 9;
    
            // 
            // btnJybg
            // 
            this.btnJybg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJybg.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnJybg.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJybg.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJybg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnJybg.ForeColor = System.Drawing.Color.Red;
            this.btnJybg.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnJybg.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnJybg.Location = new System.Drawing.Point(2, 2);
            this.btnJybg.Name = "btnJybg";
            this.btnJybg.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnJybg.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btnJybg.Size = new System.Drawing.Size(80, 23);
            this.btnJybg.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnJybg.TabIndex = 2;
            this.btnJybg.Text = "检验报告";
            this.btnJybg.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
       
            this.btnJybg.Click += new System.EventHandler(this.btn_jyjg_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.btnYy);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel15.Location = new System.Drawing.Point(478, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(84, 27);
            this.panel15.TabIndex = 8;
           
            // 
            // btnYy
            // 
            this.btnYy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnYy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnYy.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnYy.ForeColor = System.Drawing.Color.Red;
            this.btnYy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnYy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnYy.Location = new System.Drawing.Point(2, 2);
            this.btnYy.Name = "btnYy";
            this.btnYy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnYy.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btnYy.Size = new System.Drawing.Size(80, 23);
            this.btnYy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnYy.TabIndex = 4;
            this.btnYy.Text = "复诊预约";
            this.btnYy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            
            this.btnYy.Click += new System.EventHandler(this.btnYy_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.btnHz);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel14.Location = new System.Drawing.Point(424, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(54, 27);
            this.panel14.TabIndex = 7;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.btnAgain);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel13.Location = new System.Drawing.Point(370, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(54, 27);
            this.panel13.TabIndex = 6;
            // 
            // btnAgain
            // 
            this.btnAgain.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAgain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnAgain.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAgain.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAgain.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnAgain.ForeColor = System.Drawing.Color.Red;
            this.btnAgain.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnAgain.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnAgain.Location = new System.Drawing.Point(2, 2);
            this.btnAgain.Name = "btnAgain";
            this.btnAgain.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnAgain.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btnAgain.Size = new System.Drawing.Size(50, 23);
            this.btnAgain.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnAgain.TabIndex = 0;
            this.btnAgain.Text = "重呼";
            this.btnAgain.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnAgain.Click += new System.EventHandler(this.btnAgain_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.btnNextPatient);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel12.Location = new System.Drawing.Point(316, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(54, 27);
            this.panel12.TabIndex = 5;
            // 
            // btnNextPatient
            // 
            this.btnNextPatient.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNextPatient.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnNextPatient.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNextPatient.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnNextPatient.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnNextPatient.ForeColor = System.Drawing.Color.Red;
            this.btnNextPatient.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnNextPatient.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnNextPatient.Location = new System.Drawing.Point(2, 2);
            this.btnNextPatient.Name = "btnNextPatient";
            this.btnNextPatient.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnNextPatient.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btnNextPatient.Size = new System.Drawing.Size(50, 23);
            this.btnNextPatient.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnNextPatient.TabIndex = 0;
            this.btnNextPatient.Text = "顺呼";
            this.btnNextPatient.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            
            this.btnNextPatient.Click += new System.EventHandler(this.btnNextPatient_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.buttonX21);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(258, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(58, 27);
            this.panel11.TabIndex = 4;
      
            // 
            // buttonX21
            // 
            this.buttonX21.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX21.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX21.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.buttonX21.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX21.Location = new System.Drawing.Point(2, 2);
            this.buttonX21.Name = "buttonX21";
            this.buttonX21.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX21.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.buttonX21.Size = new System.Drawing.Size(54, 23);
            this.buttonX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX21.TabIndex = 0;
            this.buttonX21.Text = "皮试查询";
            this.buttonX21.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX21.Click += new System.EventHandler(this.buttonX21_Click);
            // 
            // panRydj
            // 
            this.panRydj.Controls.Add(this.btnRydj);
            this.panRydj.Dock = System.Windows.Forms.DockStyle.Left;
            this.panRydj.Location = new System.Drawing.Point(174, 0);
            this.panRydj.Name = "panRydj";
            this.panRydj.Size = new System.Drawing.Size(84, 27);
            this.panRydj.TabIndex = 3;
            this.panRydj.Visible = false;
      
            // 
            // btnRydj
            // 
            this.btnRydj.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRydj.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnRydj.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRydj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnRydj.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnRydj.ForeColor = System.Drawing.Color.Red;
            this.btnRydj.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnRydj.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnRydj.Location = new System.Drawing.Point(2, 2);
            this.btnRydj.Name = "btnRydj";
            this.btnRydj.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnRydj.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btnRydj.Size = new System.Drawing.Size(80, 23);
            this.btnRydj.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnRydj.TabIndex = 7;
            this.btnRydj.Text = "入院登记";
            this.btnRydj.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnRydj.Click += new System.EventHandler(this.btnRydj_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnSzy);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(100, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(74, 27);
            this.panel9.TabIndex = 2;
         
            // 
            // btnSzy
            // 
            this.btnSzy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSzy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSzy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSzy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSzy.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btnSzy.ForeColor = System.Drawing.Color.Red;
            this.btnSzy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnSzy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSzy.Location = new System.Drawing.Point(2, 2);
            this.btnSzy.Name = "btnSzy";
            this.btnSzy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSzy.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.btnSzy.Size = new System.Drawing.Size(70, 23);
            this.btnSzy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnSzy.TabIndex = 0;
            this.btnSzy.Text = "收住院";
            this.btnSzy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSzy.Click += new System.EventHandler(this.buttonX20_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnJz);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(50, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(50, 27);
            this.panel5.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnZz);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(50, 27);
            this.panel4.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.CanReorderTabs = false;
            this.tabControl.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Right;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(166, 721);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl.SelectedTabIndex = -1;
            this.tabControl.Size = new System.Drawing.Size(2529, 309);
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.tabControl.TabIndex = 31;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Text = "tabControl1";

            //右键菜单
            this.mkContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.n2,
            this.n3,
            this.n4,
            this.n5,
            this.n6,
            this.n7,
            this.n8,
            this.n9,
            this.n10,
            this.n11,
            this.n12,
            this.n13,
            this.n14,
            this.n15,
            this.n16,
            this.n17,
            this.n18,
            this.n19,
            this.n20,
            this.n21,
            this.n22,
            this.n23,
            this.n24,
            this.n25,
            this.n26,
            this.n27,
            this.n28,
            this.n29});
            this.mkContextMenu.Name = "contextMenuStrip1";
            this.mkContextMenu.Size = new System.Drawing.Size(101, 620);
            // 
            // n2
            // 
            this.n2.Name = "n2";
            this.n2.Size = new System.Drawing.Size(100, 22);
            this.n2.Text = "N2";
            // 
            // n3
            // 
            this.n3.Name = "n3";
            this.n3.Size = new System.Drawing.Size(100, 22);
            this.n3.Text = "N3";
            // 
            // n4
            // 
            this.n4.Name = "n4";
            this.n4.Size = new System.Drawing.Size(100, 22);
            this.n4.Text = "N4";
            this.n4.Click += new System.EventHandler(this.n4_Click);
            // 
            // n5
            // 
            this.n5.Name = "n5";
            this.n5.Size = new System.Drawing.Size(100, 22);
            this.n5.Text = "N5";
            this.n5.Click += new System.EventHandler(this.n5_Click);
            // 
            // n6
            // 
            this.n6.Name = "n6";
            this.n6.Size = new System.Drawing.Size(100, 22);
            this.n6.Text = "N6";
            this.n6.Click += new System.EventHandler(this.n6_Click);
            // 
            // n7
            // 
            this.n7.Name = "n7";
            this.n7.Size = new System.Drawing.Size(100, 22);
            this.n7.Text = "N7";
            this.n7.Click += new System.EventHandler(this.n7_Click);
            // 
            // n8
            // 
            this.n8.Name = "n8";
            this.n8.Size = new System.Drawing.Size(100, 22);
            this.n8.Text = "N8";
            this.n8.Click += new System.EventHandler(this.n8_Click);
            // 
            // n9
            // 
            this.n9.Name = "n9";
            this.n9.Size = new System.Drawing.Size(100, 22);
            this.n9.Text = "N9";
            this.n9.Click += new System.EventHandler(this.n9_Click);
            // 
            // n10
            // 
            this.n10.Name = "n10";
            this.n10.Size = new System.Drawing.Size(100, 22);
            this.n10.Text = "N10";
            this.n10.Click += new System.EventHandler(this.n10_Click);
            // 
            // n11
            // 
            this.n11.Name = "n11";
            this.n11.Size = new System.Drawing.Size(100, 22);
            this.n11.Text = "N11";
            this.n11.Click += new System.EventHandler(this.n11_Click);
            // 
            // n12
            // 
            this.n12.Name = "n12";
            this.n12.Size = new System.Drawing.Size(100, 22);
            this.n12.Text = "N12";
            this.n12.Click += new System.EventHandler(this.n12_Click);
            // 
            // n13
            // 
            this.n13.Name = "n13";
            this.n13.Size = new System.Drawing.Size(100, 22);
            this.n13.Text = "N13";
            this.n13.Click += new System.EventHandler(this.n13_Click);
            // 
            // n14
            // 
            this.n14.Name = "n14";
            this.n14.Size = new System.Drawing.Size(100, 22);
            this.n14.Text = "N14";
            this.n14.Click += new System.EventHandler(this.n14_Click);
            // 
            // n15
            // 
            this.n15.Name = "n15";
            this.n15.Size = new System.Drawing.Size(100, 22);
            this.n15.Text = "N15";
            this.n15.Click += new System.EventHandler(this.n15_Click);
            // 
            // n16
            // 
            this.n16.Name = "n16";
            this.n16.Size = new System.Drawing.Size(100, 22);
            this.n16.Text = "N16";
            this.n16.Click += new System.EventHandler(this.n16_Click);
            // 
            // n17
            // 
            this.n17.Name = "n17";
            this.n17.Size = new System.Drawing.Size(100, 22);
            this.n17.Text = "N17";
            this.n17.Click += new System.EventHandler(this.n17_Click);
            // 
            // n18
            // 
            this.n18.Name = "n18";
            this.n18.Size = new System.Drawing.Size(100, 22);
            this.n18.Text = "N18";
            this.n18.Click += new System.EventHandler(this.n18_Click);
            // 
            // n19
            // 
            this.n19.Name = "n19";
            this.n19.Size = new System.Drawing.Size(100, 22);
            this.n19.Text = "N19";
            this.n19.Click += new System.EventHandler(this.n19_Click);
            // 
            // n20
            // 
            this.n20.Name = "n20";
            this.n20.Size = new System.Drawing.Size(100, 22);
            this.n20.Text = "N20";
            this.n20.Click += new System.EventHandler(this.n20_Click);
            // 
            // n21
            // 
            this.n21.Name = "n21";
            this.n21.Size = new System.Drawing.Size(100, 22);
            this.n21.Text = "N21";
            this.n21.Click += new System.EventHandler(this.n21_Click);
            // 
            // n22
            // 
            this.n22.Name = "n22";
            this.n22.Size = new System.Drawing.Size(100, 22);
            this.n22.Text = "N22";
            this.n22.Click += new System.EventHandler(this.n22_Click);
            // 
            // n23
            // 
            this.n23.Name = "n23";
            this.n23.Size = new System.Drawing.Size(100, 22);
            this.n23.Text = "N23";
            this.n23.Click += new System.EventHandler(this.n23_Click);
            // 
            // n24
            // 
            this.n24.Name = "n24";
            this.n24.Size = new System.Drawing.Size(100, 22);
            this.n24.Text = "N24";
            this.n24.Click += new System.EventHandler(this.n24_Click);
            // 
            // n25
            // 
            this.n25.Name = "n25";
            this.n25.Size = new System.Drawing.Size(100, 22);
            this.n25.Text = "N25";
            this.n25.Click += new System.EventHandler(this.n25_Click);
            // 
            // n26
            // 
            this.n26.Name = "n26";
            this.n26.Size = new System.Drawing.Size(100, 22);
            this.n26.Text = "N26";
            this.n26.Click += new System.EventHandler(this.n26_Click);
            // 
            // n27
            // 
            this.n27.Name = "n27";
            this.n27.Size = new System.Drawing.Size(100, 22);
            this.n27.Text = "N27";
            this.n27.Click += new System.EventHandler(this.n27_Click);
            // 
            // n28
            // 
            this.n28.Name = "n28";
            this.n28.Size = new System.Drawing.Size(100, 22);
            this.n28.Text = "N28";
            this.n28.Click += new System.EventHandler(this.n28_Click);
            // 
            // n29
            // 
            this.n29.Name = "n29";
            this.n29.Size = new System.Drawing.Size(100, 22);
            this.n29.Text = "N29";
            this.n29.Click += new System.EventHandler(this.n29_Click);



            #region 控件Ex2
            //控件Ex2

            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter1.ExpandableControl = dgvZlxx;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(166, 715);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.expandableSplitter1.Size = new System.Drawing.Size(2529, 6);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 32;
            this.expandableSplitter1.TabStop = false;

            // 
            // bar3
            // 
            this.bar3.AntiAlias = true;
            this.bar3.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar3.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar3.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar3.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar3.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.bar3.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar3.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.lblDqghxx,
            this.labelItem4,
            this.lblGhf,
            this.labelItem5,
            this.lblZcf,
            this.labelItem2,
            this.lblGhh,
            this.labelItem3,
            this.lblJzys,
            this.lblGzl,
            this.lblHzbrzs,
            this.lblygs,
            this.lblyzs,
            this.lbldzs});
            this.bar3.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar3.Location = new System.Drawing.Point(0, 1057);
            this.bar3.Name = "bar3";
            this.bar3.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar3.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.bar3.Size = new System.Drawing.Size(2758, 20);
            this.bar3.Stretch = true;
            this.bar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar3.TabIndex = 33;
            this.bar3.TabStop = false;
            this.bar3.Text = "bar3";


            // 
            // labelItem1
            // 
            this.labelItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "当前挂号信息：";
            this.labelItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelItem1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblDqghxx
            // 
            this.lblDqghxx.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblDqghxx.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblDqghxx.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblDqghxx.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblDqghxx.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblDqghxx.Name = "lblDqghxx";
            this.lblDqghxx.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblDqghxx.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblDqghxx.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblDqghxx.Width = 150;
            // 
            // labelItem4
            // 
            this.labelItem4.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelItem4.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.Text = "挂号费：";
            this.labelItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelItem4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblGhf
            // 
            this.lblGhf.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblGhf.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblGhf.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblGhf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblGhf.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblGhf.Name = "lblGhf";
            this.lblGhf.Text = "            ";
            this.lblGhf.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblGhf.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblGhf.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblGhf.Width = 50;
            // 
            // labelItem5
            // 
            this.labelItem5.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelItem5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelItem5.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.Text = "诊察费:";
            this.labelItem5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelItem5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            // 
            // lblZcf
            // 
            this.lblZcf.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblZcf.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblZcf.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblZcf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblZcf.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblZcf.Name = "lblZcf";
            this.lblZcf.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblZcf.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblZcf.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblZcf.Width = 50;
            // 
            // labelItem2
            // 
            this.labelItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "挂号号：";
            this.labelItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelItem2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblGhh
            // 
            this.lblGhh.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblGhh.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblGhh.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblGhh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblGhh.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblGhh.Name = "lblGhh";
            this.lblGhh.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblGhh.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblGhh.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblGhh.Width = 80;
            // 
            // labelItem3
            // 
            this.labelItem3.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelItem3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelItem3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.Text = "接诊医生：";
            this.labelItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelItem3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelItem3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblJzys
            // 
            this.lblJzys.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblJzys.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblJzys.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblJzys.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblJzys.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblJzys.Name = "lblJzys";
            this.lblJzys.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblJzys.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblJzys.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblJzys.Width = 80;
            // 
            // lblGzl
            // 
            this.lblGzl.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblGzl.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblGzl.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblGzl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblGzl.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblGzl.Name = "lblGzl";
            this.lblGzl.Text = "工作量";
            this.lblGzl.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblGzl.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblGzl.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblGzl.Visible = false;
            // 
            // lblHzbrzs
            // 
            this.lblHzbrzs.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblHzbrzs.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblHzbrzs.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblHzbrzs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblHzbrzs.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblHzbrzs.Name = "lblHzbrzs";
            this.lblHzbrzs.Text = "候诊病人数:";
            this.lblHzbrzs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblHzbrzs.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblHzbrzs.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblHzbrzs.Visible = false;
            // 
            // lblygs
            // 
            this.lblygs.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblygs.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblygs.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblygs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblygs.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblygs.Name = "lblygs";
            this.lblygs.Text = "已挂数：";
            this.lblygs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblygs.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblygs.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblygs.Visible = false;
            // 
            // lblyzs
            // 
            this.lblyzs.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lblyzs.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblyzs.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblyzs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblyzs.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lblyzs.Name = "lblyzs";
            this.lblyzs.Text = "已诊数:";
            this.lblyzs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblyzs.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblyzs.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblyzs.Visible = false;
            // 
            // lbldzs
            // 
            this.lbldzs.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.lbldzs.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lbldzs.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbldzs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbldzs.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.lbldzs.Name = "lbldzs";
            this.lbldzs.Text = "待诊数:";
            this.lbldzs.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbldzs.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbldzs.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lbldzs.Visible = false;
            // 
            // panelEx2
            // 
            this.panelEx2.AutoScroll = true;
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.panfrdj);
            this.panelEx2.Controls.Add(this.btnQddy);
            this.panelEx2.Controls.Add(this.btnXtxy);
            this.panelEx2.Controls.Add(this.btn_YCJG);
            this.panelEx2.Controls.Add(this.panJyjg);
            this.panelEx2.Controls.Add(this.btnZrlj);
            this.panelEx2.Controls.Add(this.btnCffs);
            this.panelEx2.Controls.Add(this.buttonX2);
            this.panelEx2.Controls.Add(this.yingZhenBtn);
            this.panelEx2.Controls.Add(this.btn_ZHXZ);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(166, 365);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(2529, 350);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 34;
            this.panelEx2.Text = "panelEx2";
            this.panelEx2.Visible = false;
            // 
            // panfrdj
            // 
            this.panfrdj.Controls.Add(this.buttonX3);
            this.panfrdj.Location = new System.Drawing.Point(798, 65);
            this.panfrdj.Name = "panfrdj";
            this.panfrdj.Size = new System.Drawing.Size(62, 27);
            this.panfrdj.TabIndex = 40;
            this.panfrdj.Visible = false;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX3.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX3.Location = new System.Drawing.Point(3, 2);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX3.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.buttonX3.Size = new System.Drawing.Size(56, 23);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX3.TabIndex = 35;
            this.buttonX3.Text = "发热登记";
            this.buttonX3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);

            // 
            // panJyjg
            // 
            this.panJyjg.Controls.Add(this.btn_jyjg);
            this.panJyjg.Location = new System.Drawing.Point(795, 7);
            this.panJyjg.Name = "panJyjg";
            this.panJyjg.Size = new System.Drawing.Size(62, 27);
            this.panJyjg.TabIndex = 39;
            this.panJyjg.Visible = false;
            // 
            // dgvAdvice
            // 
            this.dgvAdvice.AllowUserToAddRows = false;
            this.dgvAdvice.AllowUserToDeleteRows = false;
            this.dgvAdvice.AllowUserToResizeRows = false;
            this.dgvAdvice.BackgroundColor = System.Drawing.Color.White;
            this.dgvAdvice.ColumnHeadersHeight = 20;
            this.dgvAdvice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAdvice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvAdvice_select,
            this.dgvAdvice_Clbz00,
            this.dgvAdvice_Lrsj00,
            this.dgvAdvice_Lrrxm0,
            this.dgvAdvice_Yzxx00,
            this.Column7,
            this.Column5,
            this.Column6,
            this.dgvAdvice_Lylxx0,
            this.dgvAdvice_Zxrq00,
            this.dgvAdvice_Tysj00,
            this.dgvAdvice_Bz0000,
            this.dgvAdvice_Lb0000,
            this.dgvAdvice_Dmbz00,
            this.dgvAdvice_Yzlb00,
            this.dgvAdvice_Ypczfl});
            this.dgvAdvice.ContextMenuStrip = this.cmsDgvAdvice;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAdvice.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAdvice.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvAdvice.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvAdvice.HighlightSelectedColumnHeaders = false;
            this.dgvAdvice.Location = new System.Drawing.Point(166, 210);
            this.dgvAdvice.Name = "dgvAdvice";
            this.dgvAdvice.RowHeadersVisible = false;
            this.dgvAdvice.RowTemplate.Height = 18;
            this.dgvAdvice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAdvice.Size = new System.Drawing.Size(2529, 155);
            this.dgvAdvice.TabIndex = 35;
            this.dgvAdvice.Visible = false;
            this.dgvAdvice.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAdvice_CellMouseUp);
            this.dgvAdvice.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAdvice_CellDoubleClick);
            this.dgvAdvice.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvAdvice_RowPrePaint);
            this.dgvAdvice.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAdvice_CellClick);
            // 
            // dgvAdvice_select
            // 
            this.dgvAdvice_select.HeaderText = "全选";
            this.dgvAdvice_select.Name = "dgvAdvice_select";
            this.dgvAdvice_select.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAdvice_select.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dgvAdvice_select.Width = 40;
            // 
            // dgvAdvice_Clbz00
            // 
            this.dgvAdvice_Clbz00.DataPropertyName = "Clbz00";
            this.dgvAdvice_Clbz00.HeaderText = "";
            this.dgvAdvice_Clbz00.Name = "dgvAdvice_Clbz00";
            this.dgvAdvice_Clbz00.ReadOnly = true;
            this.dgvAdvice_Clbz00.Width = 20;
            // 
            // dgvAdvice_Lrsj00
            // 
            this.dgvAdvice_Lrsj00.DataPropertyName = "Lrsj00";
            this.dgvAdvice_Lrsj00.HeaderText = "录入日期";
            this.dgvAdvice_Lrsj00.Name = "dgvAdvice_Lrsj00";
            this.dgvAdvice_Lrsj00.ReadOnly = true;
            this.dgvAdvice_Lrsj00.Width = 120;
            // 
            // dgvAdvice_Lrrxm0
            // 
            this.dgvAdvice_Lrrxm0.DataPropertyName = "Lrrxm0";
            this.dgvAdvice_Lrrxm0.HeaderText = "医师/护士";
            this.dgvAdvice_Lrrxm0.Name = "dgvAdvice_Lrrxm0";
            this.dgvAdvice_Lrrxm0.ReadOnly = true;
            this.dgvAdvice_Lrrxm0.Width = 80;
            // 
            // dgvAdvice_Yzxx00
            // 
            this.dgvAdvice_Yzxx00.DataPropertyName = "Yzxx00";
            this.dgvAdvice_Yzxx00.HeaderText = "医嘱内容";
            this.dgvAdvice_Yzxx00.Name = "dgvAdvice_Yzxx00";
            this.dgvAdvice_Yzxx00.ReadOnly = true;
            this.dgvAdvice_Yzxx00.Width = 250;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "Mcsl00";
            this.Column7.HeaderText = "次量";
            this.Column7.Name = "Column7";
            this.Column7.Width = 36;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Pcmc00";
            this.Column5.HeaderText = "频次";
            this.Column5.Name = "Column5";
            this.Column5.Width = 35;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "Ypyfmc";
            this.Column6.HeaderText = "用法";
            this.Column6.Name = "Column6";
            this.Column6.Width = 60;
            // 
            // dgvAdvice_Lylxx0
            // 
            this.dgvAdvice_Lylxx0.DataPropertyName = "Lylxx0";
            this.dgvAdvice_Lylxx0.HeaderText = "总量";
            this.dgvAdvice_Lylxx0.Name = "dgvAdvice_Lylxx0";
            this.dgvAdvice_Lylxx0.ReadOnly = true;
            this.dgvAdvice_Lylxx0.Width = 50;
            // 
            // dgvAdvice_Zxrq00
            // 
            this.dgvAdvice_Zxrq00.DataPropertyName = "Zxrq00";
            this.dgvAdvice_Zxrq00.HeaderText = "执行时间";
            this.dgvAdvice_Zxrq00.Name = "dgvAdvice_Zxrq00";
            this.dgvAdvice_Zxrq00.ReadOnly = true;
            this.dgvAdvice_Zxrq00.Width = 80;
            // 
            // dgvAdvice_Tysj00
            // 
            this.dgvAdvice_Tysj00.DataPropertyName = "Tysj00";
            this.dgvAdvice_Tysj00.HeaderText = "停止时间";
            this.dgvAdvice_Tysj00.Name = "dgvAdvice_Tysj00";
            this.dgvAdvice_Tysj00.ReadOnly = true;
            this.dgvAdvice_Tysj00.Width = 120;
            // 
            // dgvAdvice_Bz0000
            // 
            this.dgvAdvice_Bz0000.DataPropertyName = "Bz0000";
            this.dgvAdvice_Bz0000.HeaderText = "嘱咐";
            this.dgvAdvice_Bz0000.Name = "dgvAdvice_Bz0000";
            this.dgvAdvice_Bz0000.ReadOnly = true;
            // 
            // dgvAdvice_Lb0000
            // 
            this.dgvAdvice_Lb0000.DataPropertyName = "Lb0000";
            this.dgvAdvice_Lb0000.HeaderText = "Lb0000";
            this.dgvAdvice_Lb0000.Name = "dgvAdvice_Lb0000";
            this.dgvAdvice_Lb0000.Visible = false;
            // 
            // dgvAdvice_Dmbz00
            // 
            this.dgvAdvice_Dmbz00.DataPropertyName = "Dmbz00";
            this.dgvAdvice_Dmbz00.HeaderText = "Dmbz00";
            this.dgvAdvice_Dmbz00.Name = "dgvAdvice_Dmbz00";
            this.dgvAdvice_Dmbz00.Visible = false;
            // 
            // dgvAdvice_Yzlb00
            // 
            this.dgvAdvice_Yzlb00.DataPropertyName = "Yzlb00";
            this.dgvAdvice_Yzlb00.HeaderText = "Yzlb00";
            this.dgvAdvice_Yzlb00.Name = "dgvAdvice_Yzlb00";
            this.dgvAdvice_Yzlb00.Visible = false;
            // 
            // dgvAdvice_Ypczfl
            // 
            this.dgvAdvice_Ypczfl.DataPropertyName = "Ypczfl";
            this.dgvAdvice_Ypczfl.HeaderText = "Ypczfl";
            this.dgvAdvice_Ypczfl.Name = "dgvAdvice_Ypczfl";
            this.dgvAdvice_Ypczfl.Visible = false;
            // 
            // cmsDgvAdvice
            // 
            this.cmsDgvAdvice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuCopyAdvice,
            this.menuQuoteAdvice});
            this.cmsDgvAdvice.Name = "cmsDgvAdvice";
            this.cmsDgvAdvice.Size = new System.Drawing.Size(161, 48);
            // 
            // menuCopyAdvice
            // 
            this.menuCopyAdvice.Name = "menuCopyAdvice";
            this.menuCopyAdvice.Size = new System.Drawing.Size(160, 22);
            this.menuCopyAdvice.Text = "复制";
            this.menuCopyAdvice.Click += new System.EventHandler(this.menuCopyAdvice_Click);
            // 
            // menuQuoteAdvice
            // 
            this.menuQuoteAdvice.Name = "menuQuoteAdvice";
            this.menuQuoteAdvice.Size = new System.Drawing.Size(160, 22);
            this.menuQuoteAdvice.Text = "引用至当前处方";
            this.menuQuoteAdvice.Click += new System.EventHandler(this.menuQuoteAdvice_Click);
            // 
            // cbShowAll
            // 
            this.cbShowAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            this.cbShowAll.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowAll.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbShowAll.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowAll.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbShowAll.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbShowAll.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowAll.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbShowAll.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
        }

        #endregion

    }
}
