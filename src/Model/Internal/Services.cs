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
    /// Services
    /// </summary>
    [DataContract]
    public class Services : List<Service>, IEquatable<Services>, IValidatableObject
    {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ServicesList {\n");
            // base.ToString() is the object default and yields the type name, not the items; the
            // Replace indents any line breaks it contains by two spaces.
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

            // base.Equals is reference equality, so two lists with the same services are not equal
            // unless they are the same instance.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Reference-based hash, consistent with the reference equality above; the
                // unchecked block has no effect here.
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// Gets the list of the services, sorted by Alpha
        /// </summary>
        public List<Service> OrderByName()
        {
            // Returns a new, stably sorted list and leaves this list unchanged. OrderBy sorts null
            // names before any text and uses the current culture's string comparison.
            return this.OrderBy(s => s.ServName).ToList();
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
