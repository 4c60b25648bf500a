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
    /// One perimeter entry, with id, label and two optional flags. Each member is serialized under
    /// its snake_case name and omitted when null.
    /// </summary>
    [DataContract]
        public class PerimetersListInner :  IEquatable<PerimetersListInner>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PerimetersListInner" /> class.
        /// </summary>
        /// <param name="periId">periId.</param>
        /// <param name="periLabel">periLabel.</param>
        /// <param name="periIsInternal">periIsInternal.</param>
        /// <param name="periIsPermanent">periIsPermanent.</param>
        public PerimetersListInner(int? periId = default(int?), string periLabel = default(string), bool? periIsInternal = default(bool?), bool? periIsPermanent = default(bool?))
        {
            this.PeriId = periId;
            this.PeriLabel = periLabel;
            // The flags are nullable, so "not given" (null) stays distinct from false.
            this.PeriIsInternal = periIsInternal;
            this.PeriIsPermanent = periIsPermanent;
        }
        
        /// <summary>
        /// Gets or Sets PeriId
        /// </summary>
        [DataMember(Name="peri_id", EmitDefaultValue=false)]
        public int? PeriId { get; set; }
        /// <summary>
        /// Gets or Sets PeriLabel
        /// </summary>
        [DataMember(Name="peri_label", EmitDefaultValue=false)]
        public string PeriLabel { get; set; }
        /// <summary>
        /// Gets or Sets PeriIsInternal
        /// </summary>
        [DataMember(Name="peri_is_internal", EmitDefaultValue=false)]
        public bool? PeriIsInternal { get; set; }
        /// <summary>
        /// Gets or Sets PeriIsPermanent
        /// </summary>
        [DataMember(Name="peri_is_permanent", EmitDefaultValue=false)]
        public bool? PeriIsPermanent { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerimetersListInner {\n");
            sb.Append("  PeriId: ").Append(PeriId).Append("\n");
            sb.Append("  PeriLabel: ").Append(PeriLabel).Append("\n");
            // A null flag prints as empty, while false prints as "False".
            sb.Append("  PeriIsInternal: ").Append(PeriIsInternal).Append("\n");
            sb.Append("  PeriIsPermanent: ").Append(PeriIsPermanent).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PerimetersListInner);
        }

        /// <summary>
        /// Returns true if PerimetersListInner instances are equal
        /// </summary>
        /// <param name="input">Instance of PerimetersListInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerimetersListInner input)
        {
            if (input == null)
                return false;

            // All four fields must match. A null flag equals only another null, never false.
            // Labels compare ordinally and case-sensitively.
            return 
                (
                    this.PeriId == input.PeriId ||
                    (this.PeriId != null &&
                     this.PeriId.Equals(input.PeriId))
                ) && 
                (
                    this.PeriLabel == input.PeriLabel ||
                    (this.PeriLabel != null &&
                     this.PeriLabel.Equals(input.PeriLabel))
                ) && 
                (
                    this.PeriIsInternal == input.PeriIsInternal ||
                    (this.PeriIsInternal != null &&
                     this.PeriIsInternal.Equals(input.PeriIsInternal))
                ) && 
                (
                    this.PeriIsPermanent == input.PeriIsPermanent ||
                    (this.PeriIsPermanent != null &&
                     this.PeriIsPermanent.Equals(input.PeriIsPermanent))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Non-null fields are folded in declaration order, each step as hash * 59 + field. For
            // example, PeriId 1 alone gives 41 * 59 + 1 = 2420. Because null fields are skipped,
            // objects differing only in which field is null can collide. Overflow wraps under the
            // default unchecked context.
            int hashCode = 41;
                if (this.PeriId != null)
                    hashCode = hashCode * 59 + this.PeriId.GetHashCode();
                if (this.PeriLabel != null)
                    hashCode = hashCode * 59 + this.PeriLabel.GetHashCode();
                if (this.PeriIsInternal != null)
                    hashCode = hashCode * 59 + this.PeriIsInternal.GetHashCode();
                if (this.PeriIsPermanent != null)
                    hashCode = hashCode * 59 + this.PeriIsPermanent.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance is reported valid.
            yield break;
        }
    }

}
