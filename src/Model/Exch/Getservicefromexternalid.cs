/*
 * Request body looking up a service by its external id. The id is numeric, and when null it is
 * omitted from the body.
 */
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The external id of a service.
    /// </summary>
    [DataContract]
    public class Getservicefromexternalid
    {
        public Getservicefromexternalid(int? servExternalId = default)
        {
            ServExternalId = servExternalId;
        }

        [DataMember(Name="serv_external_id", EmitDefaultValue=false)]
        public int? ServExternalId { get; set; }
    }
}
