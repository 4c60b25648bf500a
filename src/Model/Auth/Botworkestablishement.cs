/*
 * Names the establishment the bot works on, serialized with its id under "esta_id".
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// The establishment the bot works on.
    /// </summary>
    [DataContract]
    public class Botworkestablishement
    {
        public Botworkestablishement(int? estaId = default)
        {
            EstaId = estaId;
        }

        /// <summary>
        /// A null id is left out of the JSON.
        /// </summary>
        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }
    }
}
