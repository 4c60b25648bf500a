using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Events, each read as a JSON object.
    /// </summary>
    public class Events : List<object>
    {
    }
}
