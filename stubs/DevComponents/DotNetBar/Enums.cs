// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): the enums of
// namespace DevComponents.DotNetBar that the screens set. Most only choose a look and change nothing here.
using System;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Each enum here lists only the members the screens set, numbered from 0 in written order.
    /// DotNetBar's enums hold more members (eShortcut has many more keys), so an int cast or a
    /// stored number need not name the same member here as in the library.
    /// </summary>
    public enum eBackgroundImagePosition { Stretch, Tile, TopLeft }

    public enum eBarImageSize { Default, Small }

    public enum eBarType { Toolbar, DockWindow }

    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }

    public enum eBorderType { None, SingleLine, DashLine, Etched }

    public enum eButtonColor { Flat, BlueOrb, BlueWithBackground, Magenta, MagentaWithBackground, Office2007WithBackground, Orange, OrangeWithBackground }

    public enum eButtonImageListSelection { NotSet, UseGlobalImageSize }

    public enum eButtonStyle { ImageAndText }

    public enum eButtonTextAlignment { Center, Left }

    public enum eCheckBoxPosition { Left, Right }

    public enum eCheckBoxStyle { CheckBox, RadioButton }

    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, BarDockedText, ButtonPressedBackground,
        ButtonPressedBorder, Calendar2ControlBackground, CalendarBackground, ContainerControlBackground, Custom,
        Item, ItemBackground, ItemBackground2, ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder,
        ItemText, MenuBorder, PanelBackground, PanelBackground2, PanelBorder, PanelText, TabItemBackground, Window
    }

    public enum eCornerType { Inherit, Square, Rounded, Curve }

    public enum eDockSide { Top, Bottom, Document }

    public enum eDotNetBarStyle { Office, Office2003, Office2007, Office2010, StyleManaged, StyleManager, StyleManagerControlled, VS2005, Windows }

    public enum eGrabHandleStyle { None, Caption, DoubleLine, Office2003, ResizeHandle }

    public enum eGradientType { Linear }

    public enum eHotTrackingStyle { Default, None }

    public enum eImagePosition { Left }

    public enum eItemAlignment { Near }

    public enum eLayoutType { Toolbar, DockContainer }

    public enum eMenuDropShadow { SystemDefault }

    public enum eMenuVisibility { VisibleAlways }

    public enum eOrientation { Horizontal, Vertical }

    public enum ePersonalizedMenus { None, Disabled }

    public enum ePopupAnimation { None, AnimatePopup, Fade, ManagerControlled, Random, SystemDefault }

    public enum ePopupSide { Default, Left }

    public enum ePopupType { Default, Menu }

    public enum ePredefinedColorScheme { Question }

    public enum eRenderMode { Global, Instance, ColorFill, ColorTable, Office2007, Professional, System }

    public enum eShortcut { None, AltDown, AltDownArrow, AltR, AltX, CtrlA, CtrlC, CtrlDown, CtrlV, CtrlX, CtrlY, CtrlZ, Del, F1, F2, Ins }

    public enum eSplitterStyle { Office2007 }

    public enum eStyle { Office2007Blue }

    public enum eStyleBackgroundImage { Stretch, Tile, TopLeft }

    public enum eStyleBorderType { None, NotSet, Solid }

    public enum eStyleTextAlignment { Near, Center }

    public enum eStyleTextTrimming { EllipsisCharacter, EllipsisWord }

    public enum eTabCloseButtonPosition { Left, Right }

    public enum eTabItemColor { Default, Normal }

    public enum eTabLayoutType { FixedWithNavigationBox }

    public enum eTabStripAlignment { Top, Bottom, Left, Right }

    public enum eTabStripStyle { Office2007Dock, Office2007Document, Office2007StackedDock, VS2005 }

    public enum eTitleImagePosition { Left }

    public enum eWatermarkBehavior { HideOnFocus }
}

namespace DevComponents.DotNetBar.Controls
{
    public enum ePanelColorTable { Default }
}
