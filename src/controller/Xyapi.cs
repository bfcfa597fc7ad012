/*
 * Declares a public class with no members, state or behavior.
 */
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.common;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain.controller
{
    public class Xyapi
    {

    }
}
