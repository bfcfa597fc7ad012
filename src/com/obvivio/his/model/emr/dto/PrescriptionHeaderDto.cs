namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// 处方头
    /// </summary>
    public class PrescriptionHeaderDto
    {
    }
}
