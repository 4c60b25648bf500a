using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// Représente une structure qui ne sont pas associées.
    /// </summary>
    [DataContract]
        public class UnassociatedEstablishmentsInner :  IEquatable<UnassociatedEstablishmentsInner>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="UnassociatedEstablishmentsInner" /> class.
        /// </summary>
        /// <param name="estaId">Identifiant de la structure non associée.</param>
        /// <param name="estaName">Nom de la structure non associée..</param>
        public UnassociatedEstablishmentsInner(int? estaId = default(int?), string estaName = default(string))
        {
            // Both fields are optional. Null values are left out of the JSON because of
            // EmitDefaultValue=false.
            this.EstaId = estaId;
            this.EstaName = estaName;
        }
        
        /// <summary>
        /// Identifiant de la structure non associée.
        /// </summary>
        /// <value>Identifiant de la structure non associée.</value>
        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public int? EstaId { get; set; }

        /// <summary>
        /// Nom de la structure non associée.
        /// </summary>
        /// <value>Nom de la structure non associée.</value>
        [DataMember(Name="esta_name", EmitDefaultValue=false)]
        public string EstaName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnassociatedEstablishmentsInner {\n");
            sb.Append("  EstaId: ").Append(EstaId).Append("\n");
            sb.Append("  EstaName: ").Append(EstaName).Append("\n");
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
            // Objects of any other type become null here and compare unequal.
            return this.Equals(input as UnassociatedEstablishmentsInner);
        }

        /// <summary>
        /// Returns true if UnassociatedEstablishmentsInner instances are equal
        /// </summary>
        /// <param name="input">Instance of UnassociatedEstablishmentsInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnassociatedEstablishmentsInner input)
        {
            if (input == null)
                return false;

            // The identifier and the name must both match. The name is compared ordinally and
            // case-sensitively, so entries that differ only in letter case are distinct.
            return 
                (
                    this.EstaId == input.EstaId ||
                    (this.EstaId != null &&
                    this.EstaId.Equals(input.EstaId))
                ) && 
                (
                    this.EstaName == input.EstaName ||
                    (this.EstaName != null &&
                    this.EstaName.Equals(input.EstaName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped. EstaId 7 with a null name gives 41*59+7 = 2426, and both
            // null give 41. Fields are mixed in the order EstaId then EstaName, so swapping the
            // steps changes every hash.
            int hashCode = 41;
                if (this.EstaId != null)
                    hashCode = hashCode * 59 + this.EstaId.GetHashCode();
                if (this.EstaName != null)
                    hashCode = hashCode * 59 + this.EstaName.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so an entry with neither id nor name is valid.
            yield break;
        }
    }

}
