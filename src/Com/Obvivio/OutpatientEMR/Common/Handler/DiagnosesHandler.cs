/*
 * Reads a visit's western diagnoses by example and saves diagnoses one at a time through a remote
 * service.
 */
using System;
using System.Collections;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 病人诊断信息（YS_BRZDXX）
    /// </summary>
    public class DiagnosesHandler
    {
        /// <summary>
        /// 本次就诊的西医诊断（SFXYZD='1'），无诊断时为空列表
        /// </summary>
        /// <param name="ghid00">挂号ID</param>
        public ArrayList GetDiagnosesList_xy(object ghid00)
        {
            // A null or empty id returns an empty list without querying.
            if (ghid00 == null || Convert.ToString(ghid00) == "")
            {
                return new ArrayList();
            }
            Ys_brzdxxDTO example = new Ys_brzdxxDTO();
            // Convert.ToInt64 throws on a non-numeric string.
            example.Ghid00 = Convert.ToInt64(ghid00);
            example.Sfxyzd = "1";
            return DtoTableHandler.Select(example, null);
        }

        /// <summary>
        /// 逐条新增或更新诊断（与挂号处理同一个诊断保存服务）
        /// </summary>
        /// <param name="list">诊断DTO列表</param>
        public void SaveDiagnoses(ArrayList list)
        {
            foreach (object dto in list)
            {
                // Each DTO is its own service call and the result is ignored, so an exception on
                // one item stops the rest after the earlier ones were sent.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_BLLRXG_00006", dto);
            }
        }
    }
}
