using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Permissions that can be given.
    /// </summary>
    public class Permissions : List<SetuserpermissionPermissions>
    {
    }
}
