using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The external id of an establishment, as text.
    /// </summary>
    [DataContract]
    public class Getestablishmentfromexternalidwithtextid
    {
        public Getestablishmentfromexternalidwithtextid(string extEstaId = default)
        {
            ExtEstaId = extEstaId;
        }

        [DataMember(Name="ext_esta_id", EmitDefaultValue=false)]
        public string ExtEstaId { get; set; }
    }
}
