using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Whether what was looked for exists.
    /// </summary>
    [DataContract]
    public class MailExist
    {
        public MailExist(bool? exist = default)
        {
            Exist = exist;
        }

        [DataMember(Name="exist", EmitDefaultValue=false)]
        public bool? Exist { get; set; }
    }
}
