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
    /// JSON array of ParticipantsListInner items. List&lt;T&gt; supplies all storage and ordering,
    /// so this type adds only printing, equality and validation hooks.
    /// </summary>
    [DataContract]
    public class AllOffers : List<ParticipantsListInner>, IEquatable<AllOffers>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllOffers" /> class.
        /// </summary>
        public AllOffers() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AllOffers {\n");
            // List<T>.ToString() gives the type name rather than the items, so this line prints
            // that name. The Replace keeps any multi-line text indented under the class header.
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
            // Serializes as a plain JSON array of the items, indented for display.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AllOffers);
        }

        /// <summary>
        /// Returns true if AllOffers instances are equal
        /// </summary>
        /// <param name="input">Instance of AllOffers to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllOffers input)
        {
            if (input == null)
                return false;

            // List<T>.Equals is reference equality, so two separate lists holding the same items
            // compare unequal here.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the reference hash, in line with the reference equality in Equals.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules to check, so this always reports no errors, even for an empty
            // list.
            yield break;
        }
    }
}
