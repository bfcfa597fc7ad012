using System;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 字典选择框的检索字段；Selected 为 true 的字段参与输入匹配。
    /// </summary>
    [Serializable]
    public class SelectFieldEntity
    {
        /// <summary>字段名</summary>
        public string FieldName { get; set; }

        /// <summary>字段说明</summary>
        public string FieldCaption { get; set; }

        /// <summary>是否参与检索</summary>
        public bool Selected { get; set; }
    }
}
