using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The id of a staff to connector link.
    /// </summary>
    [DataContract]
    public class IdStafConnector
    {
        [DataMember(Name="seec_id", EmitDefaultValue=false)]
        public int? SeecId { get; set; }
    }
}
