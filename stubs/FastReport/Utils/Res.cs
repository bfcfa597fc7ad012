// Stand-in for FastReport.Utils.Res (FastReport .NET): the engine's UI texts. The stand-in has its
// own few texts and only remembers which locale file it was asked for.
namespace FastReport.Utils
{
    /// <summary>
    /// 界面文字资源
    /// </summary>
    public static class Res
    {
        private static string localeFile;

        /// <summary>
        /// 载入语言文件（替身只记下文件名，不改变界面文字）
        /// </summary>
        public static void LoadLocale(string fileName)
        {
            localeFile = fileName;
        }
    }
}
