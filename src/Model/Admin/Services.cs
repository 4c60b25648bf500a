using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Services of an establishment; the same items as AllServices.
    /// </summary>
    public class Services : AllServices
    {
    }
}
