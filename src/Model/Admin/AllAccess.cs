using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The users' accesses of an establishment.
    /// </summary>
    public class AllAccess : List<Setaccess>
    {
    }
}
