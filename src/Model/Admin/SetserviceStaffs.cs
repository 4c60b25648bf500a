using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Request body for enabling or disabling one staff member on a service. Both values are
    /// required, so a constructed instance never holds null in either field unless a setter clears
    /// it later.
    /// </summary>
    [DataContract]
    public class SetserviceStaffs : IEquatable<SetserviceStaffs>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetserviceStaffs" /> class.
        /// </summary>
        /// <param name="stafId">stafId.</param>
        /// <param name="isEnable">isEnable.</param>
        public SetserviceStaffs(int? stafId = default(int?), bool? isEnable = default(bool?))
        {
            // to ensure "stafId" is required (not null)
            if (stafId == null)
            {
                // Failing here means a half-filled request is never built. Callers must pass both
                // arguments, because the nullable defaults only exist so the parameters can be
                // named.
                throw new InvalidDataException("stafId is a required property for SetserviceStaffs and cannot be null");
            }
            else
            {
                this.StafId = stafId;
            }
            // to ensure "isEnable" is required (not null)
            if (isEnable == null)
            {
                // This is checked after stafId, so when both are missing the exception reports
                // only stafId.
                throw new InvalidDataException("isEnable is a required property for SetserviceStaffs and cannot be null");
            }
            else
            {
                this.IsEnable = isEnable;
            }
        }
        
        /// <summary>
        /// Gets or Sets StafId
        /// </summary>
        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }

        /// <summary>
        /// Gets or Sets IsEnable
        /// </summary>
        [DataMember(Name="is_enable", EmitDefaultValue=false)]
        public bool? IsEnable { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SetserviceStaffs {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each DataMember uses EmitDefaultValue=false, so a property left null is omitted from
            // the JSON rather than written as null. A false IsEnable is still written, because
            // only null counts as the default for bool?.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SetserviceStaffs);
        }

        /// <summary>
        /// Returns true if SetserviceStaffs instances are equal
        /// </summary>
        /// <param name="input">Instance of SetserviceStaffs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetserviceStaffs input)
        {
            if (input == null)
                return false;

            // Fields are compared by value. Two nulls are equal, and a null never equals a set
            // value. A set StafId of 0 is still distinct from a missing one.
            return 
                (
                    this.StafId == input.StafId ||
                    (this.StafId != null &&
                    this.StafId.Equals(input.StafId))
                ) && 
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each non-null field as hash*59 + fieldHash. For
            // example, StafId 7 and IsEnable true give (41*59 + 7)*59 + 1 = 143135. Wrapping on
            // overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than hashed, so it adds nothing to the running
                // value.
                if (this.StafId != null)
                    hashCode = hashCode * 59 + this.StafId.GetHashCode();
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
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
            // No checks beyond the constructor's null guards. A validator therefore always reports
            // this object as valid.
            yield break;
        }
    }
}
