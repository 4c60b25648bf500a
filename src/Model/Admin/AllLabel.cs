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
    /// AllLabel
    /// </summary>
    [DataContract]
    public class AllLabel : IEquatable<AllLabel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllLabel" /> class.
        /// </summary>
        public AllLabel(string labName = default, string labValue = default, string localLastModified = default, string localState = default)
        {
            // The constructor stores each argument as given, with no check; every field may stay
            // null, and a null field is left out of the JSON.
            LabName = labName;
            LabValue = labValue;
            LocalLastModified = localLastModified;
            LocalState = localState;
        }

        /// <summary>
        /// Gets or Sets LabName
        /// </summary>
        [DataMember(Name="lab_name", EmitDefaultValue=false)]
        public string LabName { get; set; }
        /// <summary>
        /// Gets or Sets LabValue
        /// </summary>
        [DataMember(Name="lab_value", EmitDefaultValue=false)]
        public string LabValue { get; set; }
        /// <summary>
        /// Gets or Sets LocalLastModified
        /// </summary>
        [DataMember(Name="local_last_modified", EmitDefaultValue=false)]
        public string LocalLastModified { get; set; }
        /// <summary>
        /// Gets or Sets LocalState
        /// </summary>
        [DataMember(Name="local_state", EmitDefaultValue=false)]
        public string LocalState { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {

            // Null properties print as empty text after their label, so a missing value and an
            // empty string look the same here.
            var sb = new StringBuilder();
            sb.Append("class AllLabelsInner {\n");
            sb.Append("  LabName: ").Append(LabName).Append("\n");
            sb.Append("  LabValue: ").Append(LabValue).Append("\n");
            sb.Append("  LocalLastModified: ").Append(LocalLastModified).Append("\n");
            sb.Append("  LocalState: ").Append(LocalState).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Because of EmitDefaultValue=false on each member, Newtonsoft.Json
            // leaves out null properties, so a label with only LabName set gives a one-member
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast, so this
            // yields false instead of throwing.
            return this.Equals(input as AllLabel);
        }

        /// <summary>
        /// Returns true if AllLabel instances are equal
        /// </summary>
        /// <param name="input">Instance of AllLabel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllLabel input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null or both hold equal strings. The comparison is
            // ordinal and case-sensitive, so "A" and "a" differ.
            return 
                (
                    this.LabName == input.LabName ||
                    (this.LabName != null &&
                    this.LabName.Equals(input.LabName))
                ) && 
                (
                    this.LabValue == input.LabValue ||
                    (this.LabValue != null &&
                    this.LabValue.Equals(input.LabValue))
                ) && 
                (
                    this.LocalLastModified == input.LocalLastModified ||
                    (this.LocalLastModified != null &&
                    this.LocalLastModified.Equals(input.LocalLastModified))
                ) && 
                (
                    this.LocalState == input.LocalState ||
                    (this.LocalState != null &&
                    this.LocalState.Equals(input.LocalState))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can pass int.MaxValue. Unchecked lets it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // A null field is skipped rather than mixed in, so all-null gives 41. With only
                // LabName set the result is 41*59 + hash(LabName) = 2419 + hash(LabName), before
                // any wrap.
                int hashCode = 41;
                if (this.LabName != null)
                    hashCode = hashCode * 59 + this.LabName.GetHashCode();
                if (this.LabValue != null)
                    hashCode = hashCode * 59 + this.LabValue.GetHashCode();
                if (this.LocalLastModified != null)
                    hashCode = hashCode * 59 + this.LocalLastModified.GetHashCode();
                if (this.LocalState != null)
                    hashCode = hashCode * 59 + this.LocalState.GetHashCode();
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
            // No rules are checked, so validation always passes, whatever the field values.
            yield break;
        }
    }

}
