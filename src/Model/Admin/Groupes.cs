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
    /// Groupes
    /// </summary>
    [DataContract]
        public class Groupes : List<GroupesInner>,  IEquatable<Groupes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Groupes" /> class.
        /// </summary>
        public Groupes() : base()
        {
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list's items are printed through the base ToString, not through the items' own
            // ToString. Newlines in that text are indented by two spaces so they sit inside the
            // braces.
            var sb = new StringBuilder();
            sb.Append("class Groupes {\n");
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
            // Since this type is a List, the output is a JSON array of GroupesInner objects, not
            // an object with properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Groupes);
        }

        /// <summary>
        /// Returns true if Groupes instances are equal
        /// </summary>
        /// <param name="input">Instance of Groupes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Groupes input)
        {
            if (input == null)
                return false;

            // This compares through the equality that List itself provides, not item by item.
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
                // The hash comes straight from the List base and adds nothing of its own.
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
            // This yields no results, so neither the list nor its items are checked here.
            yield break;
        }
    }

}
