// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): DataGridViewX, a
// WinForms DataGridView that also shows text in rows too short for Mono and the display text of its
// drop-down cells, ticks check boxes with text values ("1"/"0") as Windows does, and the two
// DataGridView column types the screens use.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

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
        /// drawn here, clipped to the cell. A check box cell with TrueValue and FalseValue shows its
        /// value (see OnCellBeginEdit) outside an edit.
        /// </summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            DataGridViewCheckBoxCell tick = e.Handled ? null : TickCell(e.RowIndex, e.ColumnIndex);
            if (tick != null && !((IDataGridViewEditingCell)tick).EditingCellValueChanged)
            {
                e.Paint(e.ClipBounds, e.PaintParts & ~DataGridViewPaintParts.ContentForeground);
                bool on = Convert.ToString(e.Value) == Convert.ToString(tick.TrueValue);
                CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2),
                    on ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal);
                e.Handled = true;
                return;
            }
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

        /// <summary>
        /// A drop-down cell shows the display text (DisplayMember) of the item its value (ValueMember)
        /// names, as on Windows: Mono's drop-down cell formats the bare value.
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            DataGridViewComboBoxCell cell = e.RowIndex >= 0 && e.ColumnIndex >= 0 ? Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewComboBoxCell : null;
            IList items = cell == null || string.IsNullOrEmpty(cell.ValueMember) || string.IsNullOrEmpty(cell.DisplayMember) ? null : cell.DataSource as IList;
            if (items == null || e.Value == null)
            {
                return;
            }
            foreach (object item in items)
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(item);
                PropertyDescriptor value = props.Find(cell.ValueMember, true);
                PropertyDescriptor display = props.Find(cell.DisplayMember, true);
                if (value != null && display != null && Convert.ToString(value.GetValue(item)) == Convert.ToString(e.Value))
                {
                    e.Value = display.GetValue(item);
                    e.FormattingApplied = true;
                    return;
                }
            }
        }

        /// <summary>
        /// A check box cell whose column has a TrueValue and a FalseValue (text such as "1"/"0") is
        /// ticked and stored as on Windows: Mono's check box cell draws and toggles such a value as unticked and
        /// commits the bare true or false, which a text property refuses. The edit starts from the
        /// value, is committed as text and is then stored as TrueValue or FalseValue.
        /// </summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            DataGridViewCheckBoxCell cell = TickCell(e.RowIndex, e.ColumnIndex);
            if (cell != null)
            {
                IDataGridViewEditingCell tick = cell;
                cell.ValueType = cell.TrueValue.GetType();
                tick.EditingCellFormattedValue = Convert.ToString(cell.Value) == Convert.ToString(cell.TrueValue);
                tick.EditingCellValueChanged = true;
            }
            base.OnCellBeginEdit(e);
        }

        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            DataGridViewCheckBoxCell cell = TickCell(e.RowIndex, e.ColumnIndex);
            IDataGridViewEditingCell tick = cell;
            if (cell != null && tick.EditingCellFormattedValue is bool)
            {
                cell.Value = (bool)tick.EditingCellFormattedValue ? cell.TrueValue : cell.FalseValue;
            }
            base.OnCellEndEdit(e);
        }

        /// <summary>The check box cell of a column with TrueValue and FalseValue at the place, or null.</summary>
        private DataGridViewCheckBoxCell TickCell(int rowIndex, int columnIndex)
        {
            DataGridViewCheckBoxColumn column = columnIndex >= 0 ? Columns[columnIndex] as DataGridViewCheckBoxColumn : null;
            return rowIndex < 0 || column == null || column.TrueValue == null || column.FalseValue == null ? null : Rows[rowIndex].Cells[columnIndex] as DataGridViewCheckBoxCell;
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
