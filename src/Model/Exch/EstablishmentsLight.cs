using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// The establishments, with their id and name.
    /// </summary>
    [DataContract]
    public class EstablishmentsLight : List<Auth.Establisment>
    {
    }
}
