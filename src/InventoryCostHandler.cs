/*
 * Four query methods each send the caller's DTO, together with a fixed operation code, to
 * GetOutPutDataFromService.GetSelectObject and return the result as an ArrayList. A null result
 * becomes a new empty list, so callers never get null back. A non-null result that is not an
 * ArrayList fails the cast. The methods share no state and can be called in any order.
 */
using System;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    class InventoryCostHandler
    {
        /// <summary>
        /// 门诊病人明细账
        /// </summary>
        public ArrayList GetSfxmqd(Vw_sf_rqd000_mzdzblExtDTO dto)
        {
            try
            {
                // The string code picks which service query runs, and the dto supplies its
                // parameters.
                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_SFXMQD_00001", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
                // With an empty list instead of null, callers can loop over the result without a
                // null check.
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                // ServiceException is caught first only so it is rethrown on its own, just as
                // other exceptions are.
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 门诊病人明细账结果明细
        /// </summary>
        public ArrayList GetSfxmqdDetail(Vw_sf_rqdmx0ExtDTO dto)
        {
            try
            {
                // Same pattern as GetSfxmqd, but it uses code 00002 and the detail DTO type.
                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_SFXMQD_00002", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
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

        /// <summary>
        /// 门诊收费项目汇总清单
        /// </summary>
        public ArrayList GetSumSfxmqd(Vw_sf_rqd000_mzdzblExtDTO dto)
        { 
            try
            {
                // Same query code family, but 00003, which takes the same DTO type as GetSfxmqd.
                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_SFXMQD_00003", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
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

        /// <summary>
        /// 门诊收费项目汇总清单明细
        /// </summary>
        public ArrayList GetSumSfxmqdDetail(Vw_sf_rqdmx0_mzdzblExtDTO dto)
        {
            try
            {
                // Code 00004 pairs with its own detail DTO type; a null result again becomes an
                // empty list.
                Object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_SFXMQD_00004", dto);
                if (obj != null)
                {
                    return (ArrayList)obj;
                }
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
