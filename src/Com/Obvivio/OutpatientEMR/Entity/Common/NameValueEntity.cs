/*
 * Pairs a display name with an arbitrary value, for list controls and single-value query results.
 */
using System;

namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// 名称-值对（下拉框、单值查询的结果行）
    /// </summary>
    [Serializable]
    public class NameValueEntity
    {
        /// <summary>
        /// 名称（显示文本）
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public object Value { get; set; }

        public NameValueEntity()
        {
        }

        public NameValueEntity(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        public override string ToString()
        {
            // List and combo controls show Name, because they display an item's ToString.
            return this.Name;
        }
    }
}
