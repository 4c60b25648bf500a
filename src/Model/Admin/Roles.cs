using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Roles that can be given, each read as a JSON object.
    /// </summary>
    public class Roles : List<object>
    {
    }
}
