/*
 * Runs the back-end service query OG_BACK_MZDLLR_QueryDoctor for one user id and returns its rows
 * as an ArrayList. Errors from the service are passed on to the caller.
 */
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using System;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class DaiLiLuRuManager
    {
        public static ArrayList GetDaiLiYiShengList(int userId)
        {
            try
            {
                Bm_ygbm00ExtDTO bm_ygbm00DTO = new Bm_ygbm00ExtDTO();
                bm_ygbm00DTO.Ygbh00 = userId;
                var tag = GetOutPutDataFromService.GetSelectObject("OG_BACK_MZDLLR_QueryDoctor", bm_ygbm00DTO, "Ys_dllrqxExtDTO");
                // A null service result becomes an empty list, so callers need no null check. A
                // non-null result must already be an ArrayList, or the cast throws.
                if (tag != null) return (ArrayList)tag;
                return new ArrayList();
            }
            catch (ServiceException err)
            {
                throw err;
            }
            catch (Exception err)
            {
                throw err;
            }
        }
    }
}
