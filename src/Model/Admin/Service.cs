using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// The id of a service that was set.
    /// </summary>
    [DataContract]
    public class Service
    {
        public Service(int? servId = default)
        {
            ServId = servId;
        }

        [DataMember(Name="serv_id", EmitDefaultValue=false)]
        public int? ServId { get; set; }
    }
}
