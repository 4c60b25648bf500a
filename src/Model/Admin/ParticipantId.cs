namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The id of a participant that was set; the same body as the internal participant id.
    /// </summary>
    public class ParticipantId : Internal.ParticipantId
    {
        public ParticipantId(int? parId = default) : base(parId)
        {
        }
    }
}
