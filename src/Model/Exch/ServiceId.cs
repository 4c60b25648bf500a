using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Schema;

namespace LibApiSOLBEMEX.Model.Exch
{ 
    /// <summary>
    /// ObjectServiceId
    /// </summary>
    [DataContract]
    public class ServiceId :  IEquatable<ServiceId>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceId" /> class.
        /// </summary>
        /// <param name="servId">ServId.</param>
        public ServiceId(Nullable<int> servId = default)
        {
            // The value is stored as given, so null is allowed and means the id is unknown.
            ServId = servId;
        }
        
        /// <summary>
        /// Gets or Sets ServId
        /// </summary>
        [DataMember(Name="serv_id", EmitDefaultValue=false)]
        public Nullable<int> ServId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is for display and logs only. It is one labelled line per property, and a
            // null id prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class ServiceId {\n");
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
            // Newtonsoft honours the DataContract attributes, so the key is "serv_id". A null id
            // is left out of the JSON entirely.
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

            // This compares the id values, so two instances with a null id are equal, and a null
            // id never equals a set one.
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
                // With id 5 the hash is 41 * 59 + 5 = 2424. A null id leaves it at 41, so equal
                // objects always get equal hashes.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so every instance passes validation, including one with a
            // null id.
            yield break;
        }
    }
}
