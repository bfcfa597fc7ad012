using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.dto
{
    /// <summary>
    /// PrescriptionHeaderDto
    /// </summary>
    public class PrescriptionHeaderDto
    {
    }
}
