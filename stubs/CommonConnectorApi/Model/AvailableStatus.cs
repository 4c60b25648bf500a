// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
using System.Runtime.Serialization;

namespace CommonConnectorApi.Model
{
    /// <summary>
    /// The answer of a healthCheck route.
    /// </summary>
    [DataContract]
    public class AvailableStatus
    {
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public bool? State { get; set; }
    }
}
