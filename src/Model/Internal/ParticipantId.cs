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
    /// Data contract for a single participant identifier. Only members marked with DataMember are
    /// serialized, under the snake_case names given in their attributes.
    /// </summary>
    [DataContract]
        public class ParticipantId :  IEquatable<ParticipantId>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ParticipantId" /> class.
        /// </summary>
        /// <param name="parId">parId.</param>
        public ParticipantId(int? parId = default(int?))
        {
            // The parameter defaults to null, so new ParticipantId() carries no id, and that id is
            // left out of the JSON output.
            this.ParId = parId;
        }
        
        /// <summary>
        /// Gets or Sets ParId
        /// </summary>
        [DataMember(Name="par_id", EmitDefaultValue=false)]
        public int? ParId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The header reads "Participant" rather than the class name, so text output cannot
            // tell this type apart from a participant by its header alone.
            sb.Append("class Participant {\n");
            sb.Append("  ParId: ").Append(ParId).Append("\n");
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
            return this.Equals(input as ParticipantId);
        }

        /// <summary>
        /// Returns true if ParticipantId instances are equal
        /// </summary>
        /// <param name="input">Instance of ParticipantId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParticipantId input)
        {
            if (input == null)
                return false;

            // Two null ids compare equal, because == on int? is true when both sides are null. A
            // null id never equals a set one.
            return 
                (
                    this.ParId == input.ParId ||
                    (this.ParId != null &&
                     this.ParId.Equals(input.ParId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds in each non-null field times 59. For example, ParId 5 gives
            // 41 * 59 + 5 = 2424. A null id leaves 41. Arithmetic is unchecked by default, so
            // large values wrap instead of throwing.
            int hashCode = 41;
                if (this.ParId != null)
                    hashCode = hashCode * 59 + this.ParId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always reports this object as valid.
            yield break;
        }
    }

}
