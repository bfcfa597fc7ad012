/*
 * Hosts a maximized outpatient form. It starts by showing one patient control, CtrInpatient,
 * filling the panel on its own, and switches to a tab view once another page is opened. In that
 * view the first tab holds CtrInpatient. ControlAddTabPage moves CtrInpatient into tab 0 through
 * ExitCtrInpatient, then adds or reselects the requested page by control name and title, and shows
 * the tab strip. Closing or double-clicking a later tab removes it; when only tab 0 would remain,
 * the tabs are dropped and the bare view is restored. Keyboard shortcuts are routed to
 * CtrInpatient, and recursive helpers scale positions, sizes and fonts from geometry recorded in
 * each control's Tag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using DevComponents.DotNetBar;
using System.Drawing.Drawing2D;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// Form whose panelEx1 holds either CtrInpatient alone or tabControl. The two are swapped by
    /// Main_Load, the tab close handlers, ExitCtrInpatient and RemoveAllTab.
    /// </summary>
    public class OutpatientMain : Form
    {
        private System.ComponentModel.IContainer components = null;

        private PanelEx panelEx1;
        private DevComponents.DotNetBar.TabControl tabControl;
        /// <summary>
        /// Collects controls without children during a ScaleControl or SetControlFont pass, so they
        /// can be resized or re-fonted in a second loop after the recursive walk.
        /// </summary>
        private List<Control> singleControlList;
        /// <summary>
        /// Refresh callback invoked with no arguments after a tab is closed and whenever the
        /// selected tab changes. It must be set through the second constructor or
        /// setGenerateMenuWindow before then, since invoking a null delegate throws.
        /// </summary>
        public RefreshHandler GenerateMenuWindow;
        /// <summary>
        /// Last TabControlPanel created by AddTabPage.
        /// </summary>
        private TabControlPanel panel;

        /// <summary>
        /// Read once when the form is built; only the value "Y" enables the F4 shortcut in
        /// OutpatientMain_KeyDown.
        /// </summary>
        private string YS_SFXMKQYY = SystemUtil.GetSystemParameter("YS_SFXMKQYY", "N");

        /// <summary>
        /// Ratios of primary screen width to 1024 and screen height to 768, set by ScaleForm. They
        /// are used for controls whose parent has no recorded geometry.
        /// </summary>
        private float rateWidth = 0;
        private float rateHeight = 0;
        /// <summary>
        /// Point size for the 宋体 font applied by the font helpers; while it is 0, no font is
        /// changed.
        /// </summary>
        private int frmFont = 0;
        /// <summary>
        /// Patient control created with this form as its argument. It sits directly in panelEx1
        /// while tabControl is hidden, and is moved into tab 0 once other pages are opened.
        /// </summary>
        private CtrlInpatient CtrInpatient = null;

        /// <summary>
        /// Disposes the designer components container only when called with disposing true, then
        /// lets the base Form release its controls.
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
        /// Designer layout. tabControl fills panelEx1 and shows a close button per tab, and its
        /// close and selection events go to the handlers below. KeyPreview lets
        /// OutpatientMain_KeyDown see keys before the focused child control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.tabControl);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(792, 516);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 13;
            this.panelEx1.Text = "panelEx1";
            // 
            // tabControl
            // 
            this.tabControl.AutoHideSystemBox = false;
            this.tabControl.BackColor = System.Drawing.Color.Transparent;
            this.tabControl.CanReorderTabs = false;
            this.tabControl.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Right;
            this.tabControl.CloseButtonVisible = true;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Margin = new System.Windows.Forms.Padding(1);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl.SelectedTabIndex = -1;
            this.tabControl.Size = new System.Drawing.Size(792, 516);
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.tabControl.TabIndex = 12;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Text = "tabControl1";
            this.tabControl.TabItemClose += new DevComponents.DotNetBar.TabStrip.UserActionEventHandler(this.tabControl_TabItemClose);
            this.tabControl.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl_SelectedTabChanged);
            // 
            // OutpatientMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 516);
            this.ControlBox = false;
            this.Controls.Add(this.panelEx1);
            this.KeyPreview = true;
            this.Name = "OutpatientMain";
            this.Text = "病人就诊";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Main_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OutpatientMain_KeyDown);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.ResumeLayout(false);
        }

        #region 构造函数
        /// <summary>
        /// Leaves GenerateMenuWindow null; setGenerateMenuWindow must be called before tabs are
        /// closed or switched.
        /// </summary>
        public OutpatientMain()
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Maximized;
            singleControlList = new List<Control>();
            // CtrInpatient is created after InitializeComponent but is only placed on the form in
            // Main_Load.
            CtrInpatient = new CtrlInpatient(this);
        }

        public OutpatientMain(RefreshHandler GenerateMenuWindow)
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Maximized;
            singleControlList = new List<Control>();
            this.GenerateMenuWindow = GenerateMenuWindow;
            CtrInpatient = new CtrlInpatient(this);
        }

        public void setGenerateMenuWindow(RefreshHandler GenerateMenuWindow)
        {
            this.GenerateMenuWindow = GenerateMenuWindow;
        }
        #endregion


        /// <summary>
        /// Runs on first display: hooks tab strip double-clicks, hides the tab control and shows
        /// CtrInpatient filling panelEx1 as the start view.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            this.tabControl.TabStrip.MouseDoubleClick += new MouseEventHandler(TabStrip_MouseDoubleClick);

            CtrInpatient.Dock = DockStyle.Fill;
            tabControl.Visible = false;
            this.panelEx1.Controls.Add(CtrInpatient);

            // The state goes to Minimized and back to Maximized, so the form ends maximized with
            // CtrInpatient already added.
            this.WindowState = FormWindowState.Minimized;
            this.WindowState = FormWindowState.Maximized;
        }

        #region 生成窗体新的页jiao
        /// <summary>
        /// Opens ctrl in a new tab, or selects an existing tab whose first child has the same Name
        /// and whose title equals text. Returns true in both cases, and false if any step throws,
        /// since the catch swallows the exception.
        /// </summary>
        public bool AddTabPage(Control ctrl,string text)
        {
            bool status = false;

            try
            {
                bool controlExist = false;
                foreach (TabItem Tab in tabControl.Tabs)
                {
                    // Tabs with empty panels are skipped. Only the first child of each panel is
                    // compared, which matches this method putting exactly one control in each
                    // panel.
                    if (Tab.AttachedControl.Controls.Count > 0)
                    {
                        Control ct = Tab.AttachedControl.Controls[0];
                        if (ct.Name == ctrl.Name && Tab.Text == text)
                        {
                            tabControl.SelectedTab = Tab;
                            controlExist = true;
                            break;
                        }
                    }
                }

                if (controlExist)
                {
                    return controlExist;
                }

                // A new panel and item are paired: the item's AttachedControl and the panel's
                // TabItem point at each other.
                TabControlPanel TabControlPanel = GetTabControlPanel();
                TabItem TabItem = GetTabItem(TabControlPanel);

                ctrl.Dock = DockStyle.Fill;
                TabControlPanel.Controls.Add(ctrl);

                // With no title, ctrl.Tag supplies it, and a null Tag throws here so the method
                // returns false. InitScaleSetting replaces Tag with geometry text, which would
                // then become the title.
                if (text == null || text == "")
                {
                    TabItem.Text = ctrl.Tag.ToString();
                }
                else
                {
                    TabItem.Text = text;
                }

                // Both panel and item carry ctrl.Name in Tag, and the new item is selected as soon
                // as it is added.
                TabControlPanel.Tag = ctrl.Name;
                TabItem.Tag = ctrl.Name;
                TabControlPanel.TabItem = TabItem;
                this.tabControl.Controls.Add(TabControlPanel);
                this.tabControl.Tabs.Add(TabItem);
                tabControl.SelectedTab = TabControlPanel.TabItem;

                panel = TabControlPanel;

                status = true;
            }
            catch
            {
            }

            return status;
        }

        /// <summary>
        /// Builds an empty fill-docked tab panel with fixed colors. Each call returns a new
        /// instance, and all instances share the name tabControlPanel.
        /// </summary>
        private TabControlPanel GetTabControlPanel()
        {
            TabControlPanel TabControlPanel = new TabControlPanel();
            TabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            TabControlPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            TabControlPanel.DialogResult = System.Windows.Forms.DialogResult.None;
            TabControlPanel.Name = "tabControlPanel";
            TabControlPanel.Padding = new System.Windows.Forms.Padding(1);
            TabControlPanel.Style.Alignment = System.Drawing.StringAlignment.Near;
            TabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            TabControlPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            TabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            TabControlPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            TabControlPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            TabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            TabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            TabControlPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabItemBackground;
            TabControlPanel.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            TabControlPanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            TabControlPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TabControlPanel.Style.GradientAngle = 90;
            TabControlPanel.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            TabControlPanel.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            TabControlPanel.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            TabControlPanel.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            TabControlPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            TabControlPanel.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            TabControlPanel.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            TabControlPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TabControlPanel.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            TabControlPanel.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            TabControlPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            TabControlPanel.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            TabControlPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            TabControlPanel.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            TabControlPanel.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            TabControlPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TabControlPanel.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            TabControlPanel.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            TabControlPanel.TabIndex = 1;

            return TabControlPanel;
        }

        /// <summary>
        /// Wraps a panel in a TabItem. Every item gets the same Name, so tabs are told apart by
        /// their child control's Name and their title instead.
        /// </summary>
        private TabItem GetTabItem(TabControlPanel TabControlPanel)
        {
            TabItem TabItem = new TabItem();
            TabItem.AttachedControl = TabControlPanel;
            TabItem.Name = "tabItem1";
            TabItem.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;

            return TabItem;
        }
        #endregion

        #region 页制gui

        /// <summary>
        /// Closes the selected tab. Tab 0, which holds CtrInpatient, is not closed here, and the
        /// handler returns without refreshing the menu.
        /// </summary>
        private void tabControl_TabItemClose(object sender, TabStripActionEventArgs e)
        {
            if (tabControl.SelectedTabIndex == 0) { return; }

            // Example: with tabs [patient, A, B], closing B leaves [patient, A]. With [patient,
            // A], closing A also removes tab 0, hides tabControl and docks CtrInpatient straight
            // back into panelEx1.
            if (this.tabControl.Tabs.Count > 2)
            {
                this.tabControl.Tabs.RemoveAt(tabControl.SelectedTabIndex);
            }
            else
            {
                this.tabControl.Visible = false;
                CtrInpatient.Dock = DockStyle.Fill;
                this.tabControl.Tabs.RemoveAt(tabControl.SelectedTabIndex);
                this.tabControl.Tabs.RemoveAt(0);
                this.panelEx1.Controls.Add(CtrInpatient);
            }
            // Runs after either branch, so the caller's menu refresh follows every tab this
            // handler closes.
            GenerateMenuWindow.Invoke();
        }

        /// <summary>
        /// Ensures CtrInpatient is in a tab. It is detached from panelEx1, then the tabs are
        /// searched for a first child with its Name; controlExist stays true only when no tab holds
        /// it.
        /// </summary>
        private void ExitCtrInpatient()
        {
            bool controlExist = true;
            this.panelEx1.Controls.Remove(CtrInpatient);

            foreach (TabItem Tab in tabControl.Tabs)
            {
                if (Tab.AttachedControl.Controls.Count > 0)
                {
                    Control ct = Tab.AttachedControl.Controls[0];
                    if (ct.Name == CtrInpatient.Name)
                    {
                        controlExist = false;
                        break;
                    }
                }
            }
            if (controlExist)
            {
                // Adding it to panelEx1 and then calling AddTabPage moves it, since a WinForms
                // control has one parent. It ends up in a new patient tab, which is tab 0 when the
                // tabs were empty.
                this.panelEx1.Controls.Add(CtrInpatient);
                AddTabPage(CtrInpatient,"病人就诊");
            }
        }

        /// <summary>
        /// Double-clicking the tab strip closes the selected tab with the same rules as
        /// tabControl_TabItemClose, including the guard on tab 0 and the menu refresh.
        /// </summary>
        private void TabStrip_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (tabControl.SelectedTabIndex == 0) { return; }

            if (this.tabControl.Tabs.Count > 2)
            {
                this.tabControl.Tabs.RemoveAt(tabControl.SelectedTabIndex);
            }
            else
            {
                this.tabControl.Visible = false;
                CtrInpatient.Dock = DockStyle.Fill;
                this.tabControl.Tabs.RemoveAt(tabControl.SelectedTabIndex);
                this.tabControl.Tabs.RemoveAt(0);
                this.panelEx1.Controls.Add(CtrInpatient);
            }
            GenerateMenuWindow.Invoke();
        }
        #endregion

        #region 窗体大小制改制
        /// <summary>
        /// 宸ャ叿:递归存放各控件的初始信
        /// </summary>
        private void InitScaleSetting(Control ctrl)
        {
            // Records original geometry as "X,Y,Width,Height" in Tag (e.g. "10,20,100,30") for
            // this control and, recursively, all descendants. The scaling methods parse this
            // format, so it must run before them; any earlier Tag value is replaced.
            ctrl.Tag = ctrl.Location.X.ToString() + "," + ctrl.Location.Y.ToString() + "," + ctrl.Width.ToString() + "," + ctrl.Height.ToString();

            if (ctrl.Controls.Count > 0)
            {
                foreach (Control ct in ctrl.Controls)
                {
                    InitScaleSetting(ct);
                }
            }
        }

        /// <summary>
        /// 宸ャ叿:根据一般开发机的分辨率(1024*768)计算窗体制改比
        /// </summary>
        private void ScaleForm(Control ctrl)
        {
            // rateWidth becomes screen width over 1024 and rateHeight screen height over 768. At
            // 1920x1080 they are 1.875 and 1.40625.
            int baseWidth = 768;
            int baseHeight = 1024;

            int screenHeight = SystemInformation.PrimaryMonitorSize.Height;
            int screenWidth = SystemInformation.PrimaryMonitorSize.Width;

            rateWidth = (float)screenWidth / baseHeight;
            rateHeight = (float)screenHeight / baseWidth;

            // The recursive walk scales containers and fills singleControlList. The childless
            // controls are scaled afterwards, once their parents already have their new sizes.
            ScaleControl(ctrl, rateWidth, rateHeight);

            if (singleControlList.Count > 0)
            {
                foreach (Control ct in singleControlList)
                {
                    ScaleNotContainerControl(ct, rateWidth, rateHeight);
                }
            }
        }

        /// <summary>
        /// Scales one control according to its kind, then recurses into its children. The
        /// parent-first order matters because an undocked child's ratio is its parent's current
        /// size over the parent's recorded size.
        /// </summary>
        private void ScaleControl(Control ctrl, float rateWidth, float rateHeight)
        {
            bool containerControl = false;
            bool isDockFill = false;

            #region 判断该空挎槐摈控件还是非析张控件,是否有控件浮都
            // Despite their names, containerControl means the control is docked and isDockFill
            // means it has children.
            if (ctrl.Dock != DockStyle.None)
            {
                containerControl = true;
            }
            if (ctrl.Controls.Count > 0)
            {
                isDockFill = true;
            }
            #endregion

            #region 区分控件桓类型做不同刻理
            if (isDockFill)
            {
                if (containerControl)
                {
                    // A docked SplitContainer keeps its bounds from docking; only SplitterDistance
                    // is scaled, by width for Vertical orientation and by height otherwise.
                    // Example: parent recorded 800 wide and now 1200 gives a ratio of 1.5, so a
                    // distance of 200 becomes 300.
                    if (ctrl.GetType() == typeof(SplitContainer))
                    {
                        Control pct = ctrl.Parent;
                        if (pct != null && pct.Tag != null && pct.Tag.ToString() != "")
                        {
                            string[] arrStringPCtrl = pct.Tag.ToString().Split(new Char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                            int pLeft = Convert.ToInt32(arrStringPCtrl[0]);
                            int pTop = Convert.ToInt32(arrStringPCtrl[1]);
                            int pWidth = Convert.ToInt32(arrStringPCtrl[2]);
                            int pHeight = Convert.ToInt32(arrStringPCtrl[3]);
                            float lrate = (float)pct.Width / (float)pWidth;
                            float hrate = (float)pct.Height / (float)pHeight;

                            if (((SplitContainer)ctrl).Orientation == Orientation.Vertical)
                            {
                                ((SplitContainer)ctrl).SplitterDistance = Convert.ToInt32(((SplitContainer)ctrl).SplitterDistance * lrate);
                            }
                            else
                            {
                                ((SplitContainer)ctrl).SplitterDistance = Convert.ToInt32(((SplitContainer)ctrl).SplitterDistance * hrate);
                            }
                        }
                        else
                        {
                            // Without usable parent geometry, the screen-wide ratios are used
                            // instead.
                            if (((SplitContainer)ctrl).Orientation == Orientation.Vertical)
                            {
                                ((SplitContainer)ctrl).SplitterDistance = Convert.ToInt32(((SplitContainer)ctrl).SplitterDistance * rateWidth);
                            }
                            else
                            {
                                ((SplitContainer)ctrl).SplitterDistance = Convert.ToInt32(((SplitContainer)ctrl).SplitterDistance * rateHeight);
                            }
                        }
                    }
                    else if (ctrl.GetType() == typeof(DevComponents.DotNetBar.Controls.DataGridViewX) && ctrl.Tag != null)
                    {
                        // A docked DataGridViewX scales column widths and row heights by its own
                        // current size over its recorded size. Example: recorded 400 wide and now
                        // 600, so a 100-pixel column becomes 150. Other docked containers are left
                        // to docking.
                        string[] arrString = ctrl.Tag.ToString().Split(new Char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        int wideth = Convert.ToInt32(arrString[2]);
                        int height = Convert.ToInt32(arrString[3]);
                        float rate = (float)ctrl.Width / (float)wideth;
                        float hRate = (float)ctrl.Height / (float)height;

                        DataGridView dgv = (DataGridView)(ctrl);
                        foreach (DataGridViewColumn column in dgv.Columns)
                        {
                            column.Width = Convert.ToInt32(column.Width * rate);
                        }

                        foreach (DataGridViewRow row in dgv.Rows)
                        {
                            row.Height = Convert.ToInt32(row.Height * hRate);
                        }
                    }
                }
                else
                {
                    // An undocked container with children is moved and resized by its parent's
                    // ratios. Example: parent recorded "0,0,800,600" and now 1600x900 gives 2 and
                    // 1.5, so a child at (10,20) sized 100x30 goes to (20,30) sized 200x45.
                    Control pct = ctrl.Parent;
                    if (pct != null && pct.Tag != null)
                    {
                        string[] arrString = pct.Tag.ToString().Split(new Char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        int left = Convert.ToInt32(arrString[0]);
                        int top = Convert.ToInt32(arrString[1]);
                        int wideth = Convert.ToInt32(arrString[2]);
                        int height = Convert.ToInt32(arrString[3]);
                        // A recorded width or height of 0 gives an infinite or undefined ratio,
                        // and Convert.ToInt32 then throws an OverflowException.
                        float lrate = (float)pct.Width / (float)wideth;
                        float hrate = (float)pct.Height / (float)height;

                        // Convert.ToInt32 rounds to the nearest integer, with exact halves going
                        // to the even value.
                        ctrl.Location = new Point(Convert.ToInt32(ctrl.Location.X * lrate), Convert.ToInt32(ctrl.Location.Y * hrate));
                        ctrl.Size = new Size(Convert.ToInt32(ctrl.Width * lrate), Convert.ToInt32(ctrl.Height * hrate));
                    }
                    else
                    {
                        ctrl.Location = new Point(Convert.ToInt32(ctrl.Location.X * rateWidth), Convert.ToInt32(ctrl.Location.Y * rateHeight));
                        ctrl.Size = new Size(Convert.ToInt32(ctrl.Width * rateWidth), Convert.ToInt32(ctrl.Height * rateHeight));
                    }
                }
            }
            else
            {
                // Controls with no children, docked or not, are deferred to
                // ScaleNotContainerControl through singleControlList.
                singleControlList.Add(ctrl);
            }
            #endregion

            if (ctrl.Controls.Count > 0)
            {
                foreach (Control ct in ctrl.Controls)
                {
                    ScaleControl(ct, rateWidth, rateHeight);
                }
            }
        }

        /// <summary>
        /// Scales a deferred childless control only when it is undocked, using the same
        /// parent-or-screen ratios as ScaleControl; docked ones are left unchanged.
        /// </summary>
        private void ScaleNotContainerControl(Control ctrl, float rateWidth, float rateHeight)
        {
            bool containerControl = false;

            if (ctrl.Dock != DockStyle.None)
            {
                containerControl = true;
            }

            if (!containerControl)
            {
                Control pct = ctrl.Parent;
                if (pct != null && pct.Tag != null)
                {
                    string[] arrString = pct.Tag.ToString().Split(new Char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int left = Convert.ToInt32(arrString[0]);
                    int top = Convert.ToInt32(arrString[1]);
                    int wideth = Convert.ToInt32(arrString[2]);
                    int height = Convert.ToInt32(arrString[3]);
                    float lrate = (float)pct.Width / (float)wideth;
                    float hrate = (float)pct.Height / (float)height;

                    ctrl.Location = new Point(Convert.ToInt32(ctrl.Location.X * lrate), Convert.ToInt32(ctrl.Location.Y * hrate));
                    ctrl.Size = new Size(Convert.ToInt32(ctrl.Width * lrate), Convert.ToInt32(ctrl.Height * hrate));
                    // When frmFont is set, the font is applied to the parent, not to the control
                    // itself.
                    if (frmFont != 0)
                    {
                        pct.Font = new Font("宋体", frmFont, FontStyle.Regular);
                    }
                }
                else
                {
                    ctrl.Location = new Point(Convert.ToInt32(ctrl.Location.X * rateWidth), Convert.ToInt32(ctrl.Location.Y * rateHeight));
                    ctrl.Size = new Size(Convert.ToInt32(ctrl.Width * rateWidth), Convert.ToInt32(ctrl.Height * rateHeight));
                }
            }
        }

        /// <summary>
        /// Applies the 宋体 font at size frmFont through a recursive walk, then through
        /// singleControlList for the childless controls it collected.
        /// </summary>
        private void SetFormFont(Control ctrl)
        {
            SetControlFont(ctrl);

            if (singleControlList.Count > 0)
            {
                foreach (Control ct in singleControlList)
                {
                    setNotContainerControlFont(ct);
                }
            }
        }

        private void SetControlFont(Control ctrl)
        {
            // For a control with children, the font goes on its parent, and only when that parent
            // has a Tag and frmFont is nonzero. Childless controls are only collected here.
            if (ctrl.Controls.Count > 0)
            {
                Control pct = ctrl.Parent;
                if (pct != null && pct.Tag != null)
                {
                    if (frmFont != 0)
                    {
                        pct.Font = new Font("宋体", frmFont, FontStyle.Regular);
                    }
                }
            }
            else
            {
                singleControlList.Add(ctrl);
            }

            if (ctrl.Controls.Count > 0)
            {
                foreach (Control ct in ctrl.Controls)
                {
                    SetControlFont(ct);
                }
            }
        }

        /// <summary>
        /// Sets the font of a collected control's parent, under the same Tag and nonzero frmFont
        /// conditions.
        /// </summary>
        private void setNotContainerControlFont(Control ctrl)
        {
            Control pct = ctrl.Parent;
            if (pct != null && pct.Tag != null)
            {
                if (frmFont != 0)
                {
                    pct.Font = new Font("宋体", frmFont, FontStyle.Regular);
                }
            }
        }
        #endregion

        private void 参数设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 对外开放窗体操作方法
        /// <summary>
        /// Public entry for opening a page. CtrInpatient is put into a tab first so it stays at
        /// index 0, which the close handlers protect; then ct is added or reselected and the tab
        /// strip is shown.
        /// </summary>
        public void ControlAddTabPage(Control ct,string sName)
        {
            ExitCtrInpatient();
            AddTabPage(ct,sName);
            this.tabControl.Visible = true;
        }

        /// <summary>
        /// Removes the selected tab without the tab 0 guard, the return to the bare view or the
        /// menu refresh that the close handlers apply.
        /// </summary>
        public void ControlRemoveTabPage()
        {
            this.tabControl.Tabs.RemoveAt(tabControl.SelectedTabIndex);
        }

        /// <summary>
        /// Returns to the start view: all tabs are cleared and CtrInpatient is docked directly into
        /// panelEx1 again. GenerateMenuWindow is not invoked here directly.
        /// </summary>
        public void RemoveAllTab()
        {
            this.tabControl.Visible = false;
            CtrInpatient.Dock = DockStyle.Fill;
            this.tabControl.Tabs.Clear();
            this.panelEx1.Controls.Add(CtrInpatient);
        }

        public DevComponents.DotNetBar.TabControl TabCon
        {
            get
            {
                return tabControl; 
            }
        }

        #endregion

        /// <summary>
        /// Because &amp;&amp; binds before ||, either Ctrl+S or F3 with any modifiers saves. Each
        /// handled key sets Handled, so the key is not passed on to the focused control.
        /// </summary>
        private void OutpatientMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.S || e.KeyCode == Keys.F3)
            {
                CtrInpatient.Save();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete)
            {
                // YS_ZJMSFJYDEL is read on every Delete press, unlike YS_SFXMKQYY. Any value other
                // than "Y", including the default "N", lets Delete reach CtrInpatient.Delete.
                if (SystemUtil.GetSystemParameter("YS_ZJMSFJYDEL", "N") != "Y")
                {
                    CtrInpatient.Delete();
                    e.Handled = true;
                }
            }
            else if (e.KeyCode == Keys.F2)
            {
                CtrInpatient._duKa();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F4 && e.Modifiers != Keys.Alt && YS_SFXMKQYY == "Y")
            {
                // F4 runs only when the modifiers are not exactly Alt and YS_SFXMKQYY was "Y" when
                // the form was built.
                CtrInpatient.Zj();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Any change of the selected tab triggers the menu refresh, so GenerateMenuWindow must be
        /// non-null by the first tab switch.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            GenerateMenuWindow.Invoke();
        }
    }
}
