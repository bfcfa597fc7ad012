/*
 * A plain data holder with public string fields and a string-to-count dictionary; it has no
 * behavior, so callers set and read each field directly.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public class ExpandGzhc
    {
        public string txm000;
        public string wzbm00;
        public string ssbm00;
        public string ssmc00;
        public string ssyjdh;
        public string wzbh00;
        public Dictionary<string,int> dicCount;
    }
}
