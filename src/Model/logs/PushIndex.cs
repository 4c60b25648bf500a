using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// The index pushed entries are saved under, with its level and the paths of hidden values.
    /// </summary>
    [DataContract]
    public class PushIndex
    {
        public PushIndex(string index = default, LevelEnum level = default, List<string> hiddenValuePaths = default)
        {
            Index = index;
            Level = level;
            Hiddenvaluepath = hiddenValuePaths;
        }

        [DataMember(Name="index", EmitDefaultValue=false)]
        public string Index { get; set; }
        [DataMember(Name="level", EmitDefaultValue=false)]
        public LevelEnum Level { get; set; }
        [DataMember(Name="hiddenvaluepath", EmitDefaultValue=false)]
        public List<string> Hiddenvaluepath { get; set; }
    }
}
