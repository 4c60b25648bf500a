using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Participants of an establishment; the same items as AllParticipants.
    /// </summary>
    public class Participants : AllParticipants
    {
    }
}
