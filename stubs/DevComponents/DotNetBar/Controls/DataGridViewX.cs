// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): DataGridViewX, a
// WinForms DataGridView, and the two DataGridView column types the screens use.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView
    {
        public bool HighlightSelectedColumnHeaders { get; set; }

        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }
    }

    /// <summary>A button column.</summary>
    public class DataGridViewButtonXColumn : DataGridViewButtonColumn
    {
        public DataGridViewButtonXColumn()
        {
            ColorScheme = new ColorScheme();
        }

        public ColorScheme ColorScheme { get; set; }

        public eButtonColor ColorTable { get; set; }

        public eHotTrackingStyle HotTrackingStyle { get; set; }

        public eImagePosition ImagePosition { get; set; }

        public ePopupSide PopupSide { get; set; }

        public eDotNetBarStyle Style { get; set; }

        public eButtonTextAlignment TextAlignment { get; set; }
    }

    /// <summary>A column that shows its values as read-only text.</summary>
    public class DataGridViewLabelXColumn : DataGridViewTextBoxColumn
    {
        public DataGridViewLabelXColumn()
        {
            ReadOnly = true;
        }

        public eBorderSide BorderSide { get; set; }

        public eBorderType BorderType { get; set; }

        public eImagePosition ImagePosition { get; set; }

        public StringAlignment TextAlignment { get; set; }

        public StringAlignment TextLineAlignment { get; set; }
    }
}

namespace DevComponents.DotNetBar
{
    /// <summary>Colour scheme of a button column.</summary>
    public class ColorScheme
    {
        public ePredefinedColorScheme PredefinedColorScheme { get; set; }
    }
}
