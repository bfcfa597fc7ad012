namespace Com.Obvivio.OutpatientEMR.ReadCardControl
{
    /// <summary>
    /// 读卡前取“是否允许直接输入卡号”的当前设置
    /// </summary>
    /// <param name="dkcs">Y 允许直接输入卡号</param>
    public delegate void RefreshYxzjsrkh(out string dkcs);
}
