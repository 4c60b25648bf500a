using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The user whose roles are asked.
    /// </summary>
    [DataContract]
    public class Getroles : Getpermissions
    {
        public Getroles(int? stafId = default) : base(stafId)
        {
        }
    }
}
