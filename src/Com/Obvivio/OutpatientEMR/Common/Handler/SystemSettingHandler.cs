using System;

namespace Com.Obvivio.OutpatientEMR.Common.Handler
{
    /// <summary>
    /// 系统设置
    /// </summary>
    public static class SystemSettingHandler
    {
        /// <summary>
        /// 记录一条其他参数（XT_YHCS00：NAME00, VALUE0, LYWH00, REMARK）
        /// </summary>
        /// <param name="name00">参数名</param>
        /// <param name="value0">参数值</param>
        /// <param name="lywh00">维护人</param>
        /// <param name="remark">说明</param>
        public static void saveOtherParamers(string name00, object value0, string lywh00, string remark)
        {
            DtoTableHandler.Execute("insert into xt_yhcs00(name00,value0,lywh00,remark) values(:name00,:value0,:lywh00,:remark)",
                "name00", name00, "value0", Convert.ToString(value0), "lywh00", lywh00, "remark", remark);
        }
    }
}
