/*
 * Holds a report's id and its content, both optional; the constructor defaults leave either null.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// A report and its content.
    /// </summary>
    [DataContract]
    public class GetFullReport
    {
        public GetFullReport(int? repId = default, object repData = default)
        {
            RepId = repId;
            RepData = repData;
        }

        [DataMember(Name="rep_id", EmitDefaultValue=false)]
        public int? RepId { get; set; }
        /// <summary>
        /// RepData is typed object, so any JSON value is read into it without a fixed shape.
        /// </summary>
        [DataMember(Name="rep_data", EmitDefaultValue=false)]
        public object RepData { get; set; }
    }
}
