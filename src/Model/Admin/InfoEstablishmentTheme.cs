/*
 * Response item carrying an establishment's theme as an id and a name.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The theme of an establishment.
    /// </summary>
    [DataContract]
    public class InfoEstablishmentTheme
    {
        public InfoEstablishmentTheme(int? theId = default, string theName = default)
        {
            TheId = theId;
            TheName = theName;
        }

        /// <summary>
        /// Either member may be null, and a null member is simply absent from the JSON, so readers
        /// must handle a missing id or name.
        /// </summary>
        [DataMember(Name="the_id", EmitDefaultValue=false)]
        public int? TheId { get; set; }
        [DataMember(Name="the_name", EmitDefaultValue=false)]
        public string TheName { get; set; }
    }
}
