// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): Bar. As a toolbar it
// lays its items out in a row (a column when docked vertically); as a dock window it shows the panel of
// its first visible DockContainerItem over its whole area.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class Bar : Control, ISupportInitialize
    {
        public Bar()
        {
            Items = new BarItems(this);
        }

        public BarItems Items { get; }

        /// <summary>
        /// This stub only stores most of these settings. In DotNetBar, properties such as AutoHide,
        /// Style, RenderMode and GrabHandleStyle change how the bar docks, hides or draws. Here
        /// only DockOrientation and ItemSpacing reach the layout.
        /// </summary>
        public bool AntiAlias { get; set; }
        public bool AutoHide { get; set; }
        public bool AutoHideTabTextAlwaysVisible { get; set; }
        public bool AutoSyncBarCaption { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBarType BarType { get; set; }
        public bool CloseSingleTab { get; set; }
        public int DockOffset { get; set; }
        public eOrientation DockOrientation { get; set; }
        public eDockSide DockSide { get; set; }
        public eTabStripAlignment DockTabAlignment { get; set; }
        public eBorderType DockedBorderStyle { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public eBarImageSize ImageSize { get; set; }
        public bool IsMaximized { get; set; }
        public int ItemSpacing { get; set; }
        public eLayoutType LayoutType { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingTop { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public eRenderMode RenderMode { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout(true);
        }

        /// <summary>Puts the controls of the items into the bar after the items changed.</summary>
        internal void SyncItemViews()
        {
            SuspendLayout();
            foreach (BaseItem item in Items)
            {
                Control view = item.View;
                if (view != null && view.Parent != this)
                {
                    Controls.Add(view);
                }
                DockContainerItem dock = item as DockContainerItem;
                if (dock != null && dock.Control != null && dock.Control.Parent != this)
                {
                    Controls.Add(dock.Control);
                }
            }
            ResumeLayout(true);
        }

        internal void RemoveItemView(BaseItem item)
        {
            DockContainerItem dock = item as DockContainerItem;
            Control view = dock != null ? dock.Control : item.View;
            if (view != null && view.Parent == this)
            {
                Controls.Remove(view);
            }
        }

        /// <summary>A form may give the bar its size while its layout is suspended and resume without a layout
        /// pass: the items are placed once the bar is created.</summary>
        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = ClientRectangle;
            bool dockShown = false;
            foreach (BaseItem item in Items)
            {
                DockContainerItem dock = item as DockContainerItem;
                if (dock != null && dock.Control != null)
                {
                    // One dock panel fills the bar; the panels of further dock items stay hidden.
                    bool show = !dockShown && dock.Visible;
                    // This stub draws no tab strip for several visible dock items, so only the
                    // first one can be reached. DotNetBar shows tabs for them, placed by
                    // DockTabAlignment.
                    dock.Control.Visible = show;
                    if (show)
                    {
                        dock.Control.Bounds = area;
                        dockShown = true;
                    }
                }
            }
            bool vertical = DockOrientation == eOrientation.Vertical;
            int position = 2;
            foreach (BaseItem item in Items)
            {
                Control view = item is DockContainerItem ? null : item.View;
                if (view == null || !item.Visible)
                {
                    continue;
                }
                Size size = view.AutoSize && !(view is TextBoxBase) ? view.GetPreferredSize(Size.Empty) : view.Size;
                if (vertical)
                {
                    view.Bounds = new Rectangle(0, position, area.Width, size.Height);
                    position += size.Height + ItemSpacing;
                }
                else
                {
                    int height = System.Math.Min(size.Height, System.Math.Max(area.Height - 2, 1));
                    view.Bounds = new Rectangle(position, (area.Height - height) / 2, size.Width, height);
                    position += size.Width + ItemSpacing;
                }
            }
        }
    }

    /// <summary>The items of a Bar; adding or removing one shows or removes its control.</summary>
    public class BarItems : Collection<BaseItem>
    {
        private readonly Bar owner;

        internal BarItems(Bar owner)
        {
            this.owner = owner;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
            {
                Items.Add(item);
            }
            owner.SyncItemViews();
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            owner.SyncItemViews();
        }

        protected override void RemoveItem(int index)
        {
            owner.RemoveItemView(this[index]);
            base.RemoveItem(index);
            owner.PerformLayout();
        }

        protected override void ClearItems()
        {
            foreach (BaseItem item in this)
            {
                owner.RemoveItemView(item);
            }
            base.ClearItems();
            owner.PerformLayout();
        }
    }
}
