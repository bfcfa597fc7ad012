// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): ExpandableSplitter, a
// WinForms Splitter whose Expanded shows or hides the control it collapses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ExpandableSplitter : Splitter
    {
        private bool expanded = true;

        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
        public eShortcut Shortcut { get; set; }
        public eSplitterStyle Style { get; set; }

        /// <summary>The control that the splitter collapses and expands.</summary>
        public Control ExpandableControl { get; set; }

        /// <summary>False hides ExpandableControl, true shows it again.</summary>
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                // Only Visible is switched. Clicking the splitter or pressing Shortcut never
                // toggles Expanded here, and the colour properties are never drawn, whereas
                // DotNetBar's ExpandableSplitter paints an expand grip that the user can click to
                // collapse or expand.
                expanded = value;
                if (ExpandableControl != null)
                {
                    ExpandableControl.Visible = value;
                }
            }
        }
    }
}
