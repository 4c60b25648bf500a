using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The same answer as IdStafState, from the text-id route.
    /// </summary>
    [DataContract]
    public class IdStafStateUri : IdStafState
    {
    }
}
