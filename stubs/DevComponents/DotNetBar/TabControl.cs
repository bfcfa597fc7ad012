// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): TabControl with its
// TabItem tabs and TabControlPanel pages. The tab strip draws the tabs in a row at the top (at the bottom
// for TabAlignment Bottom); a click selects a tab and shows its page, the close button raises TabItemClose
// for the selected tab and leaves removing it to the handler.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TabStripEvents = DevComponents.DotNetBar.TabStrip;

namespace DevComponents.DotNetBar
{
    public class TabControl : Control, ISupportInitialize
    {
        private readonly TabStripControl strip;
        private TabItem selectedTab;
        private int pendingIndex;
        private eTabStripAlignment tabAlignment = eTabStripAlignment.Top;
        private Font selectedTabFont;

        public TabControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Tabs = new TabItems(this);
            strip = new TabStripControl(this);
            Controls.Add(strip);
        }

        /// <summary>Raised when another tab becomes the selected one.</summary>
        public event TabStripEvents.SelectedTabChangedEventHandler SelectedTabChanged;

        /// <summary>Raised when the close button is clicked for the selected tab.</summary>
        public event TabStripEvents.UserActionEventHandler TabItemClose;

        public TabItems Tabs { get; }

        /// <summary>The control that draws the tabs.</summary>
        public TabStripControl TabStrip
        {
            get { return strip; }
        }

        public bool AutoHideSystemBox { get; set; }
        public bool CanReorderTabs { get; set; }
        public bool CloseButtonOnTabsVisible { get; set; }
        public eTabCloseButtonPosition CloseButtonPosition { get; set; }
        public bool CloseButtonVisible { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public Font SelectedTabFont
        {
            get { return selectedTabFont; }
            set { selectedTabFont = value; PerformLayout(); strip.Invalidate(); }
        }

        public eTabStripAlignment TabAlignment
        {
            get { return tabAlignment; }
            set { tabAlignment = value; PerformLayout(); }
        }

        public TabItem SelectedTab
        {
            get { return selectedTab; }
            set { Select(value, true); }
        }

        /// <summary>Index of the selected tab, -1 for none. An index with no tab yet is kept and taken when
        /// that tab is added; with -1 the first tab added is selected, as when nothing was set.</summary>
        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : Tabs.IndexOf(selectedTab); }
            set
            {
                if (value >= 0 && value < Tabs.Count)
                {
                    Select(Tabs[value], true);
                }
                else
                {
                    pendingIndex = value;
                }
            }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout(true);
        }

        internal int StripHeight
        {
            get { return Math.Max(Font.Height, (selectedTabFont ?? Font).Height) + 8; }
        }

        /// <summary>The pages fill the area beside the tab strip.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = ClientRectangle;
                int height = Math.Min(StripHeight, rect.Height);
                int top = tabAlignment == eTabStripAlignment.Bottom ? rect.Top : rect.Top + height;
                return new Rectangle(rect.Left, top, rect.Width, rect.Height - height);
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Rectangle rect = ClientRectangle;
            int height = Math.Min(StripHeight, rect.Height);
            int top = tabAlignment == eTabStripAlignment.Bottom ? rect.Bottom - height : rect.Top;
            strip.Bounds = new Rectangle(rect.Left, top, rect.Width, height);
            base.OnLayout(levent);
        }

        /// <summary>A form may give the control its size while its layout is suspended and resume without a
        /// layout pass: the strip and the pages are laid out once the control is created.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            PerformLayout();
        }

        /// <summary>Controls the form puts on the tab control (a button beside the tabs) lie over the tab strip.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip)
            {
                strip.SendToBack();
            }
            TabControlPanel panel = e.Control as TabControlPanel;
            if (panel != null)
            {
                panel.Visible = selectedTab != null && selectedTab.AttachedControl == panel;
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
        }

        internal void Select(TabItem tab, bool raise)
        {
            if (tab == selectedTab)
            {
                return;
            }
            selectedTab = tab;
            UpdatePages();
            if (raise && tab != null)
            {
                SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs());
            }
        }

        /// <summary>Shows the page of the selected tab and hides the others.</summary>
        internal void UpdatePages()
        {
            if (selectedTab != null && selectedTab.AttachedControl != null && selectedTab.AttachedControl.Parent != this)
            {
                Controls.Add(selectedTab.AttachedControl);
            }
            foreach (TabItem item in Tabs)
            {
                if (item.AttachedControl != null)
                {
                    item.AttachedControl.Visible = item == selectedTab;
                }
            }
            strip.Invalidate();
        }

        internal void OnTabAdded(TabItem tab, int index)
        {
            tab.Owner = this;
            if (tab.AttachedControl != null)
            {
                if (tab.AttachedControl.Parent != this)
                {
                    Controls.Add(tab.AttachedControl);
                }
                tab.AttachedControl.Visible = false;
            }
            if (selectedTab == null && index == Math.Max(pendingIndex, 0))
            {
                Select(tab, true);
            }
            strip.Invalidate();
        }

        internal void OnTabRemoved(TabItem tab, int index)
        {
            tab.Owner = null;
            if (tab.AttachedControl != null && tab.AttachedControl.Parent == this)
            {
                Controls.Remove(tab.AttachedControl);
            }
            if (tab == selectedTab)
            {
                selectedTab = null;
                if (Tabs.Count > 0)
                {
                    Select(Tabs[Math.Min(index, Tabs.Count - 1)], true);
                }
            }
            strip.Invalidate();
        }

        /// <summary>Takes the pages of all removed tabs away; no tab is selected afterwards.</summary>
        internal void OnTabsCleared(TabItem[] removed)
        {
            selectedTab = null;
            foreach (TabItem tab in removed)
            {
                tab.Owner = null;
                if (tab.AttachedControl != null && tab.AttachedControl.Parent == this)
                {
                    Controls.Remove(tab.AttachedControl);
                }
            }
            strip.Invalidate();
        }

        internal void CloseSelectedTab()
        {
            if (selectedTab != null)
            {
                TabItemClose?.Invoke(this, new TabStripActionEventArgs());
            }
        }
    }

    /// <summary>The tabs of a TabControl; adding shows a tab, removing takes its page away too.</summary>
    public class TabItems : Collection<TabItem>
    {
        private readonly TabControl owner;

        internal TabItems(TabControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            owner.OnTabAdded(item, index);
        }

        protected override void RemoveItem(int index)
        {
            TabItem item = this[index];
            base.RemoveItem(index);
            owner.OnTabRemoved(item, index);
        }

        protected override void ClearItems()
        {
            TabItem[] removed = new TabItem[Count];
            CopyTo(removed, 0);
            base.ClearItems();
            owner.OnTabsCleared(removed);
        }
    }

    public class TabItem : Component
    {
        private string text;
        private bool visible = true;

        public TabItem()
        {
        }

        public TabItem(IContainer container)
        {
            container.Add(this);
        }

        internal TabControl Owner { get; set; }

        private TabControlPanel attachedControl;

        /// <summary>The page shown while this tab is selected.</summary>
        public TabControlPanel AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; Owner?.UpdatePages(); }
        }

        public string Name { get; set; }

        public eTabItemColor PredefinedColor { get; set; }

        public object Tag { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Owner?.TabStrip.Invalidate(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Owner?.TabStrip.Invalidate(); }
        }
    }

    public class TabControlPanel : PanelEx
    {
        public TabControlPanel()
        {
            Dock = DockStyle.Fill;
        }

        /// <summary>The tab this page belongs to.</summary>
        public TabItem TabItem { get; set; }
    }

    /// <summary>
    /// These arguments carry nothing in this stub, whereas DotNetBar's TabStripTabChangedEventArgs
    /// gives the old and the new tab, so a handler here has to read the newly selected tab from the
    /// control's SelectedTab.
    /// </summary>
    public class TabStripTabChangedEventArgs : EventArgs
    {
    }

    public class TabStripActionEventArgs : EventArgs
    {
    }

    /// <summary>The row of tabs of a TabControl.</summary>
    public class TabStripControl : Control
    {
        private const int CloseSize = 14;
        private readonly TabControl owner;

        internal TabStripControl(TabControl owner)
        {
            this.owner = owner;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true);
        }

        private Rectangle CloseButtonBounds
        {
            get
            {
                int x = owner.CloseButtonPosition == eTabCloseButtonPosition.Left ? 2 : Width - CloseSize - 4;
                return new Rectangle(x, (Height - CloseSize) / 2, CloseSize, CloseSize);
            }
        }

        private bool SingleCloseButton
        {
            get { return owner.CloseButtonVisible && !owner.CloseButtonOnTabsVisible; }
        }

        /// <summary>Bounds of each visible tab, in the order of Tabs; empty for hidden tabs.</summary>
        private Rectangle[] TabBounds(Graphics g)
        {
            Rectangle[] bounds = new Rectangle[owner.Tabs.Count];
            int left = 2;
            int right = Width - 2;
            if (SingleCloseButton)
            {
                if (owner.CloseButtonPosition == eTabCloseButtonPosition.Left)
                {
                    left += CloseSize + 4;
                }
                else
                {
                    right -= CloseSize + 6;
                }
            }
            int[] widths = new int[bounds.Length];
            int total = 0;
            int visibleCount = 0;
            for (int i = 0; i < bounds.Length; i++)
            {
                TabItem tab = owner.Tabs[i];
                if (!tab.Visible)
                {
                    continue;
                }
                Font font = tab == owner.SelectedTab ? owner.SelectedTabFont ?? Font : Font;
                widths[i] = TextRenderer.MeasureText(g, tab.Text ?? "", font).Width + 16 + (owner.CloseButtonOnTabsVisible ? CloseSize + 2 : 0);
                total += widths[i];
                visibleCount++;
            }
            float scale = total > right - left && total > 0 ? (float)(right - left) / total : 1f;
            int x = left;
            for (int i = 0; i < bounds.Length; i++)
            {
                if (widths[i] == 0)
                {
                    continue;
                }
                int width = Math.Max(24, (int)(widths[i] * scale));
                bounds[i] = new Rectangle(x, 2, width, Height - 2);
                x += width;
            }
            return bounds;
        }

        private static Rectangle TabCloseBounds(Rectangle tab)
        {
            return new Rectangle(tab.Right - CloseSize - 4, tab.Top + (tab.Height - CloseSize) / 2, CloseSize, CloseSize);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(SystemColors.Control);
            Rectangle[] bounds = TabBounds(g);
            for (int i = 0; i < bounds.Length; i++)
            {
                if (bounds[i].IsEmpty)
                {
                    continue;
                }
                TabItem tab = owner.Tabs[i];
                bool selected = tab == owner.SelectedTab;
                Rectangle rect = bounds[i];
                g.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.ControlLight, rect);
                g.DrawRectangle(SystemPens.ControlDark, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
                Rectangle textRect = owner.CloseButtonOnTabsVisible ? new Rectangle(rect.X, rect.Y, rect.Width - CloseSize - 2, rect.Height) : rect;
                Font font = selected ? owner.SelectedTabFont ?? Font : Font;
                TextRenderer.DrawText(g, tab.Text ?? "", font, textRect, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                if (owner.CloseButtonOnTabsVisible)
                {
                    DrawClose(g, TabCloseBounds(rect));
                }
            }
            if (SingleCloseButton && owner.SelectedTab != null)
            {
                DrawClose(g, CloseButtonBounds);
            }
        }

        private void DrawClose(Graphics g, Rectangle rect)
        {
            using (Pen pen = new Pen(ForeColor, 2))
            {
                g.DrawLine(pen, rect.Left + 3, rect.Top + 3, rect.Right - 3, rect.Bottom - 3);
                g.DrawLine(pen, rect.Right - 3, rect.Top + 3, rect.Left + 3, rect.Bottom - 3);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (SingleCloseButton && CloseButtonBounds.Contains(e.Location))
            {
                owner.CloseSelectedTab();
                return;
            }
            Rectangle[] bounds;
            using (Graphics g = CreateGraphics())
            {
                bounds = TabBounds(g);
            }
            for (int i = 0; i < bounds.Length; i++)
            {
                if (!bounds[i].Contains(e.Location))
                {
                    continue;
                }
                TabItem tab = owner.Tabs[i];
                owner.Select(tab, true);
                if (owner.CloseButtonOnTabsVisible && TabCloseBounds(bounds[i]).Contains(e.Location))
                {
                    owner.CloseSelectedTab();
                }
                return;
            }
        }
    }
}

namespace DevComponents.DotNetBar.TabStrip
{
    public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);

    public delegate void UserActionEventHandler(object sender, TabStripActionEventArgs e);
}
