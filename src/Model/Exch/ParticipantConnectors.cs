using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The connectors configured for a participant, by link to an establishment.
    /// </summary>
    [DataContract]
    public class ParticipantConnectors : List<ParticipantConnectorsInner>
    {
    }
}
