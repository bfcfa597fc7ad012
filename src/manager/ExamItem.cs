/*
 * Groups one ExamInfo header with its ExamItemItem result rows.
 */
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class ExamItem
    {
        public ExamItem()
        {
            // Starts empty so rows can be added at once; examInfo stays null until assigned.
            examItem = new List<ExamItemItem>();
        }
        public ExamInfo examInfo { get; set; }
        public List<ExamItemItem> examItem { get; set; }
    }
}
