using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The id of a service and what was done with it (INS or UPD).
    /// </summary>
    [DataContract]
    public class IdServState
    {
        [DataMember(Name="serv_id", EmitDefaultValue=false)]
        public int? ServId { get; set; }
        [DataMember(Name="state", EmitDefaultValue=false)]
        public string State { get; set; }
    }
}
