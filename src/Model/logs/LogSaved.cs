using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// Whether the pushed entries were saved.
    /// </summary>
    [DataContract]
    public class LogSaved
    {
        public LogSaved(bool? status = default)
        {
            Status = status;
        }

        [DataMember(Name="status", EmitDefaultValue=false)]
        public bool? Status { get; set; }
    }
}
