using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// An activity an establishment defined for itself.
    /// </summary>
    [DataContract]
    public class CustomActivityListInner
    {
        [DataMember(Name="act_id", EmitDefaultValue=false)]
        public int? ActId { get; set; }
        [DataMember(Name="act_name", EmitDefaultValue=false)]
        public string ActName { get; set; }
    }
}
