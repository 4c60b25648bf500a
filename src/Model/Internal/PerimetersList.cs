using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibApiSOLBEMEX.Model.Internal
{ 
    /// <summary>
    /// Collection model for perimeter entries, serialized as a JSON array of PerimetersListInner.
    /// </summary>
    [DataContract]
        public class PerimetersList : List<PerimetersListInner>,  IEquatable<PerimetersList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerimetersList" /> class.
        /// </summary>
        public PerimetersList()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerimetersList {\n");
            // List<T>.ToString yields the type name, not the elements. Line breaks are indented by
            // two spaces for nesting.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for other types, and Equals(PerimetersList) returns false
            // for null.
            return this.Equals(input as PerimetersList);
        }

        /// <summary>
        /// Returns true if PerimetersList instances are equal
        /// </summary>
        /// <param name="input">Instance of PerimetersList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerimetersList input)
        {
            if (input == null)
                return false;

            // This is Object.Equals, so only the same instance compares equal. Element contents
            // are not compared.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Reference-based hash, matching the reference-based Equals above.
            return base.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always valid. Elements are not validated.
            yield break;
        }
    }

}
