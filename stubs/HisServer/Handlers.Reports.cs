// Stand-in for the hospital's application server (outside code): the service codes of the fever,
// report, fee and pharmacy screens that a plain by-example operation can't answer.
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static partial class Handlers
    {
        /// <summary>
        /// Maintenance of a row by its Opflag (1 add, 2 change, 3 remove) in the table of the line
        /// (table=, key=): 3 deletes the row of the key, the others save it.
        /// </summary>
        static JObject OpflagSave(Call call)
        {
            Dictionary<string, object> row = Services.Example(Dto(call, null));
            string op = Convert.ToString(Get(row, "OPFLAG")) == "3" ? "delete" : "save";
            Services.One(call, op, call.Spec.Get("table"), row, null);
            return new JObject { ["resultKind"] = "object", ["result"] = JValue.CreateNull() };
        }
    }
}
