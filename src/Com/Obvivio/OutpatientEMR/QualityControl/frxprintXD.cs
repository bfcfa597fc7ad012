/*
 * Report preview for order rows. It passes dt and the template file to fr3Printf, using the
 * default file when frxwj0 is null, and puts the patient id and registration number in the title.
 */
using System.Data;
using Com.Obvivio.OutpatientEMR.OutpatientMain;

namespace Com.Obvivio.OutpatientEMR.QualityControl
{
    /// <summary>
    /// 门诊医嘱单打印：医嘱行交给报表模板（默认“门诊医嘱单.frx”）预览、打印
    /// </summary>
    public class frxprintXD : fr3Printf
    {
        /// <param name="frxwj0">报表模板文件名，null 时用门诊医嘱单</param>
        /// <param name="dt">医嘱行</param>
        public frxprintXD(string frxwj0, DataTable dt, string brid00, string ghh000)
            : base(frxwj0 ?? "门诊医嘱单.frx", dt)
        {
            Text = "医嘱单（病人ID " + brid00 + "，挂号号 " + ghh000 + "）";
        }
    }
}
