// Stand-in for the companion library CommonConnectorApi, which is not available here: it holds
// only the members that LibApiSOLBEMEX calls.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CommonConnectorApi.Model
{
    /// <summary>
    /// A referential that a connector handles, such as JOB or SERVICE: the partner's references
    /// paired with internal ids, the id used for a reference with no pair, and whether the
    /// partner's new references are added to the back end.
    /// </summary>
    [DataContract]
    public class ReferentielConnecteur
    {
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }
        [DataMember(Name = "mappings", EmitDefaultValue = false)]
        public List<MappingReference> Mappings { get; set; } = new List<MappingReference>();
        [DataMember(Name = "default_id", EmitDefaultValue = false)]
        public int? DefaultId { get; set; }
        [DataMember(Name = "add_enabled", EmitDefaultValue = false)]
        public bool AddEnabled { get; set; }
    }

    /// <summary>
    /// A partner reference (its uri and label) paired with an internal id.
    /// </summary>
    [DataContract]
    public class MappingReference
    {
        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public string Uri { get; set; }
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }
        [DataMember(Name = "id")]
        public int Id { get; set; }
    }
}
