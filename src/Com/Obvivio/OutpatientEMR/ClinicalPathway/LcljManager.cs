/*
 * Query wrapper for a patient's pathway order records.
 */
using System.Collections;
using Com.Obvivio.OutpatientEMR.Common.Handler;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.ClinicalPathway
{
    /// <summary>
    /// 临床路径医嘱（MJ_YZMX00）
    /// </summary>
    public class LcljManager
    {
        /// <summary>
        /// 病人的路径诊疗记录（按样例：Brid00 等非空属性为条件），按开始日期排序
        /// </summary>
        public ArrayList GetLjlszljl(Mj_yzmx00ExtDTO dto)
        {
            // Sorted by KSRQ00, then by WBYZID for orders that share a start date; the table
            // MJ_YZMX00 comes from the DTO type name.
            return DtoTableHandler.Select(dto, "ksrq00,wbyzid");
        }
    }
}
