using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The id of an establishment that was set.
    /// </summary>
    [DataContract]
    public class EstablishmentId
    {
        public EstablishmentId(int? estaId = default)
        {
            EstaId = estaId;
        }

        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
    }
}
