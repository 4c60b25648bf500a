using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Internal
{ 
    /// <summary>
    /// A whitelist of untyped entries. Because it inherits from List, it serializes as a JSON array
    /// and not as an object.
    /// </summary>
    [DataContract]
    public class ModuleWhitelists : List<Object>, IEquatable<ModuleWhitelists>, IValidatableObject
    {

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ModuleWhitelists {\n");
            // The base ToString gives the type name, not the items. Each newline in it is indented
            // by two spaces to nest it in the block.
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
            return this.Equals(input as ModuleWhitelists);
        }

        /// <summary>
        /// Returns true if ModuleWhitelists instances are equal
        /// </summary>
        /// <param name="input">Instance of ModuleWhitelists to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ModuleWhitelists input)
        {
            if (input == null)
                return false;

            // This takes List equality from object, which compares references. Two whitelists are
            // equal only when they are the same instance, whatever their contents.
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
                // This is the reference-based hash, which keeps it consistent with Equals above.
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }
}
