/*
 * Empty diagnosis class with only a no-argument constructor, and no fields or other methods.
 */
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.common;
using Com.Obvivio.PubSystem.Common.Util;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain.controller
{
    /// <summary>
    /// 诊断
    /// </summary>
    public class Zdapi
    {
        public Zdapi()
        {

        }
    }
}
