/*
 * Grid that, when the option is on, colors the header of the current cell's column with the system
 * highlight colors and resets the previous header when the current cell moves.
 */
using System;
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
        /// <summary>
        /// -1 means that no header is currently colored.
        /// </summary>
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
                    // Header visual styles must be off for HeaderCell.Style colors to show;
                    // turning the option off again does not switch them back on.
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
            // Switching the option on colors nothing until the current cell next changes.
            if (!highlightSelectedColumnHeaders)
            {
                return;
            }
            // The old header is reset first so that at most one header is colored.
            ClearHighlight();
            if (this.CurrentCell != null)
            {
                highlightedColumn = this.CurrentCell.ColumnIndex;
                this.Columns[highlightedColumn].HeaderCell.Style.BackColor = SystemColors.Highlight;
                this.Columns[highlightedColumn].HeaderCell.Style.ForeColor = SystemColors.HighlightText;
            }
        }

        private void ClearHighlight()
        {
            // The stored index is range-checked because columns may have been removed since it was
            // colored.
            if (highlightedColumn >= 0 && highlightedColumn < this.Columns.Count)
            {
                this.Columns[highlightedColumn].HeaderCell.Style.BackColor = Color.Empty;
                this.Columns[highlightedColumn].HeaderCell.Style.ForeColor = Color.Empty;
            }
            highlightedColumn = -1;
        }
    }
}
