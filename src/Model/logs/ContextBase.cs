using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// The context a log entry carries: the function it comes from; derived contexts add their own
    /// fields.
    /// </summary>
    [DataContract]
    public class ContextBase
    {
        public ContextBase(string function = default)
        {
            Function = function;
        }

        [DataMember(Name="function", EmitDefaultValue=false)]
        public string Function { get; set; }
    }
}
