using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// A service entry for a participant. Both the id and the enabled flag are required, and the
    /// constructor throws InvalidDataException if either is null.
    /// </summary>
    [DataContract]
    public class SetparticipantServices : IEquatable<SetparticipantServices>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetparticipantServices" /> class.
        /// </summary>
        public SetparticipantServices(
            int? srvId = default,
            bool? srvIsEnable = default
        )
        {
            // to ensure "srvId" is required (not null)
            if (srvId == null)
            {
                // The id is checked before the flag, so if both are missing the message names
                // srvId.
                throw new InvalidDataException("srvId is a required property for SetparticipantServices and cannot be null");
            }
            else
            {
                this.SrvId = srvId;
            }
            // to ensure "srvIsEnable" is required (not null)
            if (srvIsEnable == null)
            {
                throw new InvalidDataException("srvIsEnable is a required property for SetparticipantServices and cannot be null");
            }
            else
            {
                // After construction both fields hold values; the public setters can still set
                // them to null later, and Equals and GetHashCode handle that case.
                this.SrvIsEnable = srvIsEnable;
            }
        }

        /// <summary>
        /// Gets or Sets SrvId
        /// </summary>
        [DataMember(Name="srv_id", EmitDefaultValue=false)]
        public int? SrvId { get; set; }

        /// <summary>
        /// Gets or Sets SrvIsEnable
        /// </summary>
        [DataMember(Name="srv_is_enable", EmitDefaultValue=false)]
        public bool? SrvIsEnable { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SetparticipantServices {\n");
            sb.Append("  SrvId: ").Append(SrvId).Append("\n");
            sb.Append("  SrvIsEnable: ").Append(SrvIsEnable).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialized with Newtonsoft.Json, so the output uses the property names SrvId and
            // SrvIsEnable rather than srv_id and srv_is_enable.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SetparticipantServices);
        }

        /// <summary>
        /// Returns true if SetparticipantServices instances are equal
        /// </summary>
        /// <param name="input">Instance of SetparticipantServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetparticipantServices input)
        {
            if (input == null)
                return false;

            // Equal when the id and the flag both match. The same service with a different flag
            // counts as a different entry, which affects the participant's SequenceEqual.
            return 
                (
                    this.SrvId == input.SrvId ||
                    (this.SrvId != null &&
                    this.SrvId.Equals(input.SrvId))
                ) && 
                (
                    this.SrvIsEnable == input.SrvIsEnable ||
                    (this.SrvIsEnable != null &&
                    this.SrvIsEnable.Equals(input.SrvIsEnable))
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
                // For example, id 3 enabled gives (41 * 59 + 3) * 59 + true.GetHashCode(), with
                // bool hashing true as 1: 2422 * 59 + 1 = 142899.
                var hashCode = 41;
                    if (this.SrvId != null)
                    hashCode = hashCode * 59 + this.SrvId.GetHashCode();
                    if (this.SrvIsEnable != null)
                    hashCode = hashCode * 59 + this.SrvIsEnable.GetHashCode();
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
