using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The same answer as IdPartState, from the text-id route.
    /// </summary>
    [DataContract]
    public class IdPartStateUri : IdPartState
    {
    }
}
