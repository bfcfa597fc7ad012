// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): the items a Bar shows
// (ButtonItem as a flat button, LabelItem as a label, TextBoxItem as a text box) and DockContainerItem,
// which puts its Control into a dock-window Bar.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonItem : BaseItem
    {
        private Image image;

        public event EventHandler Click;

        public event EventHandler ColorTableChanged;

        public bool BeginGroup { get; set; }

        public eButtonStyle ButtonStyle { get; set; }

        public eHotTrackingStyle HotTrackingStyle { get; set; }

        public eButtonImageListSelection ImageListSizeSelection { get; set; }

        public eImagePosition ImagePosition { get; set; }

        public eMenuVisibility MenuVisibility { get; set; }

        public ePersonalizedMenus PersonalizedMenus { get; set; }

        public ePopupAnimation PopupAnimation { get; set; }

        public ePopupSide PopupSide { get; set; }

        public ePopupType PopupType { get; set; }

        public int ImagePaddingHorizontal { get; set; }

        public int ImagePaddingVertical { get; set; }

        public bool RibbonWordWrap { get; set; }

        public List<eShortcut> Shortcuts { get; } = new List<eShortcut>();

        public string Tooltip { get; set; }

        private eButtonColor colorTable;

        public eButtonColor ColorTable
        {
            get { return colorTable; }
            set
            {
                colorTable = value;
                ColorTableChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                Button button = View as Button;
                if (button != null)
                {
                    button.Image = value;
                }
            }
        }

        internal override Control CreateView()
        {
            Button button = new Button();
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.AutoSize = true;
            button.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button.TextImageRelation = TextImageRelation.ImageBeforeText;
            button.Image = image;
            // Only a mouse click on the view raises Click here; Shortcuts, Tooltip and BeginGroup
            // are stored and never used. DotNetBar's ButtonItem also fires Click on its shortcut
            // keys, shows the tooltip and draws a group separator.
            button.Click += delegate { Click?.Invoke(this, EventArgs.Empty); };
            return button;
        }
    }

    public class LabelItem : BaseItem
    {
        private int width;

        public bool BeginGroup { get; set; }

        public eBorderSide BorderSide { get; set; }

        public eBorderType BorderType { get; set; }

        public eImagePosition ImagePosition { get; set; }

        public StringAlignment TextAlignment { get; set; }

        public StringAlignment TextLineAlignment { get; set; }

        public eOrientation TextOrientation { get; set; }

        /// <summary>Fixed width of the label; 0 sizes it to its text.</summary>
        public int Width
        {
            get { return width; }
            set
            {
                width = value;
                if (View != null && value > 0)
                {
                    View.AutoSize = false;
                    View.Width = value;
                }
            }
        }

        internal override Control CreateView()
        {
            Label label = new Label();
            label.AutoSize = width <= 0;
            label.Width = width > 0 ? width : label.Width;
            // The label is always left-aligned and borderless, ignoring TextAlignment,
            // TextLineAlignment, BorderSide and BorderType, which DotNetBar's LabelItem applies.
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.BackColor = Color.Transparent;
            return label;
        }
    }

    public class TextBoxItem : BaseItem
    {
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();

        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();

        public eMenuVisibility MenuVisibility { get; set; }

        public eWatermarkBehavior WatermarkBehavior { get; set; }

        public Color WatermarkColor { get; set; }

        /// <summary>The text typed into the box.</summary>
        public override string Text
        {
            get { return View.Text; }
            set { base.Text = value; }
        }

        internal override Control CreateView()
        {
            return new TextBox();
        }
    }

    public class DockContainerItem : BaseItem
    {
        /// <summary>The panel that the dock window shows.</summary>
        public PanelDockContainer Control { get; set; }

        public eTabItemColor PredefinedTabColor { get; set; }

        public object Tag { get; set; }
    }
}
