using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// A list of jobs.
    /// </summary>
    [DataContract]
    public class Jobs : List<JobsInner>
    {
    }
}
