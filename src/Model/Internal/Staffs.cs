using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// Staffs
    /// </summary>
    [DataContract]
    public class Staffs : List<Staff>, IEquatable<Staffs>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Staffs" /> class.
        /// </summary>
        public Staffs() : base()
        {
            
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same nesting as StaffList: the base text is indented by two spaces after each
            // newline.
            var sb = new StringBuilder();
            sb.Append("class Staffs {\n");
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
            // This serializes as a JSON array of Staff objects. Null Staff fields are omitted per
            // item.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-Staffs input, or null, compares unequal.
            return this.Equals(input as Staffs);
        }

        /// <summary>
        /// Returns true if Staffs instances are equal
        /// </summary>
        /// <param name="input">Instance of Staffs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Staffs input)
        {
            if (input == null)
                return false;

            // List<T>.Equals is object.Equals, so only the identical instance is equal, whatever
            // the contents.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This matches the reference-based Equals: the hash is per instance, not per
                // content.
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// Get the list of items ordered by Lastname and Firstname
        /// </summary>
        public List<Staff> OrderByName()
        {
          // This returns a new sorted List<Staff> and leaves this list's order unchanged. Strings
          // sort with the current culture's comparer, nulls sort first, and the sort is stable, so
          // equal names keep their original order. For example, (Doe, Jo), (Ada, Zed), (Ada, Bo)
          // sorts as Ada Bo, Ada Zed, Doe Jo. A null Staff item throws a NullReferenceException.
          return this.OrderBy(s => s.StafLastname).ThenBy(s => s.StafFirstname).ToList();
	    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always passes. Items are not validated individually here.
            yield break;
        }
    }
}
