using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The external id of a participant.
    /// </summary>
    [DataContract]
    public class Getparticipantconnectors
    {
        public Getparticipantconnectors(int? extId = default)
        {
            ExtId = extId;
        }

        [DataMember(Name="ext_id", EmitDefaultValue=false)]
        public int? ExtId { get; set; }
    }
}
