using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// The context of an entry about one record of an establishment: the record is its Subject.
    /// </summary>
    [DataContract]
    public class ContextLog : ContextBase
    {
        public ContextLog(string function = default, int estaId = default) : base(function)
        {
            EstaId = estaId;
        }

        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int EstaId { get; set; }
        [DataMember(Name="subject", EmitDefaultValue=false)]
        public Subject Subject { get; set; }
    }
}
