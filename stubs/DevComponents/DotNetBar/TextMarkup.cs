// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): the text markup that
// some captions carry (<b>, <font color="...">). The stand-in shows such a caption as plain text, bold
// when it has <b> and in the first font colour it names.
using System.Drawing;
using System.Text.RegularExpressions;

namespace DevComponents.DotNetBar
{
    internal static class TextMarkup
    {
        private static readonly Regex Tag = new Regex("<[^>]*>");
        private static readonly Regex FontColor = new Regex("color=\"([^\"]+)\"", RegexOptions.IgnoreCase);

        internal static bool HasMarkup(string text)
        {
            return text != null && Tag.IsMatch(text);
        }

        internal static string Strip(string text)
        {
            return text == null ? null : Tag.Replace(text, "");
        }

        internal static Font FontFor(string text, Font font)
        {
            return new Font(font, text.IndexOf("<b>", System.StringComparison.OrdinalIgnoreCase) >= 0 ? FontStyle.Bold : font.Style);
        }

        internal static Color ColorFor(string text, Color color)
        {
            Match match = FontColor.Match(text);
            if (!match.Success)
            {
                return color;
            }
            try
            {
                return ColorTranslator.FromHtml(match.Groups[1].Value);
            }
            catch (System.Exception)
            {
                return color;
            }
        }
    }
}
