namespace Com.Obvivio.PubSystem.Common.Controls.DrugInput
{
    /// <summary>
    /// 药品录入窗口选完药品后，让调用方继续录入下一个药品
    /// </summary>
    public delegate void ContinueDrug();
}
