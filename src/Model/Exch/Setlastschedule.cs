using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibApiSOLBEMEX.Model.Exch
{ 
    /// <summary>
    /// Setlastschedule
    /// </summary>
    [DataContract]
    public class Setlastschedule : IEquatable<Setlastschedule>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Setlastschedule" /> class.
        /// Initializes a new instance of the <see cref="Setlastschedule" />class.
        /// </summary>
        /// <param name="cntId">cntId (required).</param>
        /// <param name="date">date (required).</param>
        /// <param name="path">path (required).</param>
        public Setlastschedule(int? cntId = default(int?), string date = default(string), string path = default(string))
        {
            // to ensure "cntId" is required (not null)
            if (cntId == null) {
                // All three values are required, and each failure throws InvalidDataException
                // rather than ArgumentNullException.
                throw new InvalidDataException("cntId is a required property for Setlastschedule and cannot be null");
            }
            else {
                this.CntId = cntId;
            }
            // to ensure "date" is required (not null)
            if (date == null) {
                throw new InvalidDataException("date is a required property for Setlastschedule and cannot be null");
            }
            else {
                // Date is kept as a plain string with no format check, so any text, including an
                // empty one, is accepted.
                this.Date = date;
            }
            // to ensure "path" is required (not null)
            if (path == null) {
                throw new InvalidDataException("path is a required property for Setlastschedule and cannot be null");
            }
            else {
                // Path is stored as given; nothing here checks that the path exists or is well
                // formed.
                this.Path = path;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets CntId
        /// </summary>
        [DataMember(Name="cnt_id", EmitDefaultValue=false)]
        public int? CntId { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="date", EmitDefaultValue=false)]
        public string Date { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Setlastschedule {\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The three fields are always present after construction, but a setter can null one,
            // and the JSON then leaves it out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Setlastschedule);
        }

        /// <summary>
        /// Returns true if Setlastschedule instances are equal
        /// </summary>
        /// <param name="input">Instance of Setlastschedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setlastschedule input)
        {
            if (input == null)
                return false;

            // Date and Path compare as exact strings, so two ways of writing the same date or path
            // are not equal.
            return 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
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
                int hashCode = 41;
                // The start value 41 and the factor 59 keep the order of fields significant;
                // swapping Date and Path gives a different hash.
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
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
            // Nothing is checked here, so validation frameworks report no errors even after a
            // setter has nulled a required value.
            yield break;
        }
    }

}
