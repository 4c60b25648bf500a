using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Troubles of an establishment.
    /// </summary>
    public class Troubles : List<TroublesInner>
    {
    }
}
