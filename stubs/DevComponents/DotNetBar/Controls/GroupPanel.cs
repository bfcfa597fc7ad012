// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): GroupPanel, a WinForms
// Panel with a border and its Text as a title bar above the children.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class GroupPanel : Panel
    {
        public GroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public Color CanvasColor { get; set; }

        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        public ePanelColorTable ColorTable { get; set; }

        public DialogResult DialogResult { get; set; }

        public bool DrawTitleBox { get; set; }

        public ElementStyle Style { get; } = new ElementStyle();

        public ElementStyle StyleMouseDown { get; } = new ElementStyle();

        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        public eTitleImagePosition TitleImagePosition { get; set; }

        private int TitleHeight
        {
            get { return Font.Height + 6; }
        }

        /// <summary>The children are laid out below the title bar.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = base.DisplayRectangle;
                return new Rectangle(rect.X + 1, rect.Y + TitleHeight, System.Math.Max(0, rect.Width - 2), System.Math.Max(0, rect.Height - TitleHeight - 1));
            }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = ClientRectangle;
            if (bounds.Width <= 0 || bounds.Height <= 0)
            {
                return;
            }
            // The title strip and border always use system colours, so Style, StyleMouseDown,
            // StyleMouseOver, CanvasColor, ColorSchemeStyle, DrawTitleBox and TitleImagePosition
            // change nothing here. DotNetBar's GroupPanel paints its background, border and title
            // box from them.
            Rectangle title = new Rectangle(0, 0, bounds.Width, TitleHeight);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, title);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, bounds.Width - 1, bounds.Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, bounds.Width - 8, TitleHeight), ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}
