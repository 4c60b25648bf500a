using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Admin 
{
    /// <summary>
    /// UserRightsInner
    /// </summary>
    [DataContract]
    public class UserRightsInner :  IEquatable<UserRightsInner>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserRightsInner" /> class.
        /// </summary>
        /// <param name="rosetId">rosetId.</param>
        /// <param name="sestId">sestId.</param>
        /// <param name="updateExtra">updateExtra.</param>
        /// <param name="insertExtra">insertExtra.</param>
        public UserRightsInner(int? rosetId = default(int?), int? sestId = default(int?), List<Object> updateExtra = default(List<Object>), List<Object> insertExtra = default(List<Object>))
        {
            // All arguments are optional. The lists are stored as given, so the caller and this
            // instance share them.
            this.RosetId = rosetId;
            this.SestId = sestId;
            this.UpdateExtra = updateExtra;
            this.InsertExtra = insertExtra;
        }
        
        /// <summary>
        /// Gets or Sets RosetId
        /// </summary>
        [DataMember(Name="roset_id", EmitDefaultValue=false)]
        public int? RosetId { get; set; }

        /// <summary>
        /// Gets or Sets SestId
        /// </summary>
        [DataMember(Name="sest_id", EmitDefaultValue=false)]
        public int? SestId { get; set; }

        /// <summary>
        /// Gets or Sets UpdateExtra
        /// </summary>
        [DataMember(Name="update_extra", EmitDefaultValue=false)]
        public List<Object> UpdateExtra { get; set; }

        /// <summary>
        /// Gets or Sets InsertExtra
        /// </summary>
        [DataMember(Name="insert_extra", EmitDefaultValue=false)]
        public List<Object> InsertExtra { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UserRightsInner {\n");
            sb.Append("  RosetId: ").Append(RosetId).Append("\n");
            sb.Append("  SestId: ").Append(SestId).Append("\n");
            // List<Object> prints its type name here, not its elements, so the contents are not
            // shown in this output.
            sb.Append("  UpdateExtra: ").Append(UpdateExtra).Append("\n");
            sb.Append("  InsertExtra: ").Append(InsertExtra).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, such as roset_id, and null properties are left
            // out. List elements are serialized by their runtime type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, becomes null and so compares unequal.
            return this.Equals(input as UserRightsInner);
        }

        /// <summary>
        /// Returns true if UserRightsInner instances are equal
        /// </summary>
        /// <param name="input">Instance of UserRightsInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserRightsInner input)
        {
            if (input == null)
                return false;

            // The two id fields match when both are null or both are equal. The two lists match
            // when they are the same reference, or when both are non-null and hold equal elements
            // in the same order. A null list never equals an empty list, and reordering the
            // elements makes the instances unequal.
            return 
                (
                    this.RosetId == input.RosetId ||
                    (this.RosetId != null &&
                    this.RosetId.Equals(input.RosetId))
                ) && 
                (
                    this.SestId == input.SestId ||
                    (this.SestId != null &&
                    this.SestId.Equals(input.SestId))
                ) && 
                (
                    this.UpdateExtra == input.UpdateExtra ||
                    this.UpdateExtra != null &&
                    input.UpdateExtra != null &&
                    this.UpdateExtra.SequenceEqual(input.UpdateExtra)
                ) && 
                (
                    this.InsertExtra == input.InsertExtra ||
                    this.InsertExtra != null &&
                    input.InsertExtra != null &&
                    this.InsertExtra.SequenceEqual(input.InsertExtra)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 can exceed int range; wrapping is intended, so this
            // must stay unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in declaration order from seed 41, and null fields are skipped.
                // Example: RosetId 2 alone gives 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (this.RosetId != null)
                {
                    hashCode = (hashCode * 59) + this.RosetId.GetHashCode();
                }
                if (this.SestId != null)
                {
                    hashCode = (hashCode * 59) + this.SestId.GetHashCode();
                }
                if (this.UpdateExtra != null)
                {
                    hashCode = (hashCode * 59) + this.UpdateExtra.GetItemsHashCode();
                }
                if (this.InsertExtra != null)
                {
                    hashCode = (hashCode * 59) + this.InsertExtra.GetItemsHashCode();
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
            // No rules are declared, so validation always succeeds.
            yield break;
        }
    }

}
