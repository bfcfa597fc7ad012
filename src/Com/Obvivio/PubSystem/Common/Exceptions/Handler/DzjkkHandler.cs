/*
 * Turns scanned health-card QR text made of colon-separated fields into the trimmed second field.
 * On success it keeps the whole trimmed text in SystemUtil.dzjkk.
 */
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.PubSystem.Common.Exceptions.Handler
{
    /// <summary>
    /// 电子健康卡二维码
    /// </summary>
    public class DzjkkHandler
    {
        /// <summary>
        /// 扫码内容（机构:卡号[:其他]）转为卡号，二维码内容记入 SystemUtil.dzjkk
        /// </summary>
        /// <param name="qrCode">扫码枪输入的二维码内容</param>
        public string dzjkkSm(string qrCode)
        {
            string[] parts = (qrCode ?? "").Trim().Split(':');
            // For example, "A:123:x" gives "123". Null, "A" or "A: " throw before dzjkk is
            // changed.
            if (parts.Length < 2 || parts[1].Trim() == "")
            {
                throw new ServiceException("电子健康卡二维码无法识别", qrCode);
            }
            SystemUtil.dzjkk = qrCode.Trim();
            return parts[1].Trim();
        }
    }
}
