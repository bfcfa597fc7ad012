// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): DataGridViewX, a
// WinForms DataGridView that also shows text in rows too short for Mono, and the two DataGridView
// column types the screens use.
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

        /// <summary>
        /// Windows lets a bound row be hidden while the binding of its list is suspended
        /// (CurrencyManager.SuspendBinding); Mono refuses the row at the list's position even then.
        /// While the grid's list is suspended it answers no binding context, which Mono's check reads
        /// (Mono also calls an empty list suspended: that one keeps its context).
        /// </summary>
        public override BindingContext BindingContext
        {
            get
            {
                BindingContext context = base.BindingContext;
                BindingManagerBase list = context == null || DataSource == null ? null : context[DataSource, DataMember ?? ""];
                return list != null && list.Count > 0 && list.IsBindingSuspended ? null : context;
            }
            set { base.BindingContext = value; }
        }

        /// <summary>
        /// Mono's grid leaves a cell blank when its text is less than 4 pixels shorter than the
        /// row; the screens size rows for Windows fonts (e.g. font size + 7), so such text is
        /// drawn here, clipped to the cell.
        /// </summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            string text = e.FormattedValue as string;
            if (e.Handled || e.RowIndex < 0 || string.IsNullOrEmpty(text) || e.CellStyle.Font == null
                || TextRenderer.MeasureText(text, e.CellStyle.Font).Height <= e.CellBounds.Height - 4)
            {
                return;
            }
            e.Paint(e.ClipBounds, e.PaintParts & ~DataGridViewPaintParts.ContentForeground);
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter;
            string alignment = e.CellStyle.Alignment.ToString();
            if (alignment.EndsWith("Right")) flags |= TextFormatFlags.Right;
            else if (alignment.EndsWith("Center")) flags |= TextFormatFlags.HorizontalCenter;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            TextRenderer.DrawText(e.Graphics, text, e.CellStyle.Font, e.CellBounds, selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, flags);
            e.Handled = true;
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
