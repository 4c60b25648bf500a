/*
 * Request body with the bot account's credentials. The answer to this login is read into
 * Application.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// Credentials of the bot account.
    /// </summary>
    [DataContract]
    public class Botlogin
    {
        public Botlogin(Guid login = default, string password = default)
        {
            Login = login;
            Password = password;
        }

        /// <summary>
        /// Login is typed as Guid rather than string, so the login given in the credentials must be
        /// a valid Guid to be read or set.
        /// </summary>
        [DataMember(Name="login", EmitDefaultValue=false)]
        public Guid Login { get; set; }
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }
}
