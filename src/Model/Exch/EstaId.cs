using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The establishment found for an external id; the same body as an establishment.
    /// </summary>
    [DataContract]
    public class EstaId : Auth.Establisment
    {
    }
}
