using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// Asks for a reset code for the account with this e-mail.
    /// </summary>
    [DataContract]
    public class Resetpassword
    {
        public Resetpassword(string email = default)
        {
            Email = email;
        }

        [DataMember(Name="email", EmitDefaultValue=false)]
        public string Email { get; set; }
    }
}
