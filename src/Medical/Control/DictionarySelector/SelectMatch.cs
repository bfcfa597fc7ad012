/*
 * Names the three rules IsMatch applies; the many names are aliases that share three values.
 */
namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 字典选择框的匹配方式：输入的文字与检索字段的值怎样比较。
    /// 各窗体用过的名字都在这里，同义的名字取同一个值，只有三种规则：
    /// 从头匹配（Left）、任意位置包含（All）、完全相等（Equal）。
    /// </summary>
    public enum SelectMatch
    {
        /// <summary>从头匹配（缺省）</summary>
        Left = 0,
        /// <summary>
        /// These aliases share Left's value. IsMatch's default branch treats Left, and any value it
        /// doesn't list, as prefix matching.
        /// </summary>
        Begin = Left,
        Start = Left,
        Front = Left,
        Prefix = Left,
        Init = Left,
        FirstPY = Left,
        Pinyin = Left,
        Default = Left,

        /// <summary>任意位置包含</summary>
        All = 1,
        ALL = All,
        AllMatch = All,
        Contain = All,
        Match_Like = All,
        StartAnywhere = All,
        Auto = All,
        Local = All,

        /// <summary>完全相等</summary>
        Equal = 2,
        Equals = Equal
    }
}
