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
    /// JSON array of ContractInner entries, as returned for a contract listing.
    /// </summary>
    [DataContract]
    public class Contracts : List<ContractInner>, IEquatable<Contracts>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Contracts" /> class.
        /// </summary>
        public Contracts() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Contract {\n");
            // base.ToString() yields the List type name. Replace indents any line breaks under the
            // header.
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
            // Serializes to an indented JSON array. Each element follows ContractInner's own
            // member names and omitted defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Contracts);
        }

        /// <summary>
        /// Returns true if Contracts instances are equal
        /// </summary>
        /// <param name="input">Instance of Contracts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Contracts input)
        {
            if (input == null)
                return false;

            // Reference equality from List<T>. Two lists with equal contracts in the same order
            // still compare unequal.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Reference-based hash, consistent with Equals.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, whatever the contents.
            yield break;
        }
    }
}
