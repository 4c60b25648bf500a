using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// Credentials of a site user.
    /// </summary>
    [DataContract]
    public class Loginusersite
    {
        public Loginusersite(string login = default, string password = default)
        {
            Login = login;
            Password = password;
        }

        [DataMember(Name="login", EmitDefaultValue=false)]
        public string Login { get; set; }
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }
    }
}
