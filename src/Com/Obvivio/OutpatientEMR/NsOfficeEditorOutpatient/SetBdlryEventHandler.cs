using com.obvivio.his.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.NsOfficeEditorOutpatient
{
    /// <summary>
    /// 取代录入人（代录医生权限）
    /// </summary>
    public delegate Ys_dllrqxExtDTO SetBdlryEventHandler();
}
