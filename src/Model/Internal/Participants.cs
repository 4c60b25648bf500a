using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibApiSOLBEMEX.Model.Internal
{ 
    /// <summary>
    /// Collection model for participants. It behaves as a List&lt;Participant&gt; and adds text,
    /// JSON, equality and name ordering on top.
    /// </summary>
    [DataContract]
        public class Participants : List<Participant>,  IEquatable<Participants>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Participants" /> class.
        /// </summary>
        public Participants()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ParticipantsList {\n");
            // List<T> does not override ToString, so this prints the type name rather than the
            // elements. Each line break is indented by two spaces to nest it inside the braces.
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
            // Serializes as a JSON array of the contained participants.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Participants);
        }

        /// <summary>
        /// Returns true if Participants instances are equal
        /// </summary>
        /// <param name="input">Instance of Participants to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Participants input)
        {
            if (input == null)
                return false;

            // List<T> inherits Object.Equals, so this is reference equality. Two lists with the
            // same participants in the same order still compare unequal unless they are the same
            // instance.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is reference-based, which keeps it consistent with Equals: the hash does not
            // change when elements are added or removed.
            return base.GetHashCode();
        }

        /// <summary>
        /// Order participants by lastname and firstname 
        /// </summary>
        /// <returns>Ordened list of participants by lastname and firstname</returns>
        public List<Participant> OrderByName() {
            // Returns a new sorted list and leaves this collection's order unchanged. The sort is
            // stable, so equal names keep their original order. Strings use the default
            // culture-sensitive comparer, and null names sort first.
            return this.OrderBy(p => p.ParLastname).ThenBy(p=>p.ParFirstname).ToList();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, and the contained participants are not validated either.
            yield break;
        }
    }

}
