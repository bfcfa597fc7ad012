// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): ComboItem, an entry of
// a combo box that shows its Text.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }

        public object Tag { get; set; }

        public FontStyle FontStyle { get; set; }

        public HorizontalAlignment ImagePosition { get; set; }

        public StringAlignment TextAlignment { get; set; }

        public StringAlignment TextLineAlignment { get; set; }

        public override string ToString()
        {
            return Text ?? "";
        }
    }
}
