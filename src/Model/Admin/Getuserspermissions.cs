using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Getuserspermissions
    /// </summary>
    [DataContract]
        public class Getuserspermissions :  IEquatable<Getuserspermissions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Getuserspermissions" /> class.
        /// </summary>
        public Getuserspermissions(List<int?> staffs = null)
        {
            // The list is stored as given, not copied, so later changes by the caller show through
            // Staffs. A null list leaves Staffs null, and it is then left out of the JSON.
            this.Staffs = staffs;
        }
        
        /// <summary>
        /// recuperer les participants
        /// </summary>
        /// <value>recuperer les participants</value>
        [DataMember(Name="staffs", EmitDefaultValue=false)]
        public List<int?> Staffs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Getuserspermissions {\n");
            // StringBuilder.Append(object) calls the list's own ToString here; it does not print
            // the staff ids one by one.
            sb.Append("  Staffs: ").Append(Staffs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The DataMember names apply, so the key is "staffs". Because EmitDefaultValue is
            // false, a null Staffs is left out and the result is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null after the cast, and the typed
            // overload then returns false.
            return this.Equals(input as Getuserspermissions);
        }

        /// <summary>
        /// Returns true if Getuserspermissions instances are equal
        /// </summary>
        /// <param name="input">Instance of Getuserspermissions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Getuserspermissions input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal. A null list never equals a non-null one, even an
            // empty one. Otherwise the two lists must hold the same values in the same order, with
            // null entries compared as values.
            return 
                (
                    this.Staffs == input.Staffs ||
                    this.Staffs != null &&
                    input.Staffs != null &&
                    this.Staffs.SequenceEqual(input.Staffs)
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
                // With Staffs null the hash stays at its starting value of 41.
                int hashCode = 41;
                if (this.Staffs != null)
                    hashCode = hashCode * 59 + this.Staffs.GetItemsHashCode();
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
            // This yields no results, so validating this object always succeeds.
            yield break;
        }
    }

}
