namespace Com.Obvivio.PubSystem.ObservationInput
{
    /// <summary>
    /// 项目选择窗口关闭时回调调用方
    /// </summary>
    public delegate void CloseForm();
}
