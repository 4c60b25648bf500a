using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// A participant, its link to an establishment and that establishment.
    /// </summary>
    [DataContract]
    public class PartExtEstaId
    {
        [DataMember(Name="par_id", EmitDefaultValue=false)]
        public int? ParId { get; set; }
        [DataMember(Name="pare_id", EmitDefaultValue=false)]
        public int? PareId { get; set; }
        [DataMember(Name="pare_esta_id", EmitDefaultValue=false)]
        public int? PareEstaId { get; set; }
    }
}
