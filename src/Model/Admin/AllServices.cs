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
    /// AllServices
    /// </summary>
    [DataContract]
    public class AllServices : List<AllService>, IEquatable<AllServices>, IValidatableObject
    {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AllServices {\n");
            // List does not override ToString, so the base call yields only the runtime type name,
            // not the items. The Replace indents any line breaks in it.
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
            // The list serializes as a JSON array of its AllService items, each written through
            // its own DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AllServices);
        }

        /// <summary>
        /// Returns true if AllServices instances are equal
        /// </summary>
        /// <param name="input">Instance of AllServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllServices input)
        {
            // A null argument or an object of another type, including a plain List<AllService>, is
            // never equal.
            if (input == null)
                return false;

            // List does not override Equals, so this is reference equality. Two separate lists
            // with identical items are not equal.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is the reference-based hash, which matches the reference equality above.
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns a new list and leaves this one in its order. OrderBy is stable, so services with
        /// equal names keep their relative order, and null names sort first. A null element throws
        /// when its name is read.
        /// </summary>
        public List<AllService> OrderByName()
        {
            return this.OrderBy(s => s.ServName).ToList();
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
