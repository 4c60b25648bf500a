using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// Data record holding one optional service identifier, sent as "serv_id"; a null ServId is
    /// left out of the JSON because EmitDefaultValue is false.
    /// </summary>
    [DataContract]
    public class ServiceId : IEquatable<ServiceId>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceId" /> class.
        /// </summary>
        public ServiceId(
            int? servId = default 
        )
        {
            this.ServId = servId;
        }

        /// <summary>
        /// Gets or Sets ServId
        /// </summary>
        [DataMember(Name="serv_id", EmitDefaultValue=false)]
        public int? ServId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Service {\n");
            // A null ServId appends nothing, so the line reads "ServId: " with an empty value. The
            // header says "Service", not "ServiceId".
            sb.Append("  ServId: ").Append(ServId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json serializes the public properties here, so a null ServId comes out as
            // "ServId": null rather than being omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceId);
        }

        /// <summary>
        /// Returns true if ServiceId instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceId input)
        {
            if (input == null)
                return false;

            // Two null ServIds compare equal through the lifted == operator; the Equals branch
            // only runs when the first test failed.
            return 
                (
                    this.ServId == input.ServId ||
                    (this.ServId != null &&
                    this.ServId.Equals(input.ServId))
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
                // With ServId null the hash stays 41, so every empty instance hashes alike, which
                // matches Equals treating them as equal.
                var hashCode = 41;
                    if (this.ServId != null)
                    hashCode = hashCode * 59 + this.ServId.GetHashCode();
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
