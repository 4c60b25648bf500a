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
    /// ObjectServices
    /// </summary>
    [DataContract]
    public class Services :  List<Service>,IEquatable<Services>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Services" /> class.
        /// </summary>
        public Services()
        {
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The base List ToString gives only the type name, not the items. The Replace only
            // indents any extra lines of that text.
            var sb = new StringBuilder();
            sb.Append("class Services {\n");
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
            // The list serialises as a JSON array of its Service items.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Services);
        }

        /// <summary>
        /// Returns true if Services instances are equal
        /// </summary>
        /// <param name="input">Instance of Services to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Services input)
        {
            if (input == null)
                return false;

            // List<T> does not override Equals, so this compares references. Two separate lists
            // with the same items are not equal.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This is the reference hash of the list. It matches the reference equality above
                // and does not change when items are added or removed.
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked here, and the items themselves are not validated.
            yield break;
        }
    }
}
