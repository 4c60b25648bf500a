using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// A list of connector ids.
    /// </summary>
    [DataContract]
    public class ConnectorIds : List<ConnectorId>
    {
    }
}
