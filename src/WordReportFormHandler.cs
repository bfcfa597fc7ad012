/*
 * Fetches the records tied to one Yjdjh0 value from a back-end service and returns them as a typed
 * list, giving an empty list when the reply is null and rethrowing any failure.
 */
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.Util;
using System;
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    class WordReportFormHandler
    {
        public List<Yj_ywjcbgDTO> GetYwjcbg(long? yjdjh0)
        {
            try
            {
                Yj_ywjcbgDTO dto = new Yj_ywjcbgDTO();
                dto.Yjdjh0 = yjdjh0;
                Object result = GetOutPutDataFromService.GetSelectObject("OE_BACK_YWJCBG_00002", dto);
                if (result != null)
                {
                    // A reply that is not a List<Yj_ywjcbgDTO> throws InvalidCastException here
                    // rather than being converted.
                    return (List<Yj_ywjcbgDTO>)result;
                }
                return new List<Yj_ywjcbgDTO>();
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
