using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The id of a device that was set.
    /// </summary>
    [DataContract]
    public class DeviceId
    {
        public DeviceId(int? devId = default)
        {
            DevId = devId;
        }

        [DataMember(Name="dev_id", EmitDefaultValue=false)]
        public int? DevId { get; set; }
    }
}
