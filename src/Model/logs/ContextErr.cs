/*
 * Fills an error entry's context from either a thrown exception or an ErrorDescription, flattening
 * both into one type name and one message string that sit next to the inherited function name.
 */
using System;
using System.Runtime.Serialization;
using LibApiSOLBEMEX.Client;

namespace LibApiSOLBEMEX.Model.logs
{
    /// <summary>
    /// The context of an error entry: the error's type and message.
    /// </summary>
    [DataContract]
    public class ContextErr : ContextBase
    {
        public ContextErr(string function, Exception error) : base(function)
        {
            Type = error.GetType().Name;
            Error = error.Message;
        }

        public ContextErr(string function, ErrorDescription error) : base(function)
        {
            Type = error.Type.ToString();
            // With Label "Timeout" and Description "no answer", Error becomes "Timeout : no
            // answer"; a null or empty Description leaves just the label.
            Error = string.IsNullOrEmpty(error.Description) ? error.Label : $"{error.Label} : {error.Description}";
        }

        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }
        [DataMember(Name="error", EmitDefaultValue=false)]
        public string Error { get; set; }
    }
}
