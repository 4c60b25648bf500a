// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
using System.Runtime.Serialization;

namespace CommonConnectorApi.Model
{
    /// <summary>
    /// A referential that a connector handles, such as JOB or SERVICE.
    /// </summary>
    [DataContract]
    public class ReferentielConnecteur
    {
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }
    }
}
