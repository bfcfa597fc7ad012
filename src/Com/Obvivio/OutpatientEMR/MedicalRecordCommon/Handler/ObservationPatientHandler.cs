/*
 * Lists a patient's registrations for a date range from the registration view, and adds doctor,
 * department and refund filters only when they are asked for.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    /// <summary>
    /// 病人的挂号记录（VW_YS_GHH000）
    /// </summary>
    public class ObservationPatientHandler
    {
        /// <summary>
        /// 病人在日期范围内（yyyyMMdd）的挂号；jzys00、jzks00 为 null 时不限，thbz 为 0 时不含已退号
        /// </summary>
        public ArrayList GetBrList(long? brid00, int? jzys00, int? jzks00, string ksrq00, string jsrq00, int thbz)
        {
            List<object> args = new List<object> { "brid00", brid00, "ksrq00", ksrq00, "jsrq00", jsrq00 };
            // Both date bounds are inclusive and compared as text, so yyyyMMdd strings sort
            // correctly.
            string sql = "select * from vw_ys_ghh000 where brid00=:brid00 and ghrq00>=:ksrq00 and ghrq00<=:jsrq00";
            if (jzys00 != null)
            {
                sql += " and jzys00=:jzys00";
                args.Add("jzys00");
                args.Add(jzys00);
            }
            if (jzks00 != null)
            {
                sql += " and jzks00=:jzks00";
                args.Add("jzks00");
                args.Add(jzks00);
            }
            if (thbz == 0)
            {
                // nvl turns a null flag into a space, so rows with no refund mark stay in the
                // result instead of being dropped by the comparison. Any thbz other than 0 keeps
                // refunded rows as well.
                sql += " and nvl(thbz00,' ')<>'退号'";
            }
            return DtoTableHandler.ToList(DtoTableHandler.Query(sql + " order by ghid00", args.ToArray()), typeof(Vw_ys_ghh000ExtDTO));
        }
    }
}
