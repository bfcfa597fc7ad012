/*
 * Both methods pass a DTO with the wanted key set to DtoTableHandler.Select and return what it
 * gives back.
 */
using System;
using System.Collections;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.Apply
{
    /// <summary>
    /// 申请单格式（YS_SQDGS0）与申请单组成内容（YS_SQZCNR）
    /// </summary>
    public class YS_SQDGS0Handler
    {
        /// <summary>
        /// 申请单格式，不存在时为 null
        /// </summary>
        /// <param name="sqdid0">申请单格式ID</param>
        public Ys_sqdgs0ExtDTO GetEntity(int sqdid0)
        {
            // Only Sqdid0 is set on the probe object. When several rows come back the first is
            // taken, and none yields null.
            Ys_sqdgs0ExtDTO example = new Ys_sqdgs0ExtDTO();
            example.Sqdid0 = sqdid0;
            ArrayList list = DtoTableHandler.Select(example, null);
            return list.Count > 0 ? (Ys_sqdgs0ExtDTO)list[0] : null;
        }

        /// <summary>
        /// 申请单的组成内容
        /// </summary>
        /// <param name="searchCondition">条件（Sqid00）</param>
        public ArrayList GetSqzcnr(Ys_sqzcnrExtDTO searchCondition)
        {
            return DtoTableHandler.Select(searchCondition, null);
        }
    }
}
