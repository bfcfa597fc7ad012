/*
 * A text box with a pop-up grid for picking one dictionary row. GetData supplies the table: caller
 * data, the setting's data, or a query from BuildSql cached with its SQL. Typing, Down or a
 * double-click opens the pop-up, and BindSelector filters it with IsMatch and lays out columns
 * from FieldList. Keys typed in the pop-up are appended to the box so filtering continues. Enter
 * or a double-click runs PickCurrent, which copies the row into ReturnObject, shows the name and
 * raises OnValueChanged then SelectChange. The picking flag keeps the resulting text change and
 * focus loss from reopening or hiding the pop-up.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.sqlite;
using Com.Obvivio.PubSystem.Common.Util;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 字典选择框：按 Setting 从服务端查出字典表，输入时按匹配方式过滤，
    /// 在下拉列表中选中一行后把该行放入 ReturnObject，并触发 OnValueChanged。
    /// </summary>
    public class SelectBox : UserControl
    {
        #region 字段
        /// <summary>
        /// 输入框
        /// </summary>
        public TextBox txtSelectBox;

        private SelectSettingEntity setting = new SelectSettingEntity();
        private Hashtable returnObject;
        /// <summary>
        /// Holds either caller data (loadedSql null) or the last query result (loadedSql set).
        /// </summary>
        private DataSet globalDataSet;
        /// <summary>
        /// 缓存数据所用的查询语句；为 null 时表示数据是调用方给定的
        /// </summary>
        private string loadedSql;
        /// <summary>
        /// The pop-up form and grid are created on first opening, and again if the form was
        /// disposed.
        /// </summary>
        private Form frmSelector;
        private DataGridView dgvSelector;
        /// <summary>
        /// True while PickCurrent runs, so txtSelectBox_TextChanged and frmSelector_Deactivate
        /// ignore the changes the pick itself causes.
        /// </summary>
        private bool picking;
        #endregion

        #region 事件
        /// <summary>
        /// 选中一行后触发
        /// </summary>
        public event EventHandler OnValueChanged;

        /// <summary>
        /// 选中一行后触发（无参数）
        /// </summary>
        public event RefreshHandler SelectChange;
        #endregion

        public SelectBox()
        {
            txtSelectBox = new TextBox();
            txtSelectBox.Dock = DockStyle.Fill;
            txtSelectBox.TextChanged += new EventHandler(txtSelectBox_TextChanged);
            txtSelectBox.KeyDown += new KeyEventHandler(txtSelectBox_KeyDown);
            txtSelectBox.KeyUp += new KeyEventHandler(txtSelectBox_KeyUp);
            txtSelectBox.DoubleClick += new EventHandler(txtSelectBox_DoubleClick);
            this.Controls.Add(txtSelectBox);
            this.Size = new Size(121, 21);
        }

        #region 属性
        /// <summary>
        /// 选择框设置
        /// </summary>
        public SelectSettingEntity Setting
        {
            get { return setting; }
            set
            {
                setting = value ?? new SelectSettingEntity();
                // Only a cached query result is dropped, so the next GetData re-queries with the
                // new settings; caller data survives.
                if (globalDataSet != null && loadedSql != null)
                {
                    globalDataSet = null;
                    loadedSql = null;
                }
            }
        }

        /// <summary>
        /// 选中的行：列名（大写）对应列值
        /// </summary>
        public Hashtable ReturnObject
        {
            get { return returnObject; }
            set { returnObject = value; }
        }

        /// <summary>
        /// 字典数据；给定后不再向服务端查询，查询过后也缓存在这里
        /// </summary>
        public DataSet GlobalDataSet
        {
            get { return globalDataSet; }
            set
            {
                globalDataSet = value;
                // Clearing loadedSql marks this data as caller-supplied, so GetData returns it
                // without querying.
                loadedSql = null;
            }
        }

        /// <summary>
        /// 打开下拉列表时定位用的字段名
        /// </summary>
        public string LocateName { get; set; }

        /// <summary>
        /// 打开下拉列表时定位用的字段值
        /// </summary>
        public string LocateId { get; set; }

        /// <summary>
        /// 输入框文字
        /// </summary>
        public override string Text
        {
            // 基类构造时（输入框还未建立）读取的是控件本身的文字
            get { return txtSelectBox == null ? base.Text : txtSelectBox.Text; }
            set { if (txtSelectBox == null) base.Text = value; else txtSelectBox.Text = value; }
        }
        #endregion

        #region 过滤
        /// <summary>
        /// 用来过滤的输入文字
        /// </summary>
        protected virtual string FilterText
        {
            // MultiSelectBox overrides this to filter on the text after the last comma.
            get { return Text; }
        }

        /// <summary>
        /// 过滤规则：输入为空时都匹配；Equal 要求相等，All 要求包含，其余从头匹配；不区分大小写。
        /// </summary>
        public static bool IsMatch(string value, string input, SelectMatch match)
        {
            // Blank input matches every row, which is why an empty box lists the whole dictionary.
            string text = (input ?? "").Trim();
            if (text == "")
            {
                return true;
            }
            string v = (value ?? "").Trim();
            switch (match)
            {
                case SelectMatch.Equal:
                    return string.Equals(v, text, StringComparison.OrdinalIgnoreCase);
                case SelectMatch.All:
                    return v.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
                default:
                    // Left lands here, as does every value other than Equal and All. For example,
                    // value " AMXL " with input "am" matches, because both are trimmed and case is
                    // ignored.
                    return v.StartsWith(text, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// 按当前设置过滤字典数据：任一检索字段匹配输入即保留该行。
        /// 检索字段为 SelectFieldList 中 Selected 的字段，没有时用全部字段。
        /// </summary>
        public DataTable Filter(string input)
        {
            DataTable dt = GetData();
            DataTable result = dt.Clone();
            ArrayList fields = new ArrayList();
            // Only selected search fields that exist in the data are used; if none qualify, every
            // column is searched.
            foreach (SelectFieldEntity field in setting.SelectFieldList)
            {
                if (field != null && field.Selected && !string.IsNullOrEmpty(field.FieldName) && dt.Columns.Contains(field.FieldName))
                {
                    fields.Add(field.FieldName);
                }
            }
            if (fields.Count == 0)
            {
                foreach (DataColumn column in dt.Columns)
                {
                    fields.Add(column.ColumnName);
                }
            }
            foreach (DataRow row in dt.Rows)
            {
                foreach (string name in fields)
                {
                    if (IsMatch(Convert.ToString(row[name]), input, setting.SelectMatch))
                    {
                        result.ImportRow(row);
                        // Stops at the first matching field so a row is imported only once.
                        break;
                    }
                }
            }
            return result;
        }
        #endregion

        #region 取数
        /// <summary>
        /// 由设置拼出查询语句
        /// </summary>
        public string BuildSql()
        {
            string where = (setting.WhereClause ?? "").Trim();
            // Drops a leading "and ", so WhereClause "and SFYX00='1'" on table T gives "select *
            // from T where (SFYX00='1')".
            if (where.StartsWith("and ", StringComparison.OrdinalIgnoreCase))
            {
                where = where.Substring(4).Trim();
            }
            string sql = "select * from " + setting.TableName;
            if (where != "")
            {
                sql += " where (" + where + ")";
            }
            if (!string.IsNullOrEmpty(setting.OrderClause) && setting.OrderClause.Trim() != "")
            {
                // A blank or whitespace-only OrderClause adds nothing.
                sql += " order by " + setting.OrderClause;
            }
            return sql;
        }

        /// <summary>
        /// 字典数据：给定的数据，或按设置查询（条件变了就重查）
        /// </summary>
        private DataTable GetData()
        {
            // Caller data wins. A caller data set with no tables falls through and, when TableName
            // is set, is replaced by a query result.
            if (globalDataSet != null && loadedSql == null && globalDataSet.Tables.Count > 0)
            {
                return globalDataSet.Tables[0];
            }
            // The setting's data is used only while this box holds no data of its own.
            if (globalDataSet == null && setting.GlobalDataSet != null && setting.GlobalDataSet.Tables.Count > 0)
            {
                return setting.GlobalDataSet.Tables[0];
            }
            if (string.IsNullOrEmpty(setting.TableName))
            {
                return new DataTable();
            }
            string sql = BuildSql();
            // Queries again when nothing is cached or the settings now give different SQL; for
            // example, a changed WhereClause changes the SQL and forces a new query.
            if (globalDataSet == null || sql != loadedSql)
            {
                DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(sql);
                DataSet ds = new DataSet();
                // The copy keeps a private table in the cache. A null result is cached as an empty
                // table, so later calls with the same SQL don't query again.
                ds.Tables.Add(dt == null ? new DataTable() : dt.Copy());
                globalDataSet = ds;
                loadedSql = sql;
            }
            return globalDataSet.Tables[0];
        }
        #endregion

        #region 下拉列表
        /// <summary>
        /// 打开下拉列表，按输入框文字过滤
        /// </summary>
        public void txtSelectBox_DoubleClick(object sender, EventArgs e)
        {
            // Also reached from txtSelectBox_TextChanged and the Down key; the pop-up is built
            // only when missing or disposed, otherwise just re-bound.
            if (frmSelector == null || frmSelector.IsDisposed)
            {
                CreateSelector();
            }
            BindSelector();
            Size size = setting.SelectorSize;
            // SmallForm always gives 260×200; otherwise an unset or non-positive SelectorSize
            // falls back to 412×298.
            if (setting.SmallForm || size.Width <= 0 || size.Height <= 0)
            {
                size = setting.SmallForm ? new Size(260, 200) : new Size(412, 298);
            }
            frmSelector.Size = size;
            frmSelector.Location = GetSelectorLocation();
            if (!frmSelector.Visible)
            {
                Form owner = this.FindForm();
                // Showing with a visible owner form keeps the pop-up above it; otherwise it is
                // shown on its own.
                if (owner != null && owner.Visible)
                {
                    frmSelector.Show(owner);
                }
                else
                {
                    frmSelector.Show();
                }
            }
            if (!string.IsNullOrEmpty(LocateName))
            {
                Locate(LocateName, LocateId);
            }
            // Focus goes to the grid, so the pop-up's KeyDown and KeyPress handlers get Enter,
            // Escape and typed characters through KeyPreview.
            dgvSelector.Focus();
        }

        /// <summary>
        /// 在打开的下拉列表中定位到字段值等于 value 的行
        /// </summary>
        public void Locate(string fieldName, string value)
        {
            if (dgvSelector == null || !dgvSelector.Columns.Contains(fieldName))
            {
                return;
            }
            foreach (DataGridViewRow row in dgvSelector.Rows)
            {
                // Both sides are trimmed. The first equal row becomes current, on a visible
                // column, because a hidden cell cannot be made current.
                if (Convert.ToString(row.Cells[fieldName].Value).Trim() == (value ?? "").Trim())
                {
                    dgvSelector.CurrentCell = row.Cells[GetFirstVisibleColumn()];
                    return;
                }
            }
        }

        /// <summary>
        /// value 为空时取下拉列表当前行（没有当前行时取第一行）的字段值
        /// </summary>
        public void LocateNew(string fieldName, ref string value)
        {
            // Only fills an empty value, and only when the pop-up exists, has rows and has the
            // column.
            if (!string.IsNullOrEmpty(value) || dgvSelector == null || !dgvSelector.Columns.Contains(fieldName) || dgvSelector.Rows.Count == 0)
            {
                return;
            }
            DataGridViewRow row = dgvSelector.CurrentRow ?? dgvSelector.Rows[0];
            value = Convert.ToString(row.Cells[fieldName].Value);
        }

        private void CreateSelector()
        {
            frmSelector = new Form();
            frmSelector.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            frmSelector.ControlBox = false;
            frmSelector.ShowInTaskbar = false;
            frmSelector.StartPosition = FormStartPosition.Manual;
            frmSelector.KeyPreview = true;
            frmSelector.Text = setting.Displayname ?? "";
            dgvSelector = new DataGridView();
            dgvSelector.Dock = DockStyle.Fill;
            dgvSelector.ReadOnly = true;
            dgvSelector.AllowUserToAddRows = false;
            dgvSelector.AllowUserToDeleteRows = false;
            dgvSelector.RowHeadersVisible = false;
            dgvSelector.MultiSelect = false;
            dgvSelector.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSelector.BackgroundColor = Color.White;
            dgvSelector.CellDoubleClick += new DataGridViewCellEventHandler(dgvSelector_CellDoubleClick);
            frmSelector.Controls.Add(dgvSelector);
            frmSelector.KeyDown += new KeyEventHandler(frmSelector_KeyDown);
            frmSelector.KeyPress += new KeyPressEventHandler(frmSelector_KeyPress);
            frmSelector.Deactivate += new EventHandler(frmSelector_Deactivate);
        }

        /// <summary>
        /// 按当前文字过滤并绑定下拉列表，列的标题与宽度取 FieldList
        /// </summary>
        private void BindSelector()
        {
            // Bound through DefaultView, so each grid row's DataBoundItem is a DataRowView, which
            // PickCurrent needs.
            dgvSelector.DataSource = Filter(FilterText).DefaultView;
            bool hasFieldList = false;
            foreach (FieldEntity field in setting.FieldList)
            {
                if (field != null)
                {
                    hasFieldList = true;
                }
            }
            // With no FieldList entries, all generated columns stay visible with their column
            // names as headers.
            if (!hasFieldList)
            {
                return;
            }
            foreach (DataGridViewColumn column in dgvSelector.Columns)
            {
                // Columns not named in FieldList stay hidden.
                column.Visible = false;
            }
            DataTable data = ((DataView)dgvSelector.DataSource).Table;
            foreach (FieldEntity field in setting.FieldList)
            {
                if (field != null && !string.IsNullOrEmpty(field.FieldName) && data.Columns.Contains(field.FieldName))
                {
                    // 列名照数据表的写法取：Mono 按名找表格列区分大小写（ssmc00 找不到 SSMC00）
                    DataGridViewColumn column = dgvSelector.Columns[data.Columns[field.FieldName].ColumnName];
                    column.Visible = field.Visible;
                    column.HeaderText = string.IsNullOrEmpty(field.FieldCaption) ? field.FieldName : field.FieldCaption;
                    if (field.DisplayWidth > 0)
                    {
                        // A width of 0 or less keeps the grid's own width.
                        column.Width = field.DisplayWidth;
                    }
                }
            }
        }

        private string GetFirstVisibleColumn()
        {
            foreach (DataGridViewColumn column in dgvSelector.Columns)
            {
                if (column.Visible)
                {
                    return column.Name;
                }
            }
            // Only reached when no column is visible. Locate calls this after finding its field
            // column, so column 0 exists.
            return dgvSelector.Columns[0].Name;
        }

        private Point GetSelectorLocation()
        {
            if (this.Parent != null)
            {
                // Left and Bottom are in the parent's coordinates, so this gives the screen point
                // just under the box; with no parent the pop-up opens at the mouse.
                return this.Parent.PointToScreen(new Point(this.Left, this.Bottom));
            }
            return Cursor.Position;
        }

        /// <summary>
        /// 选中下拉列表的当前行
        /// </summary>
        private void PickCurrent()
        {
            if (dgvSelector.CurrentRow == null)
            {
                return;
            }
            DataRowView view = dgvSelector.CurrentRow.DataBoundItem as DataRowView;
            if (view == null)
            {
                return;
            }
            picking = true;
            try
            {
                if (returnObject == null)
                {
                    returnObject = new Hashtable();
                }
                // The same Hashtable is cleared and refilled, so anyone holding ReturnObject sees
                // the new row, keyed by upper-cased column names.
                returnObject.Clear();
                foreach (DataColumn column in view.Row.Table.Columns)
                {
                    returnObject[column.ColumnName.ToUpper()] = view.Row[column];
                }
                if (!string.IsNullOrEmpty(setting.NameField) && view.Row.Table.Columns.Contains(setting.NameField))
                {
                    // Set while picking is true, so txtSelectBox_TextChanged returns at once and
                    // does not re-filter the list.
                    Text = Convert.ToString(view.Row[setting.NameField]);
                }
                // Hidden before the events run, so a handler that changes Text, as MultiSelectBox
                // does, doesn't rebind it.
                frmSelector.Hide();
                if (OnValueChanged != null)
                {
                    OnValueChanged(this, EventArgs.Empty);
                }
                if (SelectChange != null)
                {
                    SelectChange();
                }
            }
            finally
            {
                // Resets the flag even if a handler throws.
                picking = false;
            }
            if (this.Visible && this.Enabled)
            {
                // Focus returns to the box only when it can take it.
                txtSelectBox.Focus();
            }
        }
        #endregion

        #region 事件处理
        private void txtSelectBox_TextChanged(object sender, EventArgs e)
        {
            if (picking)
            {
                return;
            }
            // While the pop-up is open, every change re-filters it. When it is closed, only
            // non-empty text in the focused box opens it, so a programmatic Text change does not.
            if (frmSelector != null && !frmSelector.IsDisposed && frmSelector.Visible)
            {
                BindSelector();
            }
            else if (txtSelectBox.Focused && Text != "")
            {
                txtSelectBox_DoubleClick(sender, e);
            }
        }

        private void txtSelectBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                txtSelectBox_DoubleClick(sender, e);
            }
            // Forwards to the UserControl's own KeyDown, so handlers on the box see keys typed in
            // the inner text box.
            OnKeyDown(e);
        }

        private void txtSelectBox_KeyUp(object sender, KeyEventArgs e)
        {
            OnKeyUp(e);
        }

        private void dgvSelector_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                PickCurrent();
            }
        }

        private void frmSelector_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                PickCurrent();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape hides the pop-up without changing ReturnObject or the text.
                frmSelector.Hide();
                e.Handled = true;
            }
        }

        /// <summary>
        /// 下拉列表打开时键入的字符接到输入框文字后面，继续过滤
        /// </summary>
        private void frmSelector_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\b')
            {
                if (Text.Length > 0)
                {
                    // For example "amx" becomes "am"; with the pop-up visible, TextChanged filters
                    // the list again.
                    Text = Text.Substring(0, Text.Length - 1);
                }
                e.Handled = true;
            }
            else if (!char.IsControl(e.KeyChar))
            {
                // Printable characters are appended; other control characters are left to the
                // grid.
                Text = Text + e.KeyChar;
                e.Handled = true;
            }
        }

        private void frmSelector_Deactivate(object sender, EventArgs e)
        {
            // Clicking elsewhere hides the pop-up, except while PickCurrent is running.
            if (!picking)
            {
                frmSelector.Hide();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The pop-up is a separate top-level form, not in Controls, so it is disposed here.
            if (disposing && frmSelector != null)
            {
                frmSelector.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
