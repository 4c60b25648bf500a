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
    /// One office entry of a participant list, holding an office id and name. Members are
    /// serialized under off_id and off_name.
    /// </summary>
    [DataContract]
        public class ParticipantsListInner :  IEquatable<ParticipantsListInner>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ParticipantsListInner" /> class.
        /// </summary>
        /// <param name="offId">offId.</param>
        /// <param name="offName">offName.</param>
        public ParticipantsListInner(int? offId = default(int?), string offName = default(string))
        {
            // Both values may stay null. Null members are omitted from the JSON because
            // EmitDefaultValue is false.
            this.OffId = offId;
            this.OffName = offName;
        }
        
        /// <summary>
        /// Gets or Sets OffId
        /// </summary>
        [DataMember(Name="off_id", EmitDefaultValue=false)]
        public int? OffId { get; set; }
        /// <summary>
        /// Gets or Sets OffName
        /// </summary>
        [DataMember(Name="off_name", EmitDefaultValue=false)]
        public string OffName { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParticipantsListInner {\n");
            // A null value appends nothing, so a missing id prints as "OffId: " with an empty
            // value.
            sb.Append("  OffId: ").Append(OffId).Append("\n");
            sb.Append("  OffName: ").Append(OffName).Append("\n");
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
            return this.Equals(input as ParticipantsListInner);
        }

        /// <summary>
        /// Returns true if ParticipantsListInner instances are equal
        /// </summary>
        /// <param name="input">Instance of ParticipantsListInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParticipantsListInner input)
        {
            if (input == null)
                return false;

            // Both fields must match. Two nulls count as equal. Names compare with string ==,
            // which is ordinal and case-sensitive, so "Paris" and "paris" differ.
            return 
                (
                    this.OffId == input.OffId ||
                    (this.OffId != null &&
                     this.OffId.Equals(input.OffId))
                ) && 
                (
                    this.OffName == input.OffName ||
                    (this.OffName != null &&
                     this.OffName.Equals(input.OffName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in order, id first. For example, OffId 2 with a null name gives 41
            // * 59 + 2 = 2421. A null field is skipped rather than hashed, which keeps equal
            // objects at equal hashes.
            int hashCode = 41;
                if (this.OffId != null)
                    hashCode = hashCode * 59 + this.OffId.GetHashCode();
                if (this.OffName != null)
                    hashCode = hashCode * 59 + this.OffName.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always valid, since no rules are checked.
            yield break;
        }
    }

}
