/*
 * Holds one log entry whose context is typed as ContextBase, so a ContextErr or a ContextLog can
 * be set there with its own extra fields.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// One log entry: its level, time, id, context and message.
    /// </summary>
    [DataContract]
    public class PushLogs
    {
        public PushLogs(LevelEnum level = default, DateTime time = default, string id = default, ContextBase context = default, string message = default)
        {
            Level = level;
            Time = time;
            Id = id;
            Context = context;
            Message = message;
        }

        [DataMember(Name="level", EmitDefaultValue=false)]
        public LevelEnum Level { get; set; }
        /// <summary>
        /// Since EmitDefaultValue is false, a Time left at default(DateTime), as when the
        /// constructor's argument is omitted, is dropped from the entry rather than sent.
        /// </summary>
        [DataMember(Name="time", EmitDefaultValue=false)]
        public DateTime Time { get; set; }
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }
        [DataMember(Name="context", EmitDefaultValue=false)]
        public ContextBase Context { get; set; }
        [DataMember(Name="message", EmitDefaultValue=false)]
        public string Message { get; set; }
    }
}
