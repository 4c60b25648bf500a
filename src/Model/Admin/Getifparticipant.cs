/*
 * Request body naming a participant and an establishment for a presence check. Both ids are
 * nullable, and a null one is left out of the serialized body rather than sent.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// A participant to look for in an establishment.
    /// </summary>
    [DataContract]
    public class Getifparticipant
    {
        public Getifparticipant(int? estaId = default, int? parId = default)
        {
            EstaId = estaId;
            ParId = parId;
        }

        /// <summary>
        /// esta_id and par_id are the wire names; the C# property names play no part in
        /// serialization.
        /// </summary>
        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
        [DataMember(Name="par_id", EmitDefaultValue=false)]
        public int? ParId { get; set; }
    }
}
