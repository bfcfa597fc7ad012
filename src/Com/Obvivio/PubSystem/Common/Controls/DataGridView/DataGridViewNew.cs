using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Com.Obvivio.PubSystem.Common.Controls.DataGridView
{
    /// <summary>
    /// 公用表格：DataGridViewX，可高亮当前单元格所在列的列头。
    /// </summary>
    public class DataGridViewNew : DevComponents.DotNetBar.Controls.DataGridViewX
    {
        private bool highlightSelectedColumnHeaders;
        private int highlightedColumn = -1;

        /// <summary>
        /// 是否高亮当前列的列头
        /// </summary>
        public new bool HighlightSelectedColumnHeaders
        {
            get { return highlightSelectedColumnHeaders; }
            set
            {
                highlightSelectedColumnHeaders = value;
                if (value)
                {
                    this.EnableHeadersVisualStyles = false;
                }
                else
                {
                    ClearHighlight();
                }
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (!highlightSelectedColumnHeaders)
            {
                return;
            }
            ClearHighlight();
            if (this.CurrentCell != null)
            {
                highlightedColumn = this.CurrentCell.ColumnIndex;
                this.Columns[highlightedColumn].HeaderCell.Style.BackColor = SystemColors.Highlight;
                this.Columns[highlightedColumn].HeaderCell.Style.ForeColor = SystemColors.HighlightText;
            }
        }

        /// <summary>
        /// 下拉单元格显示所选值对应的显示文字（DisplayMember）：Mono 的下拉单元格不做这一转换
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            DataGridViewComboBoxCell cell = e.RowIndex >= 0 && e.ColumnIndex >= 0 ? this.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewComboBoxCell : null;
            IList items = cell == null || string.IsNullOrEmpty(cell.ValueMember) || string.IsNullOrEmpty(cell.DisplayMember) ? null : cell.DataSource as IList;
            if (items == null || e.Value == null)
            {
                return;
            }
            foreach (object item in items)
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(item);
                if (props[cell.ValueMember] != null && props[cell.DisplayMember] != null && Convert.ToString(props[cell.ValueMember].GetValue(item)) == Convert.ToString(e.Value))
                {
                    e.Value = props[cell.DisplayMember].GetValue(item);
                    e.FormattingApplied = true;
                    return;
                }
            }
        }

        private void ClearHighlight()
        {
            if (highlightedColumn >= 0 && highlightedColumn < this.Columns.Count)
            {
                this.Columns[highlightedColumn].HeaderCell.Style.BackColor = Color.Empty;
                this.Columns[highlightedColumn].HeaderCell.Style.ForeColor = Color.Empty;
            }
            highlightedColumn = -1;
        }
    }
}
