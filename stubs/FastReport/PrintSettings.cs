// Stand-in for FastReport.PrintSettings (FastReport .NET): the print options of a Report.
namespace FastReport
{
    /// <summary>
    /// 打印设置
    /// </summary>
    public class PrintSettings
    {
        /// <summary>
        /// 打印前是否显示打印对话框（替身打印到文件，不显示对话框）
        /// </summary>
        public bool ShowDialog { get; set; } = true;
    }
}
