using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// A participant's link to an establishment, with its connectors as untyped objects.
    /// </summary>
    [DataContract]
    public class ParticipantConnectorsInner
    {
        [DataMember(Name="par_id", EmitDefaultValue=false)]
        public int? ParId { get; set; }
        [DataMember(Name="pare_id", EmitDefaultValue=false)]
        public int? PareId { get; set; }
        [DataMember(Name="pare_is_enable", EmitDefaultValue=false)]
        public bool? PareIsEnable { get; set; }
        [DataMember(Name="connecteurs", EmitDefaultValue=false)]
        public List<Object> Connecteurs { get; set; }
    }
}
