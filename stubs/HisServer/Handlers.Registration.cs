// Stand-in for the hospital's application server (outside code): the registration and
// appointment codes beyond Handlers.cs. Each computes from its input and the tables.
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace HisServer
{
    public static partial class Handlers
    {
        #region appointments

        /// <summary>
        /// OE_BACK_HBHZXH_00003 with CZBZ00 '3' (取消预约): the appointment YYID00 takes the given
        /// state YYZT00 (SF_YYBRB0) and its number is free again (YS_HBHZXH YYBZ00 '0', no patient).
        /// </summary>
        static JObject AppointmentCancel(Call call, Dictionary<string, object> m)
        {
            Dictionary<string, object> b = new Dictionary<string, object> { ["i"] = Get(m, "YYID00"), ["z"] = Get(m, "YYZT00") ?? "2" };
            int n = Db.Execute(call.Conn, call.Tx, "UPDATE YS_HBHZXH SET YYBZ00 = '0', YYBZMC = '可预约', BRID00 = NULL, BRXM00 = NULL, BRDH00 = NULL, BRZJBH = NULL, ICKH00 = NULL, BZ0000 = NULL, "
                + "YYRQ00 = NULL, YYSJ00 = NULL, YYYGBH = NULL, YYLB00 = NULL, YYZT00 = NULL, YYID00 = NULL WHERE YYID00 = @i", b);
            if (n == 0) throw new ServiceFault("没有预约 " + b["i"]);
            Db.Execute(call.Conn, call.Tx, "UPDATE SF_YYBRB0 SET YYZT00 = @z WHERE YYID00 = @i", b);
            return Reply(new JObject());
        }

        #endregion
    }
}
