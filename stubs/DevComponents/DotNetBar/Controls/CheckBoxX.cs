// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): CheckBoxX, a WinForms
// CheckBox that, in the RadioButton style, unchecks the other radio-style CheckBoxX of its parent.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox, BaseItemControl
    {
        private eCheckBoxPosition checkBoxPosition = eCheckBoxPosition.Left;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public eBorderSide BorderSide { get; set; }

        public eBorderType BorderType { get; set; }

        public eCheckBoxStyle CheckBoxStyle { get; set; }

        public object CheckValue { get; set; }

        public eRenderMode RenderMode { get; set; }

        public eDotNetBarStyle Style { get; set; }

        /// <summary>Side of the text on which the box stands.</summary>
        public eCheckBoxPosition CheckBoxPosition
        {
            get { return checkBoxPosition; }
            set
            {
                checkBoxPosition = value;
                CheckAlign = value == eCheckBoxPosition.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            // A radio-style box is not unchecked by clicking it again.
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked && AutoCheck)
            {
                AutoCheck = false;
                base.OnClick(e);
                AutoCheck = true;
                return;
            }
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
            {
                foreach (Control sibling in Parent.Controls)
                {
                    CheckBoxX other = sibling as CheckBoxX;
                    if (other != null && other != this && other.CheckBoxStyle == eCheckBoxStyle.RadioButton)
                    {
                        other.Checked = false;
                    }
                }
            }
            base.OnCheckedChanged(e);
        }
    }
}
