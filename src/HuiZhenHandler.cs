/*
 * Wraps three remote service operations on the DTO, each selected by a fixed service code: a list
 * query, an insert that returns the new id, and a delete. The query passes the DTO directly. Save
 * and delete wrap it in a Hashtable keyed by the DTO's runtime type name. Service and other
 * exceptions are rethrown to the caller unchanged.
 */
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using System;
using System.Collections;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
   public class HuiZhenHandler
    {
       public ArrayList GetHzList(Ys_brhzdjExtDTO dto)
       {
           try
           {
               // A null result gives an empty list, so callers can iterate without a null check; a
               // non-null result must be an ArrayList or the cast throws.
               object obj = GetOutPutDataFromService.GetSelectObject("OE_BACK_HZSQ00_00003", dto);
               if (obj != null)
               {
                   return (ArrayList)obj;
               }
               return new ArrayList();
           }
           catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException serException)
           {
               throw serException;
           }
           catch (Exception ex)
           {
               throw ex;
           }
       }

       public long? SaveHuiZhen(Ys_brhzdjExtDTO dto)
       {
           try
           {
               Hashtable parmHash = new Hashtable();
               // The key is the runtime type name, so a subclass instance is sent under its own
               // name rather than Ys_brhzdjExtDTO.
               parmHash.Add(dto.GetType().Name, dto);
               OutPutData output = GetOutPutDataFromService.GetOutPutData("OE_BACK_HZSQ00_00001", parmHash);
               //新增成功  
               string key = typeof(Ys_brhzdjDTO).Name;
               if (output != null) {
                   if (output.BeanMap[key] != null) {
                       // The new id is also written back into the caller's DTO, so later calls
                       // with the same object carry it.
                       dto.Hzid00 = ((Ys_brhzdjDTO)output.BeanMap[key]).Hzid00;
                       return dto.Hzid00;
                   }
               }
               // Null means the call completed but returned no output or no bean under that key.
               return null;
           }
           catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException serException)
           {
               throw serException;
           }
           catch (Exception ex)
           {
               throw ex;
           }
       }


       public void DeleteHuiZhen(Ys_brhzdjExtDTO dto)
       {
           try
           {
               Hashtable parmHash = new Hashtable();
               parmHash.Add(dto.GetType().Name, dto);
               // The output is not inspected, so only an exception tells the caller that the
               // delete failed.
               OutPutData output = GetOutPutDataFromService.GetOutPutData("OE_BACK_HZSQ00_00002", parmHash);
               

           }
           catch (Com.Obvivio.PubSystem.Common.Exceptions.ServiceException serException)
           {
               throw serException;
           }
           catch (Exception ex)
           {
               throw ex;
           }
       }
    }
}
