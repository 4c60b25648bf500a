using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The user whose permissions are asked.
    /// </summary>
    [DataContract]
    public class Getpermissions
    {
        public Getpermissions(int? stafId = default)
        {
            StafId = stafId;
        }

        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }
    }
}
