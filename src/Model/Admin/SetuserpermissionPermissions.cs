/*
 * Holds one permission as a key/value pair of strings. Setaccess and Removeaccess extend it with a
 * staff id, and Permissions is a list of it.
 */
using System;
using System.Runtime.Serialization;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// A permission: a datasheet key and its value.
    /// </summary>
    [DataContract]
    public class SetuserpermissionPermissions
    {
        public SetuserpermissionPermissions(string key = default, string value = default)
        {
            Key = key;
            Value = value;
        }

        /// <summary>
        /// With EmitDefaultValue=false, a null key or value is omitted from the output, so the body
        /// carries only the parts that were set.
        /// </summary>
        [DataMember(Name="key", EmitDefaultValue=false)]
        public string Key { get; set; }
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }
    }
}
