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
    /// StaffList
    /// </summary>
    [DataContract]
    public class StaffList : List<ParticipantsListInner>, IEquatable<StaffList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaffList" /> class.
        /// </summary>
        public StaffList() : base()
        {
            
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This wraps the base list text in a "class StaffList" block. Each newline is followed
            // by two spaces, so multi-line text nests one level in.
            var sb = new StringBuilder();
            sb.Append("class StaffList {\n");
            // List<T>.ToString gives only the type name, so the items themselves are not listed
            // here.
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
            // A List subclass serializes as a JSON array of its items, each written by its own
            // DataMember names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a StaffList, or null, becomes null and compares unequal.
            return this.Equals(input as StaffList);
        }

        /// <summary>
        /// Returns true if StaffList instances are equal
        /// </summary>
        /// <param name="input">Instance of StaffList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaffList input)
        {
            if (input == null)
                return false;

            // List<T> does not override Equals, so this is true only when input is this same
            // instance. Two lists with equal items are still unequal.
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
                // This is the base object hash of this instance, matching the reference-based
                // Equals above.
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No list-level rules exist, so validation always yields nothing, even for an empty
            // list.
            yield break;
        }
    }
}
