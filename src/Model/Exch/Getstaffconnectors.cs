using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The external id of a staff member.
    /// </summary>
    [DataContract]
    public class Getstaffconnectors
    {
        public Getstaffconnectors(int? extId = default)
        {
            ExtId = extId;
        }

        [DataMember(Name="ext_id", EmitDefaultValue=false)]
        public int? ExtId { get; set; }
    }
}
