using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// A list of connectors; the same items as AppConnectors.
    /// </summary>
    [DataContract]
    public class Connectors : AppConnectors
    {
    }
}
