/*
 * Pairs a connector id with an establishment id. Both are nullable and are left out of the body
 * when null.
 */
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// A connector and an establishment.
    /// </summary>
    [DataContract]
    public class IdConnector
    {
        public IdConnector(int? cntId = default, int? estaId = default)
        {
            CntId = cntId;
            EstaId = estaId;
        }

        /// <summary>
        /// cnt_id and esta_id are the wire names of the two ids.
        /// </summary>
        [DataMember(Name="cnt_id", EmitDefaultValue=false)]
        public int? CntId { get; set; }
        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
    }
}
