using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// One staff member's attachment to an establishment, with their connectors as untyped objects.
    /// </summary>
    [DataContract]
    public class StaffConnectorsInner : IEquatable<StaffConnectorsInner>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StaffConnectorsInner" /> class.
        /// </summary>
        /// <param name="stafId">Identifiant du staff.</param>
        /// <param name="sestId">Identifiant de l&#39;établissement de rattachement.</param>
        /// <param name="sestIsEnable">Indique si l’établissement de rattachement est activé..</param>
        /// <param name="connecteurs">connecteurs.</param>
        public StaffConnectorsInner(int? stafId = default, int? sestId = default, bool? sestIsEnable = default, List<Object> connecteurs = default)
        {
            this.StafId = stafId;
            this.SestId = sestId;
            this.SestIsEnable = sestIsEnable;
            // The list reference is stored as given, so later changes to the caller's list show
            // through here.
            this.Connecteurs = connecteurs;
        }

        /// <summary>
        /// Identifiant du staff
        /// </summary>
        /// <value>Identifiant du staff</value>
        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }

        /// <summary>
        /// Identifiant de l&#39;établissement de rattachement
        /// </summary>
        /// <value>Identifiant de l&#39;établissement de rattachement</value>
        [DataMember(Name="sest_id", EmitDefaultValue=false)]
        public int? SestId { get; set; }

        /// <summary>
        /// Indique si l’établissement de rattachement est activé.
        /// </summary>
        /// <value>Indique si l’établissement de rattachement est activé.</value>
        [DataMember(Name="sest_is_enable", EmitDefaultValue=false)]
        public bool? SestIsEnable { get; set; }

        /// <summary>
        /// Gets or Sets Connecteurs
        /// </summary>
        [DataMember(Name="connecteurs", EmitDefaultValue=false)]
        public List<Object> Connecteurs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StaffConnectorsInner {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  SestId: ").Append(SestId).Append("\n");
            sb.Append("  SestIsEnable: ").Append(SestIsEnable).Append("\n");
            // A List prints its type name, not its elements.
            sb.Append("  Connecteurs: ").Append(Connecteurs).Append("\n");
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
            return this.Equals(input as StaffConnectorsInner);
        }

        /// <summary>
        /// Returns true if StaffConnectorsInner instances are equal
        /// </summary>
        /// <param name="input">Instance of StaffConnectorsInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaffConnectorsInner input)
        {
            if (input == null)
                return false;

            // Connecteurs compares element by element, in order, via each object's Equals; a null
            // list equals only another null list.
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
                    this.SestIsEnable == input.SestIsEnable ||
                    (this.SestIsEnable != null &&
                    this.SestIsEnable.Equals(input.SestIsEnable))
                ) && 
                (
                    this.Connecteurs == input.Connecteurs ||
                    this.Connecteurs != null &&
                    input.Connecteurs != null &&
                    this.Connecteurs.SequenceEqual(input.Connecteurs)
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
                int hashCode = 41;
                if (this.StafId != null)
                {
                    hashCode = (hashCode * 59) + this.StafId.GetHashCode();
                }
                if (this.SestId != null)
                {
                    hashCode = (hashCode * 59) + this.SestId.GetHashCode();
                }
                if (this.SestIsEnable != null)
                {
                    hashCode = (hashCode * 59) + this.SestIsEnable.GetHashCode();
                }
                if (this.Connecteurs != null)
                {
                    // Lists hash their items, in step with the SequenceEqual in Equals.
                    hashCode = (hashCode * 59) + this.Connecteurs.GetItemsHashCode();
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
            // Nothing is required, so every field may be null and is then left out of the JSON.
            yield break;
        }
    }

}
