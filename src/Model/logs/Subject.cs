using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// The record an entry is about: its id, name and uri, the action done and whether it worked.
    /// </summary>
    [DataContract]
    public class Subject
    {
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int? Id { get; set; }
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        [DataMember(Name="uri", EmitDefaultValue=false)]
        public string Uri { get; set; }
        [DataMember(Name="action", EmitDefaultValue=false)]
        public string Action { get; set; }
        [DataMember(Name="status", EmitDefaultValue=false)]
        public bool? Status { get; set; }
    }
}
