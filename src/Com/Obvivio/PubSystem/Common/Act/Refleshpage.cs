using System.Collections;

namespace Com.Obvivio.PubSystem.Common.Act
{
    /// <summary>
    /// 项目选择窗口把选中的项目（每项一个 Hashtable）回传调用方
    /// </summary>
    public delegate void Refleshpage(ArrayList resultList);
}
