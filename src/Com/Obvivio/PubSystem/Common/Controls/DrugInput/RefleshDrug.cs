using System.Collections;

namespace Com.Obvivio.PubSystem.Common.Controls.DrugInput
{
    /// <summary>
    /// 把药品录入窗口选中的药品（列名对应列值）填入调用方；返回 false 表示调用方拒收该药品
    /// </summary>
    public delegate bool RefleshDrug(Hashtable ypxxHt);
}
