// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): the enums of
// namespace DevComponents.Editors that the input controls take.
using System;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Long, Short, Custom }

    public enum eHorizontalAlignment { Left, Center, Right }

    [Flags]
    public enum eInputFieldNavigation
    {
        Tab = 1, Arrows = 2, Enter = 4, LeftRight = 8, UpDownLeftRight = 16, FullFieldSelect = 32,
        TabAndArrows = Tab | Arrows, Both = Tab | Arrows, DirectionalKeys = LeftRight | UpDownLeftRight,
        UpArrowLeftArrowRightArrowDownArrow = UpDownLeftRight, All = 63
    }

    public enum eTextAlignment { Left, Near }
}
