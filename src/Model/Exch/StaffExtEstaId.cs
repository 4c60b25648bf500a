using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Links a staff member and an establishment id to an external establishment id; all three may
    /// be null.
    /// </summary>
    [DataContract]
    public class StaffExtEstaId : IEquatable<StaffExtEstaId>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaffExtEstaId" /> class.
        /// </summary>
        /// <param name="stafId">Identifiant du staff.</param>
        /// <param name="sestId">Identifiant de l’étalissement.</param>
        /// <param name="sestEstaId">Identifiant de l&#39;établissement rattachant externe de l’utilisateur.</param>
        public StaffExtEstaId(int? stafId = default, int? sestId = default, int? sestEstaId = default)
        {
            this.StafId = stafId;
            this.SestId = sestId;
            // No field is required, so an all-null instance serializes to an empty JSON object.
            this.SestEstaId = sestEstaId;
        }

        /// <summary>
        /// Identifiant du staff
        /// </summary>
        /// <value>Identifiant du staff</value>
        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }

        /// <summary>
        /// Identifiant de l’étalissement
        /// </summary>
        /// <value>Identifiant de l’étalissement</value>
        [DataMember(Name="sest_id", EmitDefaultValue=false)]
        public int? SestId { get; set; }

        /// <summary>
        /// Identifiant de l&#39;établissement rattachant externe de l’utilisateur
        /// </summary>
        /// <value>Identifiant de l&#39;établissement rattachant externe de l’utilisateur</value>
        [DataMember(Name="sest_esta_id", EmitDefaultValue=false)]
        public int? SestEstaId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StaffExtEstaId {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  SestId: ").Append(SestId).Append("\n");
            sb.Append("  SestEstaId: ").Append(SestEstaId).Append("\n");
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
            return this.Equals(input as StaffExtEstaId);
        }

        /// <summary>
        /// Returns true if StaffExtEstaId instances are equal
        /// </summary>
        /// <param name="input">Instance of StaffExtEstaId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaffExtEstaId input)
        {
            if (input == null)
                return false;

            // Null on both sides counts as equal for each field; null against a value does not.
            return 
                (
                    this.StafId == input.StafId ||
                    (this.StafId != null &&
                    this.StafId.Equals(input.StafId))
                ) && 
                (
                    this.SestId == input.SestId ||
                    (this.SestId != null &&
                    this.SestId.Equals(input.SestId))
                ) && 
                (
                    this.SestEstaId == input.SestEstaId ||
                    (this.SestEstaId != null &&
                    this.SestEstaId.Equals(input.SestEstaId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, combined in field order; reordering the fields
                // changes every hash.
                int hashCode = 41;
                if (this.StafId != null)
                {
                    hashCode = (hashCode * 59) + this.StafId.GetHashCode();
                }
                if (this.SestId != null)
                {
                    hashCode = (hashCode * 59) + this.SestId.GetHashCode();
                }
                if (this.SestEstaId != null)
                {
                    // With StafId = 1, SestId = 2 and SestEstaId null: (41 * 59 + 1) * 59 + 2 =
                    // 142782.
                    hashCode = (hashCode * 59) + this.SestEstaId.GetHashCode();
                }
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
            // No cross-field rules apply to this model.
            yield break;
        }
    }

}
