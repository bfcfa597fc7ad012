/*
 * Turns the single-pick dictionary box into a multi-pick one. Each time the base box raises
 * OnValueChanged after a pick, the handler appends the picked code and name to keyList and
 * valueList, unless the code is already there. It then rewrites the text as the comma-joined
 * names. Filtering uses only the text after the last comma.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 多选字典框：每选中一行，把编码字段值加入 KeyList、名称字段值加入 ValueList，
    /// 框中显示以逗号分隔的名称；输入时按最后一个逗号之后的文字过滤。
    /// </summary>
    public class MultiSelectBox : SelectBox
    {
        private List<object> keyList = new List<object>();
        private List<object> valueList = new List<object>();

        public MultiSelectBox()
        {
            // The handler runs inside the base PickCurrent while picking is set, so its Text
            // assignment neither re-filters nor reopens the list.
            this.OnValueChanged += new EventHandler(MultiSelectBox_OnValueChanged);
        }

        #region 属性
        /// <summary>
        /// 已选的编码
        /// </summary>
        public List<object> KeyList
        {
            get { return keyList; }
            set { keyList = value ?? new List<object>(); }
        }

        /// <summary>
        /// 已选的名称
        /// </summary>
        public List<object> ValueList
        {
            get { return valueList; }
            set
            {
                valueList = value ?? new List<object>();
                // Only the name setters refresh Text; the KeyList setter leaves the text as it is.
                Text = ValueListString;
            }
        }

        /// <summary>
        /// 已选的编码，逗号分隔
        /// </summary>
        public string KeyListString
        {
            get { return string.Join(",", keyList); }
        }

        /// <summary>
        /// 已选的名称，逗号分隔
        /// </summary>
        public string ValueListString
        {
            get { return string.Join(",", valueList); }
            set
            {
                valueList = new List<object>();
                if (!string.IsNullOrEmpty(value))
                {
                    // For example "a,b" gives ["a","b"]; keyList is not touched.
                    valueList.AddRange(value.Split(','));
                }
                Text = ValueListString;
            }
        }

        protected override string FilterText
        {
            get
            {
                string text = Text;
                int index = text.LastIndexOf(',');
                string last = index >= 0 ? text.Substring(index + 1) : text;
                // For "甲,乙" with only "甲" selected, the filter is "乙". Once the last part is
                // itself a selected name the filter is "", so the full list shows.
                return valueList.Contains(last) ? "" : last;
            }
        }
        #endregion

        /// <summary>
        /// 清空已选项
        /// </summary>
        public void Clear()
        {
            keyList.Clear();
            valueList.Clear();
            Text = "";
        }

        private void MultiSelectBox_OnValueChanged(object sender, EventArgs e)
        {
            if (ReturnObject == null)
            {
                return;
            }
            string nameField = (Setting.NameField ?? "").ToUpper();
            // IdField falls back to the name field. Both are upper-cased because the base stores
            // ReturnObject keys in upper case.
            string idField = string.IsNullOrEmpty(Setting.IdField) ? nameField : Setting.IdField.ToUpper();
            object name = ReturnObject[nameField];
            object id = ReturnObject[idField];
            string key = Convert.ToString(id);
            bool exists = false;
            foreach (object o in keyList)
            {
                // Codes are compared as strings, so picking the same code again adds nothing.
                if (Convert.ToString(o) == key)
                {
                    exists = true;
                }
            }
            if (!exists)
            {
                keyList.Add(key);
                valueList.Add(Convert.ToString(name));
            }
            // Runs even for a repeat, replacing the single name the base put in the box with the
            // whole list.
            Text = ValueListString;
        }
    }
}
