/*
 * Icon kinds for MessageBoxX; the uppercase, Chinese and underscore names are aliases sharing the
 * value of None, Warning or Error.
 */
namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    /// <summary>
    /// 提示框图标（同义的名称对应同一种 MessageBoxIcon）
    /// </summary>
    public enum MessageBoxIconX
    {
        None = 0,
        NONE = 0,
        Information,
        Question,
        Warning,
        WARNING = Warning,
        Exclamation = Warning,
        情景警告 = Warning,
        Error,
        ERROR = Error,
        ERROR_MESSAGE = Error,
        _error = Error,
        Hand = Error
    }
}
