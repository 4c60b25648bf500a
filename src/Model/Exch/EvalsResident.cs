using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The results of a resident's evaluations, by evaluation name.
    /// </summary>
    [DataContract]
    public class EvalsResident
    {
        [DataMember(Name="resultats", EmitDefaultValue=false)]
        public Dictionary<string, object> Resultats { get; set; }
    }
}
