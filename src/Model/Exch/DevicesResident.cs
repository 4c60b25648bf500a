/*
 * Flags for the devices a resident uses, read from the pard_ fields.
 */
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The devices a resident uses.
    /// </summary>
    [DataContract]
    public class DevicesResident
    {
        /// <summary>
        /// The C# names drop the pard_ prefix, and null means the flag was absent from the JSON.
        /// </summary>
        [DataMember(Name="pard_hearing_aid", EmitDefaultValue=false)]
        public bool? HearingAid { get; set; }
        [DataMember(Name="pard_visual_apparatus", EmitDefaultValue=false)]
        public bool? VisualApparatus { get; set; }
    }
}
