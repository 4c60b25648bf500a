using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// A user's access: the permission of a datasheet key for that user.
    /// </summary>
    [DataContract]
    public class Setaccess : SetuserpermissionPermissions
    {
        public Setaccess(int? stafId = default, string key = default, string value = default) : base(key, value)
        {
            StafId = stafId;
        }

        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }
    }
}
