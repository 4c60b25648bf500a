/*
 * Request body changing the logged user's password. It carries the current password alongside the
 * new one.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// A change of the logged user's password.
    /// </summary>
    [DataContract]
    public class Changepassword
    {
        public Changepassword(string oldPassword = default, string newPassword = default)
        {
            OldPassword = oldPassword;
            NewPassword = newPassword;
        }

        /// <summary>
        /// old_password and new_password are the wire names, and a null value is left out rather
        /// than sent as null.
        /// </summary>
        [DataMember(Name="old_password", EmitDefaultValue=false)]
        public string OldPassword { get; set; }
        [DataMember(Name="new_password", EmitDefaultValue=false)]
        public string NewPassword { get; set; }
    }
}
