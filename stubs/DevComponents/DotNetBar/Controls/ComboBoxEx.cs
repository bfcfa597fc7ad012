// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): ComboBoxEx, a
// WinForms ComboBox with the look members the screens set.
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        public eWatermarkBehavior WatermarkBehavior { get; set; }
    }
}
