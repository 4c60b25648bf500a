using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The id of a participant to connector link.
    /// </summary>
    [DataContract]
    public class IdParticipantConnector
    {
        [DataMember(Name="peec_id", EmitDefaultValue=false)]
        public int? PeecId { get; set; }
    }
}
