using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The id of a connector run.
    /// </summary>
    [DataContract]
    public class IdTrace
    {
        [DataMember(Name="eecr_id", EmitDefaultValue=false)]
        public int? EecrId { get; set; }
    }
}
