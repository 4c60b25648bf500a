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
    /// Model par défaut pour la liste des établissement non associées à un connecteur et par compte d'application
    /// </summary>
    [DataContract]
        public class UnassociatedEstablishments : List<UnassociatedEstablishmentsInner>, IEquatable<UnassociatedEstablishments>, IValidatableObject
    { 

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnassociatedEstablishments {\n");
            // The base text is List's own ToString, indented by two spaces after each line break,
            // and the items are not listed.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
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
            return this.Equals(input as UnassociatedEstablishments);
        }

        /// <summary>
        /// Returns true if UnassociatedEstablishments instances are equal
        /// </summary>
        /// <param name="input">Instance of UnassociatedEstablishments to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnassociatedEstablishments input)
        {
            if (input == null)
                return false;

            // This is reference equality from List<T>. Two lists with the same establishments are
            // unequal unless they are the same instance.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This matches the reference equality above, so adding or removing items does not
            // change it.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The items are not validated.
            yield break;
        }
    }
}
