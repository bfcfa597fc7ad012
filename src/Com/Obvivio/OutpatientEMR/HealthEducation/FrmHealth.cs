namespace Com.Obvivio.OutpatientEMR.HealthEducation
{
    /// <summary>
    /// 健康教育处方（未开 YS_ISQYHZJKJYCF=M 时的版本，内容与保存同 FrmHealthEducation）
    /// </summary>
    public class FrmHealth : FrmHealthEducation
    {
        public FrmHealth()
        {
            Text = "健康宣教";
        }
    }
}
