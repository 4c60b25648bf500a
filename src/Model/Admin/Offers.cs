using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Offers, each read as a JSON object.
    /// </summary>
    public class Offers : List<object>
    {
    }
}
