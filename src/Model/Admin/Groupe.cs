using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Groupe
    /// </summary>
    [DataContract]
        public class Groupe :  IEquatable<Groupe>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Groupe" /> class.
        /// </summary>
        public Groupe(int? grpId = null)
        {
            // A null id leaves GrpId null, and then the grp_id key is dropped from the JSON.
            this.GrpId = grpId;
        }
        
        /// <summary>
        /// Id du groupe
        /// </summary>
        /// <value>Id du groupe</value>
        [DataMember(Name="grp_id", EmitDefaultValue=false)]
        public int? GrpId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Groupe {\n");
            sb.Append("  GrpId: ").Append(GrpId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With GrpId 7 this gives an object with the single key "grp_id": 7. With GrpId null
            // it gives an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Groupe);
        }

        /// <summary>
        /// Returns true if Groupe instances are equal
        /// </summary>
        /// <param name="input">Instance of Groupe to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Groupe input)
        {
            if (input == null)
                return false;

            // Two null ids count as equal. Otherwise the two values must be the same, so a null id
            // never equals a set one.
            return 
                (
                    this.GrpId == input.GrpId ||
                    (this.GrpId != null &&
                    this.GrpId.Equals(input.GrpId))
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
                // Worked example: GrpId 5 gives 41 * 59 + 5 = 2424. GrpId null leaves the hash at
                // 41.
                int hashCode = 41;
                if (this.GrpId != null)
                    hashCode = hashCode * 59 + this.GrpId.GetHashCode();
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
            // This yields no results, so any id, including null or a negative one, passes
            // validation.
            yield break;
        }
    }

}
