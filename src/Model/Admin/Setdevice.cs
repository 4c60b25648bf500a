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
    /// Data contract for the device enable request. The constructor rejects a null DevId, but both
    /// properties keep public setters, so the required rule holds only at construction time.
    /// Callers that assign null later bypass it.
    /// </summary>
    [DataContract]
    public class Setdevice : IEquatable<Setdevice>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setdevice" /> class.
        /// </summary>
        /// <param name="devId">DevId (required).</param>
        /// <param name="devIsEnable">DevIsEnable.</param>
        public Setdevice(int? devId = default(int?), bool? devIsEnable = default(bool?))
        {
            // to ensure "devId" is required (not null)
            if (devId == null)
            {
                // A null devId stops construction here with InvalidDataException, so no instance
                // is ever built without an id.
                throw new InvalidDataException("devId is a required property for Setdevice and cannot be null");
            }
            else
            {
                this.DevId = devId;
            }
            // DevIsEnable may stay null. With EmitDefaultValue false, a null member is left out of
            // the data contract output rather than written as null.
            this.DevIsEnable = devIsEnable;
        }

        /// <summary>
        /// Gets or Sets DevId
        /// </summary>
        [DataMember(Name = "dev_id", EmitDefaultValue = false)]
        public int? DevId { get; set; }

        /// <summary>
        /// Gets or Sets DevIsEnable
        /// </summary>
        [DataMember(Name = "dev_is_enable", EmitDefaultValue = false)]
        public bool? DevIsEnable { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Setdevice {\n");
            sb.Append("  DevId: ").Append(DevId).Append("\n");
            sb.Append("  DevIsEnable: ").Append(DevIsEnable).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Setdevice);
        }

        /// <summary>
        /// Returns true if Setdevice instances are equal
        /// </summary>
        /// <param name="input">Instance of Setdevice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setdevice input)
        {
            if (input == null)
                return false;

            // Each member matches when both are null or both hold equal values. Two instances
            // built from the same arguments compare equal.
            return
                (
                    this.DevId == input.DevId ||
                    (this.DevId != null &&
                    this.DevId.Equals(input.DevId))
                ) &&
                (
                    this.DevIsEnable == input.DevIsEnable ||
                    (this.DevIsEnable != null &&
                    this.DevIsEnable.Equals(input.DevIsEnable))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 per non-null member, letting the int
            // wrap. For example, DevId 3 with DevIsEnable null gives 41 * 59 + 3 = 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DevId != null)
                    hashCode = hashCode * 59 + this.DevId.GetHashCode();
                if (this.DevIsEnable != null)
                    hashCode = hashCode * 59 + this.DevIsEnable.GetHashCode();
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
            // No property rules are checked here, so DataAnnotations validation always reports
            // success. The null checks live in the constructor only.
            yield break;
        }
    }
}
