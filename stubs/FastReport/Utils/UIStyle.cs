// Stand-in for FastReport.Utils.UIStyle (FastReport .NET): the look of its controls.
namespace FastReport.Utils
{
    /// <summary>
    /// 界面风格
    /// </summary>
    public enum UIStyle
    {
        Office2003
    }
}
