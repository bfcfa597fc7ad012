using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.ReadCardControl
{
    /// <summary>
    /// 读卡成功后交回病人信息
    /// </summary>
    /// <param name="patient">读到的病人</param>
    public delegate void AfterReadCard(Vw_ys_brxxb0ExtDTO patient);
}
