/*
 * An establishment's id and name, as returned by the API. EstaId derives from this type, and
 * EstablishmentsLight is a list of it.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// An establishment.
    /// </summary>
    [DataContract]
    public class Establisment
    {
        public Establisment(int? estaId = default, string estaName = default)
        {
            EstaId = estaId;
            EstaName = estaName;
        }

        /// <summary>
        /// Both members are nullable, so a missing field in the JSON reads back as null.
        /// </summary>
        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
        [DataMember(Name="esta_name", EmitDefaultValue=false)]
        public string EstaName { get; set; }
    }
}
