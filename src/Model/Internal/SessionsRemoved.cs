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
    /// Data record holding counts of removed sessions; both counts are optional and a null count is
    /// omitted from "nb_sessions" and "nb_activity_sessions".
    /// </summary>
    [DataContract]
    public class SessionsRemoved : IEquatable<SessionsRemoved>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsRemoved" /> class.
        /// </summary>
        public SessionsRemoved(
            int? nbSessions = default,
            int? nbActivitySessions = default
        )
        {
            this.NbSessions = nbSessions;
            this.NbActivitySessions = nbActivitySessions;
        }

        /// <summary>
        /// Gets or Sets NbSessions
        /// </summary>
        [DataMember(Name="nb_sessions", EmitDefaultValue=false)]
        public int? NbSessions { get; set; }

        /// <summary>
        /// Gets or Sets NbActivitySessions
        /// </summary>
        [DataMember(Name="nb_activity_sessions", EmitDefaultValue=false)]
        public int? NbActivitySessions { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SessionsRemoved {\n");
            // A null count prints as an empty value after the label, which is different from
            // printing 0.
            sb.Append("  NbSessions: ").Append(NbSessions).Append("\n");
            sb.Append("  NbActivitySessions: ").Append(NbActivitySessions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Through Newtonsoft.Json the property names are used and nulls are written, unlike
            // the DataContract names above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionsRemoved);
        }

        /// <summary>
        /// Returns true if SessionsRemoved instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionsRemoved to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionsRemoved input)
        {
            if (input == null)
                return false;

            // Each count matches when both are null or both hold the same value; null and 0 are
            // not equal.
            return 
                (
                    this.NbSessions == input.NbSessions ||
                    (this.NbSessions != null &&
                    this.NbSessions.Equals(input.NbSessions))
                ) && 
                (
                    this.NbActivitySessions == input.NbActivitySessions ||
                    (this.NbActivitySessions != null &&
                    this.NbActivitySessions.Equals(input.NbActivitySessions))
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
                // Each non-null count folds in as hash * 59 + value. For example, NbSessions 2 and
                // NbActivitySessions null give 41 * 59 + 2 = 2421.
                var hashCode = 41;
                    if (this.NbSessions != null)
                    hashCode = hashCode * 59 + this.NbSessions.GetHashCode();
                    // Skipping a null field means (null, 5) and (5, null) both hash to 41 * 59 + 5
                    // = 2424; this collision is allowed because Equals still tells them apart.
                    if (this.NbActivitySessions != null)
                    hashCode = hashCode * 59 + this.NbActivitySessions.GetHashCode();
                return hashCode;
            }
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
