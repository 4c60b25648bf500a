using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The default service of an establishment.
    /// </summary>
    [DataContract]
    public class DefaultService : Service
    {
    }
}
