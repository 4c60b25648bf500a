using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Start and end of a trace, plus an error message; serialized as startAt, endAt and message.
    /// </summary>
    [DataContract]
    public class TraceOptions 
    {
        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name="startAt", EmitDefaultValue=false)]
        public DateTime Start { get; set; }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name="endAt", EmitDefaultValue=false)]
        public DateTime End { get; set; }

        /// <summary>
        /// Gets or Sets msgError
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=false)]
        public string msgError { get; set; }

    }
}
