/*
 * Lists the current patient's operation requests and saves edits to the surgeon, anaesthesia and
 * booked time only while a request's status is "6"; fields below carry selections between
 * handlers.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using Com.Obvivio.PubSystem.Common.Util;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using Com.Obvivio.PubSystem.Common.Handler;
using Com.Obvivio.PubSystem.Common.Exceptions;
namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class OperationApplication : Form
    {
        private string ghh000;
        private string Flag;
        /// <summary>
        /// Surgeon id, filled from the row's SSYS00 cell or the selector's YGBH00; save refuses to
        /// proceed while it is empty.
        /// </summary>
        private string zdysbh;
        private string zlxmid;
        /// <summary>
        /// Becomes "1" after a delete, so exiting sets DialogResult to Cancel.
        /// </summary>
        private string IsReflash;
    }
}
