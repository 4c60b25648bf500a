using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LibApiSOLBEMEX.Client.Common;
namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// JSON array of CustomActivityListInner items. Storage and order come entirely from
    /// List&lt;T&gt;.
    /// </summary>
    [DataContract]
    public class CustomActivityList : List<CustomActivityListInner>, IEquatable<CustomActivityList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomActivityList" /> class.
        /// </summary>
        public CustomActivityList() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CustomActivityList {\n");
            // Prints the List type name rather than the elements, indented under the class header.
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
            // Serializes the elements as an indented JSON array. An empty list gives [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomActivityList);
        }

        /// <summary>
        /// Returns true if CustomActivityList instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomActivityList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomActivityList input)
        {
            if (input == null)
                return false;

            // List<T>.Equals compares references, so only the same instance is equal. A null input
            // returns false before this point.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Reference hash, matching the reference equality above.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing to validate, so this yields no errors for any content.
            yield break;
        }
    }
}
