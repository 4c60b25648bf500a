using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using LibApiSOLBEMEX.Client.Common;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// AllParticipants
    /// </summary>
    [DataContract]
    public class AllParticipants : List<AllParticipant>, IEquatable<AllParticipants>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllParticipants" /> class.
        /// </summary>
        public AllParticipants()
        {
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // List<T> does not override ToString, so only the type name appears, not the
            // participants.
            var sb = new StringBuilder();
            sb.Append("class AllParticipants {\n");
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
            // Written as a JSON array, each participant in its own format with its null fields
            // left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any other type gives false through the cast.
            return this.Equals(input as AllParticipants);
        }

        /// <summary>
        /// Returns true if AllParticipants instances are equal
        /// </summary>
        /// <param name="input">Instance of AllParticipants to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllParticipants input)
        {
            if (input == null)
                return false;

            // List<T> does not override Equals, so this is reference identity. Two lists holding
            // equal participants are unequal unless they are the same instance.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The reference-based hash, consistent with the reference-based Equals above.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always passes.
            yield break;
        }

        /// <summary>
        /// Participants en ordre alphabétique (nom puis prénom).
        /// </summary>
        /// <returns></returns>
        public List<AllParticipant> OrderByName()
		{
            // Returns a new list and leaves this one in its order. An empty collection gives an
            // empty list. The sort is stable, so equal names keep their order. Keys use the
            // default culture-sensitive string comparer, so a null last name sorts before any
            // text, and within one last name a null first name comes first. Null participants in
            // the list throw NullReferenceException when their key is read.
            return this.OrderBy(p => p.ParLastname).ThenBy(p => p.ParFirstname).ToList();
		}
    }
}
