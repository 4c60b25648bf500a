using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// A user's access to a datasheet key, to remove.
    /// </summary>
    [DataContract]
    public class Removeaccess : Setaccess
    {
        public Removeaccess(int? stafId = default, string key = default, string value = default) : base(stafId, key, value)
        {
        }
    }
}
