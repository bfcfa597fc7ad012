/*
 * Wraps the referral-patient lookup: the criteria DTO goes unchanged to DtoTableHandler.Select
 * with a null second argument, and the list it returns is passed back as is.
 */
using System;
using System.Collections;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.OutpatientEMR.Common.Handler;

namespace Com.Obvivio.OutpatientEMR.SXZhuanZhen
{
    /// <summary>
    /// 双向转诊病人（YS_BRZZB0）
    /// </summary>
    public class SxZhuanZhenHandler
    {
        /// <summary>
        /// 按条件中非空字段（证件号、预约日期）查转诊病人
        /// </summary>
        public ArrayList GetZzbr(Ys_brzzb0ExtDTO zzbr)
        {
            return DtoTableHandler.Select(zzbr, null);
        }
    }
}
