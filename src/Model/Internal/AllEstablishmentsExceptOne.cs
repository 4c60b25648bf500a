using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// Every establishment but the one asked about.
    /// </summary>
    [DataContract]
    public class AllEstablishmentsExceptOne : List<Establishment>
    {
    }
}
