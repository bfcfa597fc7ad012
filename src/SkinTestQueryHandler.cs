/*
 * Fetches skin-test result rows by passing the caller's Yj_brgmjlExtDTO filter unchanged to one
 * back-end service code through GetOutPutDataFromService.GetSelectObject.
 */
using System;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Exceptions;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 皮试结果查询
    /// </summary>
    class SkinTestQueryHandler
    {
        /// <summary>
        /// 获取皮试结果数据
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public ArrayList GetSkinTestResult( Yj_brgmjlExtDTO dto)
        {
            try
            {


                object outputDataArray = GetOutPutDataFromService.GetSelectObject("OE_BACK_PISHICX_00001", ((object)dto));//皮试结果列表

                if (outputDataArray != null)
                {
                    return (ArrayList)outputDataArray;
                }
                // A null reply becomes an empty list, while a non-ArrayList reply makes the cast
                // above throw; that error and any service exception are rethrown to the caller.
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
