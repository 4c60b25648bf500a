using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The id of an animation place and what was done with it (INS or UPD).
    /// </summary>
    [DataContract]
    public class IdAnpStateUri
    {
        [DataMember(Name="anp_id", EmitDefaultValue=false)]
        public int? AnpId { get; set; }
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
    }
}
