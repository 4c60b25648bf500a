using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The id of a participant and what was done with it (INS or UPD).
    /// </summary>
    [DataContract]
    public class IdPartState
    {
        [DataMember(Name="par_id", EmitDefaultValue=false)]
        public int? ParId { get; set; }
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
    }
}
