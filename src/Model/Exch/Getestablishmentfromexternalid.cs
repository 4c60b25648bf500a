/*
 * Request body looking up an establishment by its numeric external id.
 * Getestablishmentfromexternalidwithtextid is the text form of the same lookup.
 */
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The external id of an establishment.
    /// </summary>
    [DataContract]
    public class Getestablishmentfromexternalid
    {
        public Getestablishmentfromexternalid(int? extEstaId = default)
        {
            ExtEstaId = extEstaId;
        }

        [DataMember(Name="ext_esta_id", EmitDefaultValue=false)]
        public int? ExtEstaId { get; set; }
    }
}
