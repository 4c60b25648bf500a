using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using CommonConnectorApi.Client;
using LibApiSOLBEMEX.Lib;
namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// One participant entry inside a group. Both ParId and IsEnable are required, so an entry
    /// always states explicitly whether the participant is enabled.
    /// </summary>
    [DataContract]
    public class SetgroupParticipants : IEquatable<SetgroupParticipants>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetgroupParticipants" /> class.
        /// </summary>
        /// <param name="parId">ParId (required).</param>
        /// <param name="isEnable">IsEnable (required).</param>
        public SetgroupParticipants(int? parId = default(int?), bool? isEnable = default(bool?))
        {
            // to ensure "parId" is required (not null)
            if (parId == null)
            {
                // A null parId throws before isEnable is checked, so only the first missing field
                // is reported.
                throw new InvalidDataException("parId is a required property for SetgroupParticipants and cannot be null");
            }
            else
            {
                this.ParId = parId;
            }
            // to ensure "isEnable" is required (not null)
            if (isEnable == null)
            {
                throw new InvalidDataException("isEnable is a required property for SetgroupParticipants and cannot be null");
            }
            else
            {
                // IsEnable false is a valid value and is kept. Only null is rejected.
                this.IsEnable = isEnable;
            }
        }

        /// <summary>
        /// Gets or Sets ParId
        /// </summary>
        [DataMember(Name = "par_id", EmitDefaultValue = false)]
        public int? ParId { get; set; }

        /// <summary>
        /// Gets or Sets IsEnable
        /// </summary>
        [DataMember(Name = "is_enable", EmitDefaultValue = false)]
        public bool? IsEnable { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SetgroupParticipants {\n");
            sb.Append("  ParId: ").Append(ParId).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue false, a property set to null after construction is dropped
            // from the JSON instead of being sent as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SetgroupParticipants);
        }

        /// <summary>
        /// Returns true if SetgroupParticipants instances are equal
        /// </summary>
        /// <param name="input">Instance of SetgroupParticipants to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetgroupParticipants input)
        {
            if (input == null)
                return false;

            return
                (
                    this.ParId == input.ParId ||
                    (this.ParId != null &&
                    this.ParId.Equals(input.ParId))
                ) &&
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the same 41 and 59 scheme as the other types. For example, ParId 2 and
            // IsEnable true give (41 * 59 + 2) * 59 + true.GetHashCode(), wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ParId != null)
                    hashCode = hashCode * 59 + this.ParId.GetHashCode();
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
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
            yield break;
        }
    }
}
