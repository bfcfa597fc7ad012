// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): the docking pieces.
// DockSite lays out the bar docked in it, PanelDockContainer is a plain container that shows
// its controls, DotNetBarManager and the document containers only hold what the form gives them.
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class DockSite : Panel
    {
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }

        public DocumentDockContainer DocumentDockContainer { get; set; }

        /// <summary>The bar docked in the site fills it, but for the 3-pixel splitter on its inner edge.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = ClientRectangle;
            if (Dock == DockStyle.Left || Dock == DockStyle.Right)
            {
                area.Width -= 3;
                area.X = Dock == DockStyle.Right ? 3 : 0;
            }
            else
            {
                area.Height -= 3;
                area.Y = Dock == DockStyle.Bottom ? 3 : 0;
            }
            foreach (Control bar in Controls)
            {
                if (bar is Bar && bar.Dock == DockStyle.None)
                {
                    bar.Bounds = area;
                }
            }
        }
    }

    public class PanelDockContainer : PanelEx
    {
    }

    public class DocumentBaseContainer
    {
    }

    public class DocumentDockContainer : DocumentBaseContainer
    {
        public DocumentDockContainer()
        {
        }

        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation)
        {
        }
    }

    public class DocumentBarContainer : DocumentBaseContainer
    {
        public DocumentBarContainer(Bar bar, int width, int height)
        {
        }
    }

    public class DotNetBarManager : Component
    {
        public DotNetBarManager()
        {
        }

        public DotNetBarManager(IContainer container)
        {
            container.Add(this);
        }

        public ArrayList AutoDispatchShortcuts { get; } = new ArrayList();
        public DockSite BottomDockSite { get; set; }
        public bool EnableFullSizeDock { get; set; }
        public DockSite LeftDockSite { get; set; }
        public eMenuDropShadow MenuDropShadow { get; set; }
        public Form ParentForm { get; set; }
        public Control ParentUserControl { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public DockSite RightDockSite { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public DockSite TopDockSite { get; set; }
    }
}
