using System;
using System.Collections.Generic;

namespace com.obvivio.his.model.emr.ext
{
    /// <summary>
    /// SpyssavebslExtDTO
    /// </summary>
    public class SpyssavebslExtDTO
    {
    }
}
