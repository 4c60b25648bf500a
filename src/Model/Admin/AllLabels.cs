using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using LibApiSOLBEMEX.Client.Common;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// AllLabels
    /// </summary>
    [DataContract]
    public class AllLabels : List<AllLabel>, IEquatable<AllLabels>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllLabels" /> class.
        /// </summary>
        public AllLabels()
        {
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // List<T> does not override ToString, so the inner text is the type name, not the
            // items. Replace indents any line breaks by two spaces under the header.
            var sb = new StringBuilder();
            sb.Append("class AllLabels {\n");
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
            // Serialized as a JSON array of the items, each written the way AllLabel writes
            // itself.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any other type becomes null through the cast and gives false.
            return this.Equals(input as AllLabels);
        }

        /// <summary>
        /// Returns true if AllLabels instances are equal
        /// </summary>
        /// <param name="input">Instance of AllLabels to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllLabels input)
        {
            if (input == null)
                return false;

            // List<T> does not override Equals, so this is reference identity. Two separate lists
            // with equal labels compare unequal.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is the reference-based hash, which matches the reference-based Equals above.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always passes.
            yield break;
        }
    }
}
