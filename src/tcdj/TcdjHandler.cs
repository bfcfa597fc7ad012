/*
 * Fetches two lists from a backend service, each by putting one query DTO in a Hashtable keyed by
 * its type's simple name, calling the service under a fixed request code, and reading the reply's
 * BeanMap under that same key. The methods share no state and need no call order.
 */
using System;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.tcdj
{
    public class TcdjHandler
    {
        public ArrayList getTcdjList(Sf_tcdj00ExtDTO bean)
        {
            try
            {
                Hashtable table = new Hashtable();
                // The type name is both the request key and the reply lookup key, so renaming the
                // DTO class changes what the service receives and where the result is read.
                string beanName = typeof(Sf_tcdj00ExtDTO).Name;
                table.Add(beanName, bean);
                OutPutData resultData = GetOutPutDataFromService.GetOutPutData("OE_BACK_TCDJ_00001", table);
                if (resultData != null)
                {
                    return (ArrayList)resultData.BeanMap[beanName];
                }
                // A null reply gives an empty list rather than null.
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

        public ArrayList getTcdjmxList(Sf_tcdjmxExtDTO bean)
        {
            try
            {
                Hashtable table = new Hashtable();
                string beanName = typeof(Sf_tcdjmxExtDTO).Name;
                table.Add(beanName, bean);
                // Same pattern as above, differing only in DTO type and request code.
                OutPutData resultData = GetOutPutDataFromService.GetOutPutData("OE_BACK_TCDJ_00002", table);
                if (resultData != null)
                {
                    return (ArrayList)resultData.BeanMap[beanName];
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
