using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// A job.
    /// </summary>
    [DataContract]
    public class JobsInner
    {
        [DataMember(Name="job_id", EmitDefaultValue=false)]
        public int? JobId { get; set; }
        [DataMember(Name="job_name", EmitDefaultValue=false)]
        public string JobName { get; set; }
    }
}
