// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): ButtonX, a WinForms
// Button that puts its image before the text and places the text by TextAlignment.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button, PopupItemControl
    {
        private eButtonTextAlignment textAlignment = eButtonTextAlignment.Center;

        public ButtonX()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public eButtonColor ColorTable { get; set; }

        public eHotTrackingStyle HotTrackingStyle { get; set; }

        public eImagePosition ImagePosition { get; set; }

        public ePopupSide PopupSide { get; set; }

        public eRenderMode RenderMode { get; set; }

        public eDotNetBarStyle Style { get; set; }

        public eButtonTextAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            }
        }
    }
}
