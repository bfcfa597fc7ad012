namespace Com.Obvivio.PubSystem.Common.Util
{
    /// <summary>
    /// 刷新回调：子界面通知父界面刷新或改变按钮状态
    /// </summary>
    public delegate void RefreshHandler();
}
