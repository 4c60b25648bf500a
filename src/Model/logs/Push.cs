/*
 * Groups log entries under one PushIndex so they go out in a single send; because EmitDefaultValue
 * is off, a null index or a null list is left out of the serialized body instead of being written
 * as null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// Log entries sent together under one index.
    /// </summary>
    [DataContract]
    public class Push
    {
        public Push(PushIndex index = default, List<PushLogs> logs = default)
        {
            Index = index;
            Logs = logs;
        }

        [DataMember(Name="index", EmitDefaultValue=false)]
        public PushIndex Index { get; set; }
        [DataMember(Name="logs", EmitDefaultValue=false)]
        public List<PushLogs> Logs { get; set; }
    }
}
