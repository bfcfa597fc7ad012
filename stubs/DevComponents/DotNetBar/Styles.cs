// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): the style objects
// that the screens fill in through BackgroundStyle, Border, Style, StyleMouseDown/Over and the editor
// buttons. They only hold what was set; the stand-in controls draw with the WinForms look.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevComponents.DotNetBar
{
    /// <summary>Background and border look of a control (BackgroundStyle, Border, GroupPanel.Style).</summary>
    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eGradientType BackColorGradientType { get; set; }
        public eStyleBackgroundImage BackgroundImagePosition { get; set; }
        public eStyleBorderType Border { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public Color BorderLeftColor { get; set; }
        public Color BorderRightColor { get; set; }
        public Color BorderTopColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorLightSchemePart { get; set; }
        public eColorSchemePart BorderColorLight2SchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public eColorSchemePart BorderLeftColorSchemePart { get; set; }
        public eColorSchemePart BorderRightColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eCornerType CornerTypeBottomLeft { get; set; }
        public eCornerType CornerTypeBottomRight { get; set; }
        public eCornerType CornerTypeTopLeft { get; set; }
        public eCornerType CornerTypeTopRight { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eColorSchemePart TextShadowColorSchemePart { get; set; }
        public eStyleTextTrimming TextTrimming { get; set; }
    }

    /// <summary>A colour given either directly or as a part of the colour scheme.</summary>
    public class ItemStyleColor
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Look of a PanelEx (Style, StyleMouseDown, StyleMouseOver).</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; }
        public ItemStyleColor BackColor1 { get; } = new ItemStyleColor();
        public ItemStyleColor BackColor2 { get; } = new ItemStyleColor();
        public ItemStyleColor BorderColor { get; } = new ItemStyleColor();
        public ItemStyleColor ForeColor { get; } = new ItemStyleColor();
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public DashStyle BorderDashStyle { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eCornerType CornerType { get; set; }
        public Font Font { get; set; }
        public int GradientAngle { get; set; }
        public StringTrimming TextTrimming { get; set; }
    }

    /// <summary>Settings of one of the small buttons of an input control.</summary>
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }
}
