/*
 * Request body naming the establishment to switch the session to. A null id is omitted from the
 * body.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// The establishment to switch to.
    /// </summary>
    [DataContract]
    public class Changeestablishement
    {
        public Changeestablishement(int? estaId = default)
        {
            EstaId = estaId;
        }

        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
    }
}
