/*
 * Response body telling whether the password change was applied.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Auth
{
    /// <summary>
    /// Whether the password was changed.
    /// </summary>
    [DataContract]
    public class UpdPassword
    {
        public UpdPassword(bool? updated = default)
        {
            Updated = updated;
        }

        /// <summary>
        /// Being bool?, false is still written; only null counts as the default and is left out.
        /// </summary>
        [DataMember(Name="updated", EmitDefaultValue=false)]
        public bool? Updated { get; set; }
    }
}
