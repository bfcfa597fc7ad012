// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): TextBoxX, a WinForms
// TextBox with the look members the screens set.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();

        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();

        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();

        public eRenderMode RenderMode { get; set; }

        public eWatermarkBehavior WatermarkBehavior { get; set; }
    }
}
