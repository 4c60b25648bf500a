/*
 * Carries the single "exist" flag inherited from MailExist, read from the reply about a
 * participant.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Whether the participant exists.
    /// </summary>
    [DataContract]
    public class ParticipantExist : MailExist
    {
        public ParticipantExist(bool? exist = default) : base(exist)
        {
        }
    }
}
