using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LibApiSOLBEMEX.Client.Common;
namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// Wrapper carrying a single nullable id for requests that need only that id.
    /// </summary>
    [DataContract]
    public class ContratId :  IEquatable<ContratId>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContratId" /> class.
        /// </summary>
        /// <param name="conId">conId.</param>
        public ContratId(int? conId = default(int?))
        {
            // A null id is kept as null and then left out of the JSON entirely.
            this.ContId = conId;
        }
        
        /// <summary>
        /// Gets or Sets ContId
        /// </summary>
        [DataMember(Name="cont_id", EmitDefaultValue=false)]
        public int? ContId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContratId {\n");
            sb.Append("  ContId: ").Append(ContId).Append("\n");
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
            return this.Equals(input as ContratId);
        }

        /// <summary>
        /// Returns true if ContratId instances are equal
        /// </summary>
        /// <param name="input">Instance of ContratId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContratId input)
        {
            if (input == null)
                return false;

            // A null id equals only another null id. Otherwise the values must match.
            return 
                (
                    this.ContId == input.ContId ||
                    (this.ContId != null &&
                    this.ContId.Equals(input.ContId))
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
                // With a null id the hash stays at the seed, 41. With id 2 it becomes 41 * 59 + 2
                // = 2421.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.ContId != null)
                    hashCode = (hashCode * 59) + this.ContId.GetHashCode();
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
            // No rules are defined, so validation always succeeds.
            yield break;
        }
    }
}
