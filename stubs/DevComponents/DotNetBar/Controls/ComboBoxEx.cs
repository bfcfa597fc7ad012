// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): ComboBoxEx, a
// WinForms ComboBox with the look members the screens set.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        public eWatermarkBehavior WatermarkBehavior { get; set; }

        /// <summary>
        /// Owner-drawn (DrawMode OwnerDrawFixed, as the designers set it) the control draws each item's
        /// text itself, as DotNetBar does; a DrawItem handler of the screen draws over it.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
