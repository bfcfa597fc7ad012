namespace Com.Obvivio.PubSystem.ObservationInput
{
    /// <summary>
    /// 项目选择窗口保存后刷新调用方页面
    /// </summary>
    public delegate void Refleshparentpage();
}
