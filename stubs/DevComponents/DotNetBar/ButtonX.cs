// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): ButtonX, a WinForms
// Button that puts its image before the text and places the text by TextAlignment; a caption with markup
// is shown as plain text.
using System.Drawing;
using System.Windows.Forms;
using PushButtonState = System.Windows.Forms.VisualStyles.PushButtonState;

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

        protected override void OnPaint(PaintEventArgs pevent)
        {
            if (!TextMarkup.HasMarkup(Text))
            {
                base.OnPaint(pevent);
                return;
            }
            PushButtonState state = Enabled ? PushButtonState.Normal : PushButtonState.Disabled;
            using (Font font = TextMarkup.FontFor(Text, Font))
            {
                // A caption with markup is drawn here without the button's Image and always
                // centred, whatever TextAlignment or ImagePosition say, whereas DotNetBar's
                // ButtonX renders the markup together with its image and alignment.
                ButtonRenderer.DrawButton(pevent.Graphics, ClientRectangle, TextMarkup.Strip(Text), font,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter, Focused, state);
            }
        }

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
