// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): PanelEx, a WinForms
// Panel that also shows its Text and a single-line border as its Style asks.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public Color CanvasColor { get; set; }

        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        public DialogResult DialogResult { get; set; }

        public ItemStyle Style { get; } = new ItemStyle();

        /// <summary>
        /// This stub never reads StyleMouseDown or StyleMouseOver, though DotNetBar's PanelEx
        /// paints with them while the mouse is pressed or hovering; from Style it draws only the
        /// border and the text.
        /// </summary>
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();

        public ItemStyle StyleMouseOver { get; } = new ItemStyle();

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = ClientRectangle;
            if (Style.Border == eBorderType.SingleLine && bounds.Width > 0 && bounds.Height > 0)
            {
                Color borderColor = Style.BorderColor.Color.IsEmpty ? SystemColors.ControlDark : Style.BorderColor.Color;
                using (Pen pen = new Pen(borderColor))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, bounds.Width - 1, bounds.Height - 1);
                }
            }
            if (!string.IsNullOrEmpty(Text))
            {
                Color textColor = Style.ForeColor.Color.IsEmpty ? ForeColor : Style.ForeColor.Color;
                using (StringFormat format = new StringFormat())
                using (Brush brush = new SolidBrush(textColor))
                {
                    format.Alignment = Style.Alignment;
                    format.LineAlignment = Style.LineAlignment;
                    format.Trimming = Style.TextTrimming;
                    e.Graphics.DrawString(Text, Style.Font ?? Font, brush, bounds, format);
                }
            }
        }
    }
}
