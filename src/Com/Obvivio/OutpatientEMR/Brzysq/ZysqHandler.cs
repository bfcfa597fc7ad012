/*
 * Reads a registration's diagnoses by example through DtoTableHandler.Select.
 */
using System;
using System.Collections;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.Brzysq
{
    /// <summary>
    /// 病人住院申请
    /// </summary>
    public class ZysqHandler
    {
        /// <summary>
        /// 挂号的西医主要诊断（视图 VW_YS_BRZYZD，按条件中非空的字段查询）
        /// </summary>
        public ArrayList GetXyzd(Vw_ys_brzyzdExtDTO dto)
        {
            // No ordering is applied, and every non-null property of dto that matches a column
            // becomes an equality condition.
            return DtoTableHandler.Select(dto, null);
        }
    }
}
