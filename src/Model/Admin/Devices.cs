using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Devices of an establishment.
    /// </summary>
    public class Devices : List<Setdevice>
    {
    }
}
