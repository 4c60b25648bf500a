/*
 * Request body that completes a password reset. Code is the one asked for through Resetpassword,
 * and Password is the new password to set.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// A reset code with the new password.
    /// </summary>
    [DataContract]
    public class Validateresetpassword
    {
        public Validateresetpassword(string code = default, string password = default)
        {
            Code = code;
            Password = password;
        }

        /// <summary>
        /// A null code or password is omitted from the serialized body.
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public string Code { get; set; }
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }
}
