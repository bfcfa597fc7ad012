// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): IntegerInput, a
// WinForms NumericUpDown that takes whole numbers over the whole int range unless MinValue/MaxValue
// narrow it.
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public class IntegerInput : NumericUpDown, VisualControlBase
    {
        public IntegerInput()
        {
            Minimum = int.MinValue;
            Maximum = int.MaxValue;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public eInputFieldNavigation FieldNavigation { get; set; }
        public Keys FreeTextEntryToggleKey { get; set; }
        public eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public eRenderMode RenderMode { get; set; }
        public bool ShowUpDown { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eTextAlignment WatermarkAlignment { get; set; }

        public int MaxValue
        {
            get { return (int)Maximum; }
            set { Maximum = value; }
        }

        public int MinValue
        {
            get { return (int)Minimum; }
            set { Minimum = value; }
        }

        /// <summary>
        /// The number shown; text typed into the box counts (Mono's NumericUpDown keeps its old
        /// value until the text is validated, which reading the value does not do there).
        /// </summary>
        public new int Value
        {
            get
            {
                ValidateEditText();
                return (int)base.Value;
            }
            set { base.Value = System.Math.Max(Minimum, System.Math.Min(Maximum, value)); }
        }
    }
}
