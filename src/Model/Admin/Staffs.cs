using System.Collections.Generic;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Staff of an establishment; the same items as AllStaffs.
    /// </summary>
    public class Staffs : AllStaffs
    {
    }
}
