// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): LabelX, a WinForms
// Label whose text placement follows TextAlignment and TextLineAlignment; a caption with markup is shown
// as plain text.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label, BaseItemControl
    {
        private StringAlignment textAlignment = StringAlignment.Near;
        private StringAlignment textLineAlignment = StringAlignment.Center;

        public LabelX()
        {
            UpdateTextAlign();
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public eBorderSide BorderSide { get; set; }

        public eBorderType BorderType { get; set; }

        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        public eImagePosition ImagePosition { get; set; }

        public eRenderMode RenderMode { get; set; }

        public Color SingleLineColor { get; set; }

        public eDotNetBarStyle Style { get; set; }

        public eOrientation TextOrientation { get; set; }

        /// <summary>
        /// WordWrap is only stored in this stub, as are TextOrientation, BorderType, BorderSide and
        /// SingleLineColor above; DotNetBar's LabelX uses them to wrap or not wrap the text, turn
        /// it, and draw its single border line.
        /// </summary>
        public bool WordWrap { get; set; }

        /// <summary>Horizontal placement of the text.</summary>
        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; UpdateTextAlign(); }
        }

        /// <summary>Vertical placement of the text.</summary>
        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set { textLineAlignment = value; UpdateTextAlign(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!TextMarkup.HasMarkup(Text))
            {
                base.OnPaint(e);
                return;
            }
            // Markup captions always wrap here, even when WordWrap is false, which DotNetBar's
            // LabelX would not do.
            TextFormatFlags flags = TextFormatFlags.WordBreak
                | (textAlignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : textAlignment == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left)
                | (textLineAlignment == StringAlignment.Center ? TextFormatFlags.VerticalCenter : textLineAlignment == StringAlignment.Far ? TextFormatFlags.Bottom : TextFormatFlags.Top);
            using (Font font = TextMarkup.FontFor(Text, Font))
            {
                TextRenderer.DrawText(e.Graphics, TextMarkup.Strip(Text), font, ClientRectangle, TextMarkup.ColorFor(Text, ForeColor), flags);
            }
        }

        private void UpdateTextAlign()
        {
            TextAlign = ToContentAlignment(textAlignment, textLineAlignment);
        }

        internal static ContentAlignment ToContentAlignment(StringAlignment horizontal, StringAlignment vertical)
        {
            int row = vertical == StringAlignment.Near ? 0 : vertical == StringAlignment.Center ? 4 : 8;
            int column = horizontal == StringAlignment.Near ? 0 : horizontal == StringAlignment.Center ? 1 : 2;
            // ContentAlignment is TopLeft=1, TopCenter=2, TopRight=4, then the same times 16 and 256.
            return (ContentAlignment)((1 << column) << row);
        }
    }
}
