/*
 * Entry point that opens the health education prescription, and only when a current patient and
 * registration exist.
 */
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;

namespace Com.Obvivio.OutpatientEMR.HealthEducation
{
    /// <summary>
    /// 健康教育处方入口
    /// </summary>
    public static class HealthEducationHandler
    {
        /// <summary>
        /// 当前有挂号时打开健康教育处方
        /// </summary>
        public static void ShowJkjycfFrm()
        {
            // FrmHealthEducation reads both the patient and the registration, so it is never built
            // without them.
            if (SystemUtil.patient == null || SystemUtil.dqghxx00 == null || SystemUtil.dqghxx00.Ghid00 == null)
            {
                return;
            }
            // Disposes the modal form after it closes.
            using (FrmHealthEducation frm = new FrmHealthEducation())
            {
                frm.ShowDialog();
            }
        }
    }
}
