/*
 * Sends a Ys_rjssbrExtDTO to a back-end service and returns what comes back, under two service
 * codes. GetList wraps the bean in a Hashtable and reads the result list from the reply. Save
 * passes the bean on its own. Both methods rethrow any exception to the caller.
 */
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.ext;
using System;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.rjssbr
{
    public class RjssbrHandler
    {
        public ArrayList GetList(Ys_rjssbrExtDTO bean)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                // The DTO's short type name keys both the request Hashtable and the lookup in the
                // reply's BeanMap, so the two must match.
                string name = typeof(Ys_rjssbrExtDTO).Name;
                hashtable.Add(name, bean);
                OutPutData outPutData = GetOutPutDataFromService.GetOutPutData("OE_BACK_RJSSBR_00001", hashtable);
                // A null reply gives an empty list instead of null, so callers can iterate without
                // checking.
                if (outPutData != null)
                {
                    return (ArrayList)outPutData.BeanMap[name];
                }
                return new ArrayList();
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex2)
            {
                throw ex2;
            }
        }

        public void Save(Ys_rjssbrExtDTO bean)
        {
            try
            {
                // Unlike GetList, the bean is passed directly rather than wrapped in a Hashtable.
                GetOutPutDataFromService.GetSelectObject("OE_BACK_RJSSBR_00002", bean);
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex2)
            {
                throw ex2;
            }
        }
    }
}
