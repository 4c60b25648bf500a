using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibApiSOLBEMEX.Model.Admin 
{
    /// <summary>
    /// TroublesInner
    /// </summary>
    [DataContract]
    public class TroublesInner :  IEquatable<TroublesInner>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TroublesInner" /> class.
        /// </summary>
        /// <param name="troubleId">troubleId.</param>
        /// <param name="troubleLabel">troubleLabel.</param>
        /// <param name="troubleLastModified">troubleLastModified.</param>
        /// <param name="troubleState">troubleState.</param>
        public TroublesInner(int? troubleId = default(int?), string troubleLabel = default(string), string troubleLastModified = default(string), string troubleState = default(string))
        {
            // Every argument is optional; omitted ones stay null and are then left out of the
            // JSON.
            this.TroubleId = troubleId;
            this.TroubleLabel = troubleLabel;
            this.TroubleLastModified = troubleLastModified;
            this.TroubleState = troubleState;
        }
        
        /// <summary>
        /// Gets or Sets TroubleId
        /// </summary>
        [DataMember(Name="trouble_id", EmitDefaultValue=false)]
        public int? TroubleId { get; set; }

        /// <summary>
        /// Gets or Sets TroubleLabel
        /// </summary>
        [DataMember(Name="trouble_label", EmitDefaultValue=false)]
        public string TroubleLabel { get; set; }

        /// <summary>
        /// Gets or Sets TroubleLastModified
        /// </summary>
        [DataMember(Name="trouble_last_modified", EmitDefaultValue=false)]
        public string TroubleLastModified { get; set; }

        /// <summary>
        /// Gets or Sets TroubleState
        /// </summary>
        [DataMember(Name="trouble_state", EmitDefaultValue=false)]
        public string TroubleState { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TroublesInner {\n");
            // A null value appends nothing, so the line shows the label with an empty value.
            sb.Append("  TroubleId: ").Append(TroubleId).Append("\n");
            sb.Append("  TroubleLabel: ").Append(TroubleLabel).Append("\n");
            sb.Append("  TroubleLastModified: ").Append(TroubleLastModified).Append("\n");
            sb.Append("  TroubleState: ").Append(TroubleState).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract attributes, so keys come out as trouble_id,
            // trouble_label and so on. Properties left null are omitted rather than written as
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, becomes null here and so compares unequal.
            return this.Equals(input as TroublesInner);
        }

        /// <summary>
        /// Returns true if TroublesInner instances are equal
        /// </summary>
        /// <param name="input">Instance of TroublesInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TroublesInner input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values. A null on
            // only one side makes the pair unequal. Strings compare ordinally and
            // case-sensitively, so "Open" and "open" differ.
            return 
                (
                    this.TroubleId == input.TroubleId ||
                    (this.TroubleId != null &&
                    this.TroubleId.Equals(input.TroubleId))
                ) && 
                (
                    this.TroubleLabel == input.TroubleLabel ||
                    (this.TroubleLabel != null &&
                    this.TroubleLabel.Equals(input.TroubleLabel))
                ) && 
                (
                    this.TroubleLastModified == input.TroubleLastModified ||
                    (this.TroubleLastModified != null &&
                    this.TroubleLastModified.Equals(input.TroubleLastModified))
                ) && 
                (
                    this.TroubleState == input.TroubleState ||
                    (this.TroubleState != null &&
                    this.TroubleState.Equals(input.TroubleState))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int once several fields are folded in; wrapping is
            // the intended result, so this must stay unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in declaration order from seed 41, and null fields are skipped
                // rather than mixed in. An instance with every field null hashes to 41. Example:
                // TroubleId 3 alone gives 41 * 59 + 3 = 2422, since an int hashes to itself.
                int hashCode = 41;
                if (this.TroubleId != null)
                {
                    hashCode = (hashCode * 59) + this.TroubleId.GetHashCode();
                }
                if (this.TroubleLabel != null)
                {
                    hashCode = (hashCode * 59) + this.TroubleLabel.GetHashCode();
                }
                if (this.TroubleLastModified != null)
                {
                    hashCode = (hashCode * 59) + this.TroubleLastModified.GetHashCode();
                }
                if (this.TroubleState != null)
                {
                    hashCode = (hashCode * 59) + this.TroubleState.GetHashCode();
                }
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
            // No property rules are declared, so validation always succeeds with no results.
            yield break;
        }
    }

}
