using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The jobs (métiers).
    /// </summary>
    [DataContract]
    public class Jobs : List<Job>
    {
    }
}
