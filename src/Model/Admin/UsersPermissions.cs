using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibApiSOLBEMEX.Model.Admin 
{
    /// <summary>
    /// UsersPermissions
    /// </summary>
    [DataContract]
    public class UsersPermissions : List<UsersPermissionsInner>,  IEquatable<UsersPermissions>, IValidatableObject
    {
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UsersPermissions {\n");
            // List<T>.ToString gives the type name rather than the items. The newline replacement
            // indents any later lines by two spaces.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The list serializes as a JSON array of its UsersPermissionsInner items, each shaped
            // by that type's own attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, turns into null here and compares unequal.
            return this.Equals(input as UsersPermissions);
        }

        /// <summary>
        /// Returns true if UsersPermissions instances are equal
        /// </summary>
        /// <param name="input">Instance of UsersPermissions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UsersPermissions input)
        {
            if (input == null)
                return false;

            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation yields no results and does not visit the contained items.
            yield break;
        }
    }

}
