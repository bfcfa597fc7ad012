// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): the common look
// members of its item controls. The screens only cast LabelX, CheckBoxX, ButtonX and DateTimeInput to
// these types to set their look, so here they are interfaces that those controls implement, which
// leaves each control free to derive from its own WinForms control.
namespace DevComponents.DotNetBar
{
    public interface BaseItemControl
    {
        ElementStyle BackgroundStyle { get; }

        eRenderMode RenderMode { get; set; }

        eDotNetBarStyle Style { get; set; }
    }

    public interface PopupItemControl : BaseItemControl
    {
    }
}

namespace DevComponents.Editors
{
    using DevComponents.DotNetBar;

    public interface VisualControlBase : PopupItemControl
    {
        InputButtonSettings ButtonCustom { get; }

        InputButtonSettings ButtonCustom2 { get; }

        eInputFieldNavigation FieldNavigation { get; set; }

        eHorizontalAlignment InputHorizontalAlignment { get; set; }

        eTextAlignment WatermarkAlignment { get; set; }
    }
}
