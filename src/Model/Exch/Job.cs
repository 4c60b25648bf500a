/*
 * A job's id and name as listed in Jobs.
 */
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// A job (métier).
    /// </summary>
    [DataContract]
    public class Job
    {
        /// <summary>
        /// Id and Name are read from job_id and job_name.
        /// </summary>
        [DataMember(Name="job_id", EmitDefaultValue=false)]
        public int? Id { get; set; }
        [DataMember(Name="job_name", EmitDefaultValue=false)]
        public string Name { get; set; }
    }
}
