using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The id of a participant that was set.
    /// </summary>
    [DataContract]
    public class ParticipantId
    {
        public ParticipantId(int? parId = default)
        {
            ParId = parId;
        }

        [DataMember(Name="par_id", EmitDefaultValue=false)]
        public int? ParId { get; set; }
    }
}
