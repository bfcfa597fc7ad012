using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 申请单回调：项目申请单、申请单格式与诊疗项目ID
    /// </summary>
    public delegate void RefreshHandler1(Ys_xmsqd0ExtDTO xmsqd0, Ys_sqdgs0ExtDTO sqdgs0, long zlxmid);
}
