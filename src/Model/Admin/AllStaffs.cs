using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Admin {
    /// <summary>
    /// AllStaffs
    /// </summary>
    [DataContract]
    public class AllStaffs : List<AllStaff>, IEquatable<AllStaffs>, IValidatableObject
    {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AllStaffs {\n");
            // List does not override ToString, so the base call yields only the runtime type name,
            // not the staff entries.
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
            // The list serializes as a JSON array of AllStaff items.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AllStaffs);
        }

        /// <summary>
        /// Returns true if AllStaffs instances are equal
        /// </summary>
        /// <param name="input">Instance of AllStaffs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllStaffs input)
        {
            // A null argument or an object of another type is never equal.
            if (input == null)
                return false;

            // This is reference equality inherited from object, not a comparison of items.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is the reference-based hash, consistent with the reference equality above.
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns a new list ordered by last name, then first name, and leaves this list
        /// unchanged. Sorting is stable and culture-aware. A null name sorts before any text, and a
        /// null element throws.
        /// </summary>
        public List<AllStaff> OrderByName()
        {
            return this.OrderBy(s => s.StafLastname).ThenBy(s => s.StafFirstname).ToList();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No items or members are checked, so validation always succeeds with an empty result.
            yield break;
        }
    }

}
