using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The id of the configuration of a connector for an establishment.
    /// </summary>
    [DataContract]
    public class IdConnectors
    {
        [DataMember(Name="eec_id", EmitDefaultValue=false)]
        public int? EecId { get; set; }
    }
}
