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
    /// Checkreportexist
    /// </summary>
    [DataContract]
    public class Checkreportexist :  IEquatable<Checkreportexist>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Checkreportexist" /> class.
        /// </summary>
        /// <param name="repId">repId.</param>
        public Checkreportexist(int? repId = default(int?))
        {
            // With no argument RepId is null, and it is then omitted from the serialized output.
            RepId = repId;
        }

        /// <summary>
        /// Gets or Sets RepId
        /// </summary>
        [DataMember(Name="rep_id", EmitDefaultValue=false)]
        public int? RepId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The header matches the class name, unlike the labels in AllService and AllStaff.
            sb.Append("class Checkreportexist {\n");
            sb.Append("  RepId: ").Append(RepId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes as an object with the single key rep_id, or as an empty object when RepId
            // is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Checkreportexist);
        }

        /// <summary>
        /// Returns true if Checkreportexist instances are equal
        /// </summary>
        /// <param name="input">Instance of Checkreportexist to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Checkreportexist input)
        {
            // A null argument is never equal. Two instances that both have a null RepId are equal.
            if (input == null)
                return false;

            // For int?, == already covers null on both sides, so the Equals branch only repeats
            // that check.
            return 
                (
                    this.RepId == input.RepId ||
                    (this.RepId != null &&
                    this.RepId.Equals(input.RepId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic stays in unchecked context, so a large RepId wraps around instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // An int hashes to its own value. A null RepId gives 41, and RepId 5 gives 41 * 59
                // + 5 = 2424.
                if (this.RepId != null)
                    hashCode = hashCode * 59 + this.RepId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No members are checked, so validation always succeeds with an empty result.
            yield break;
        }
    }

}
