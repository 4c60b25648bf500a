using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The same answer as IdServState, from the text-id route.
    /// </summary>
    [DataContract]
    public class IdServStateUri : IdServState
    {
    }
}
