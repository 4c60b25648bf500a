using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// One module parameter entry. All fields are optional. Because EmitDefaultValue is false, null
    /// fields are left out of the serialized output.
    /// </summary>
    [DataContract]
    public class ParametersListInner :  IEquatable<ParametersListInner>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParametersListInner" /> class.
        /// </summary>
        /// <param name="pmoId">PmoId.</param>
        /// <param name="pmoData">PmoData.</param>
        /// <param name="pmoModuId">PmoModuId.</param>
        public ParametersListInner(int? pmoId = default, string pmoData = default, bool? pmoModuId = default)
        {
            // No field is checked, so any of them may stay null after construction.
            this.PmoId = pmoId;
            this.PmoData = pmoData;
            this.PmoModuId = pmoModuId;
        }
        
        /// <summary>
        /// Gets or Sets PmoId
        /// </summary>
        [DataMember(Name="pmo_id", EmitDefaultValue=false)]
        public int? PmoId { get; set; }

        /// <summary>
        /// Gets or Sets PmoData
        /// </summary>
        [DataMember(Name="pmo_data", EmitDefaultValue=false)]
        public string PmoData { get; set; }

        /// <summary>
        /// Gets or Sets PmoModuId
        /// </summary>
        [DataMember(Name="pmo_modu_id", EmitDefaultValue=false)]
        public bool? PmoModuId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParametersListInner {\n");
            sb.Append("  PmoId: ").Append(PmoId).Append("\n");
            sb.Append("  PmoData: ").Append(PmoData).Append("\n");
            sb.Append("  PmoModuId: ").Append(PmoModuId).Append("\n");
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
            return this.Equals(input as ParametersListInner);
        }

        /// <summary>
        /// Returns true if ParametersListInner instances are equal
        /// </summary>
        /// <param name="input">Instance of ParametersListInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParametersListInner input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or when the values are equal. For the
            // nullable int and bool, == already covers the null cases.
            return 
                (
                    this.PmoId == input.PmoId ||
                    (this.PmoId != null &&
                    this.PmoId.Equals(input.PmoId))
                ) && 
                (
                    this.PmoData == input.PmoData ||
                    (this.PmoData != null &&
                    this.PmoData.Equals(input.PmoData))
                ) && 
                (
                    this.PmoModuId == input.PmoModuId ||
                    (this.PmoModuId != null &&
                    this.PmoModuId.Equals(input.PmoModuId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can run past int range. It wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields add nothing. With PmoId = 1 only, the result is 41 * 59 + 1 = 2420.
                var hashCode = 41;
                if (this.PmoId != null)
                    hashCode = hashCode * 59 + this.PmoId.GetHashCode();
                if (this.PmoData != null)
                    hashCode = hashCode * 59 + this.PmoData.GetHashCode();
                if (this.PmoModuId != null)
                    hashCode = hashCode * 59 + this.PmoModuId.GetHashCode();
                return hashCode;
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
