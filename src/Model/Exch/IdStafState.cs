using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The id of a staff member and what was done with it (INS or UPD).
    /// </summary>
    [DataContract]
    public class IdStafState
    {
        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
    }
}
