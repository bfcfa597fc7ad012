namespace Com.Obvivio.OutpatientEMR.ClinicalPathway
{
    /// <summary>
    /// 选中一条路径医嘱（外部医嘱ID）后的回调
    /// </summary>
    public delegate void RefreshHandler2(string wbyzid);
}
