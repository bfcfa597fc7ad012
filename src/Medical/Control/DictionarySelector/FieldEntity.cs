/*
 * Describes one column of the dictionary selector's drop-down list as a serializable set of four
 * settable properties, filled either later through the setters or all at once.
 */
using System;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 字典选择框下拉列表中显示的一列。
    /// </summary>
    [Serializable]
    public class FieldEntity
    {
        public FieldEntity()
        {
        }

        /// <summary>
        /// Copies each argument straight into its property without checks, so a null name or zero
        /// width passes through.
        /// </summary>
        public FieldEntity(string fieldName, string fieldCaption, int displayWidth, bool visible)
        {
            FieldName = fieldName;
            FieldCaption = fieldCaption;
            DisplayWidth = displayWidth;
            Visible = visible;
        }

        /// <summary>字段名</summary>
        public string FieldName { get; set; }

        /// <summary>列标题</summary>
        public string FieldCaption { get; set; }

        /// <summary>列宽</summary>
        public int DisplayWidth { get; set; }

        /// <summary>是否显示</summary>
        public bool Visible { get; set; }
    }
}
