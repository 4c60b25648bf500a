using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Internal
{
    /// <summary>
    /// Setuser
    /// </summary>
    [DataContract]
    public class Setuser : IEquatable<Setuser>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setuser" /> class.
        /// </summary>
        /// <param name="stafId">stafId (required).</param>
        /// <param name="stafLastname">stafLastname (required).</param>
        /// <param name="stafFirstname">stafFirstname (required).</param>
        /// <param name="stafEmail">stafEmail (required).</param>
        /// <param name="stafIsMale">stafIsMale.</param>
        /// <param name="sestIsEnable">sestIsEnable (default to true).</param>
        /// <param name="sestIsDelete">sestIsDelete (default to false).</param>
        /// <param name="jobId">jobId (default to 1).</param>
        /// <param name="stafExternal">stafExternal.</param>
        /// <param name="stafReadonly">stafReadonly.</param>
        /// <param name="services">services.</param>
        public Setuser(int? stafId = default(int?), string stafLastname = default(string), string stafFirstname = default(string), string stafEmail = default(string), bool? stafIsMale = default(bool?), bool? sestIsEnable = true, bool? sestIsDelete = false, int? jobId = 1, bool stafExternal = default(bool), bool stafReadonly = default(bool), List<SetparticipantServices> services = default(List<SetparticipantServices>))
        {
            // The required checks run before any property is set, so a null stafId, lastname,
            // firstname or email throws InvalidDataException and no half-built Setuser is ever
            // returned. StafId is checked first, so when several required values are null the
            // message names stafId.
            if (stafId == null)
                throw new InvalidDataException("stafId is a required property for Setuser and cannot be null");
            else
                this.StafId = stafId;

            // to ensure "stafLastname" is required (not null)
            if (stafLastname == null)
                throw new InvalidDataException("stafLastname is a required property for Setuser and cannot be null");
            else
                this.StafLastname = stafLastname;

            // to ensure "stafFirstname" is required (not null)
            if (stafFirstname == null)
                throw new InvalidDataException("stafFirstname is a required property for Setuser and cannot be null");
            else
                this.StafFirstname = stafFirstname;

            // to ensure "stafEmail" is required (not null)
            if (stafEmail == null)
                throw new InvalidDataException("stafEmail is a required property for Setuser and cannot be null");
            else
                this.StafEmail = stafEmail;

            // StafIsMale has no default and may stay null. Unlike the flags below it, a null value
            // here is kept rather than replaced.
            this.StafIsMale = stafIsMale;
            // use default value if no "sestIsEnable" provided
            if (sestIsEnable == null)
                this.SestIsEnable = true;
            else
                this.SestIsEnable = sestIsEnable;

            // use default value if no "sestIsDelete" provided
            if (sestIsDelete == null)
                this.SestIsDelete = false;
            else
                this.SestIsDelete = sestIsDelete;

            // use default value if no "jobId" provided
            if (jobId == null)
                this.JobId = 1;
            else
                this.JobId = jobId;

            // StafExternal and StafReadonly are plain bool, so they can never be null. When
            // omitted they are false, and the DataMember attributes will then leave them out of
            // serialized output because false is their default.
            this.StafExternal = stafExternal;
            this.StafReadonly = stafReadonly;
            // Services is stored as the caller's list reference. Later changes to that list are
            // seen through this object, and an omitted list stays null.
            this.Services = services;
        }

        /// <summary>
        /// Gets or Sets StafId
        /// </summary>
        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }

        /// <summary>
        /// Gets or Sets StafLastname
        /// </summary>
        [DataMember(Name="staf_lastname", EmitDefaultValue=false)]
        public string StafLastname { get; set; }

        /// <summary>
        /// Gets or Sets StafFirstname
        /// </summary>
        [DataMember(Name="staf_firstname", EmitDefaultValue=false)]
        public string StafFirstname { get; set; }

        /// <summary>
        /// Gets or Sets StafEmail
        /// </summary>
        [DataMember(Name="staf_email", EmitDefaultValue=false)]
        public string StafEmail { get; set; }

        /// <summary>
        /// Gets or Sets StafIsMale
        /// </summary>
        [DataMember(Name="staf_is_male", EmitDefaultValue=false)]
        public bool? StafIsMale { get; set; }

        /// <summary>
        /// Gets or Sets SestIsEnable
        /// </summary>
        [DataMember(Name="sest_is_enable", EmitDefaultValue=false)]
        public bool? SestIsEnable { get; set; }

        /// <summary>
        /// Gets or Sets SestIsDelete
        /// </summary>
        [DataMember(Name="sest_is_delete", EmitDefaultValue=false)]
        public bool? SestIsDelete { get; set; }

        /// <summary>
        /// Gets or Sets JobId
        /// </summary>
        [DataMember(Name="job_id", EmitDefaultValue=false)]
        public int? JobId { get; set; }

        /// <summary>
        /// Gets or Sets StafExternal
        /// </summary>
        [DataMember(Name="staf_external", EmitDefaultValue=false)]
        public bool StafExternal { get; set; }

        /// <summary>
        /// Gets or Sets StafReadonly
        /// </summary>
        [DataMember(Name="staf_readonly", EmitDefaultValue=false)]
        public bool StafReadonly { get; set; }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<SetparticipantServices> Services { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a line-per-field text for logs and debugging. A null value appends nothing,
            // so "StafIsMale: " with an empty value means null, not false.
            var sb = new StringBuilder();
            sb.Append("class Setuser {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  StafLastname: ").Append(StafLastname).Append("\n");
            sb.Append("  StafFirstname: ").Append(StafFirstname).Append("\n");
            sb.Append("  StafEmail: ").Append(StafEmail).Append("\n");
            sb.Append("  StafIsMale: ").Append(StafIsMale).Append("\n");
            sb.Append("  SestIsEnable: ").Append(SestIsEnable).Append("\n");
            sb.Append("  SestIsDelete: ").Append(SestIsDelete).Append("\n");
            sb.Append("  JobId: ").Append(JobId).Append("\n");
            sb.Append("  StafExternal: ").Append(StafExternal).Append("\n");
            sb.Append("  StafReadonly: ").Append(StafReadonly).Append("\n");
            // List<T> has no ToString override, so this line shows the list's type name and not
            // its items.
            sb.Append("  Services: ").Append(Services).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so keys come out
            // in snake_case, such as staf_id. Members left at their default, such as null or
            // false, are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a Setuser, including null, becomes null through the "as" cast
            // and so compares as unequal.
            return this.Equals(input as Setuser);
        }

        /// <summary>
        /// Returns true if Setuser instances are equal
        /// </summary>
        /// <param name="input">Instance of Setuser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setuser input)
        {
            // A null argument is never equal, even though two null references would compare equal
            // with ==.
            if (input == null)
                return false;

            // Each field matches if both sides are equal by ==, which covers both being null, or
            // if Equals agrees. Strings compare ordinally and case-sensitively, so "Smith" and
            // "smith" differ.
            return 
                (
                    this.StafId == input.StafId ||
                    (this.StafId != null &&
                    this.StafId.Equals(input.StafId))
                ) && 
                (
                    this.StafLastname == input.StafLastname ||
                    (this.StafLastname != null &&
                    this.StafLastname.Equals(input.StafLastname))
                ) && 
                (
                    this.StafFirstname == input.StafFirstname ||
                    (this.StafFirstname != null &&
                    this.StafFirstname.Equals(input.StafFirstname))
                ) && 
                (
                    this.StafEmail == input.StafEmail ||
                    (this.StafEmail != null &&
                    this.StafEmail.Equals(input.StafEmail))
                ) && 
                (
                    this.StafIsMale == input.StafIsMale ||
                    (this.StafIsMale != null &&
                    this.StafIsMale.Equals(input.StafIsMale))
                ) && 
                (
                    this.SestIsEnable == input.SestIsEnable ||
                    (this.SestIsEnable != null &&
                    this.SestIsEnable.Equals(input.SestIsEnable))
                ) && 
                (
                    this.SestIsDelete == input.SestIsDelete ||
                    (this.SestIsDelete != null &&
                    this.SestIsDelete.Equals(input.SestIsDelete))
                ) && 
                (
                    this.JobId == input.JobId ||
                    (this.JobId != null &&
                    this.JobId.Equals(input.JobId))
                ) && 
                (
                    this.StafExternal == input.StafExternal ||
                    (this.StafExternal != null &&
                    this.StafExternal.Equals(input.StafExternal))
                ) && 
                (
                    this.StafReadonly == input.StafReadonly ||
                    (this.StafReadonly != null &&
                    this.StafReadonly.Equals(input.StafReadonly))
                ) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. For example, 41*59 = 2419 and repeated multiplies
            // soon pass int.MaxValue, which would throw in a checked context.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 mix the fields in order, so swapping two field
                // values usually changes the result. A null field is skipped rather than counted
                // as zero.
                int hashCode = 41;
                if (this.StafId != null)
                    hashCode = hashCode * 59 + this.StafId.GetHashCode();
                if (this.StafLastname != null)
                    hashCode = hashCode * 59 + this.StafLastname.GetHashCode();
                if (this.StafFirstname != null)
                    hashCode = hashCode * 59 + this.StafFirstname.GetHashCode();
                if (this.StafEmail != null)
                    hashCode = hashCode * 59 + this.StafEmail.GetHashCode();
                if (this.StafIsMale != null)
                    hashCode = hashCode * 59 + this.StafIsMale.GetHashCode();
                if (this.SestIsEnable != null)
                    hashCode = hashCode * 59 + this.SestIsEnable.GetHashCode();
                if (this.SestIsDelete != null)
                    hashCode = hashCode * 59 + this.SestIsDelete.GetHashCode();
                if (this.JobId != null)
                    hashCode = hashCode * 59 + this.JobId.GetHashCode();
                if (this.StafExternal != null)
                    hashCode = hashCode * 59 + this.StafExternal.GetHashCode();
                if (this.StafReadonly != null)
                    hashCode = hashCode * 59 + this.StafReadonly.GetHashCode();
                // Lists hash their items, in step with the SequenceEqual in Equals.
                if (this.Services != null)
                    hashCode = hashCode * 59 + this.Services.GetItemsHashCode();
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
            // No extra rules are enforced at validation time, so an instance always validates with
            // no results. The required fields are policed only by the constructor.
            yield break;
        }
    }
}
