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
using LibApiSOLBEMEX.Extension;
namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Request body for creating or updating a staff member's profile, their state on a service,
    /// and their service memberships. Last name, first name and email are required; the rest are
    /// optional or defaulted.
    /// </summary>
    [DataContract]
    public class Setuser : IEquatable<Setuser>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setuser" /> class.
        /// </summary>
        /// <param name="stafId">stafId.</param>
        /// <param name="stafLastname">stafLastname.</param>
        /// <param name="stafFirstname">stafFirstname.</param>
        /// <param name="stafEmail">stafEmail.</param>
        /// <param name="stafIsMale">stafIsMale.</param>
        /// <param name="stafIsVisible">stafIsVisible.</param>
        /// <param name="sestIsEnable">sestIsEnable.</param>
        /// <param name="sestIsDelete">sestIsDelete.</param>
        /// <param name="jobId">jobId.</param>
        /// <param name="stafExternal">stafExternal.</param>
        /// <param name="stafReadonly">stafReadonly.</param>
        /// <param name="services">services.</param>
        public Setuser(int? stafId = default(int?), string stafLastname = default(string), string stafFirstname = default(string), string stafEmail = default(string), bool? stafIsMale = default(bool?), bool? stafIsVisible = default(bool?), bool? sestIsEnable = true, bool? sestIsDelete = false, int? jobId = 1, bool? stafExternal = default(bool?), bool? stafReadonly = default(bool?), List<SetparticipantServices> services = default(List<SetparticipantServices>))
        {
            // StafId may be null. Nothing here enforces whether a null id means create and a set
            // id means update.
            this.StafId = stafId;
            // to ensure "stafLastname" is required (not null)
            if (stafLastname == null)
            {
                // The required strings are checked in order: last name, first name, then email.
                // Only the first missing one is reported. An empty string passes, since only null
                // is rejected.
                throw new InvalidDataException("stafLastname is a required property for Setuser and cannot be null");
            }
            else
            {
                this.StafLastname = stafLastname;
            }
            // to ensure "stafFirstname" is required (not null)
            if (stafFirstname == null)
            {
                throw new InvalidDataException("stafFirstname is a required property for Setuser and cannot be null");
            }
            else
            {
                this.StafFirstname = stafFirstname;
            }
            // to ensure "stafEmail" is required (not null)
            if (stafEmail == null)
            {
                throw new InvalidDataException("stafEmail is a required property for Setuser and cannot be null");
            }
            else
            {
                this.StafEmail = stafEmail;
            }
            // Gender and visibility stay null when not given, and are then left out of the JSON.
            this.StafIsMale = stafIsMale;
            this.StafIsVisible = stafIsVisible;
            // use default value if no "sestIsEnable" provided
            if (sestIsEnable == null)
            {
                // A null here becomes true. A caller who explicitly passes null still gets an
                // enabled staff member, so the default covers both an omitted and a null argument.
                this.SestIsEnable = true;
            }
            else
            {
                this.SestIsEnable = sestIsEnable;
            }
            // use default value if no "sestIsDelete" provided
            if (sestIsDelete == null)
            {
                // A null here becomes false. Unlike a null, false is still written to the JSON.
                this.SestIsDelete = false;
            }
            else
            {
                this.SestIsDelete = sestIsDelete;
            }
            // use default value if no "jobId" provided
            if (jobId == null)
            {
                // A null here becomes job id 1, the same as the parameter default. An explicit
                // null therefore cannot leave JobId unset.
                this.JobId = 1;
            }
            else
            {
                this.JobId = jobId;
            }
            this.StafExternal = stafExternal;
            this.StafReadonly = stafReadonly;
            // The list is stored as given, not copied. Later changes to the caller's list show up
            // in this object and in its JSON.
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
        /// Gets or Sets StafIsVisible
        /// </summary>
        [DataMember(Name="staf_is_visible", EmitDefaultValue=false)]
        public bool? StafIsVisible { get; set; }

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
        public bool? StafExternal { get; set; }

        /// <summary>
        /// Gets or Sets StafReadonly
        /// </summary>
        [DataMember(Name="staf_readonly", EmitDefaultValue=false)]
        public bool? StafReadonly { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class Setuser {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  StafLastname: ").Append(StafLastname).Append("\n");
            sb.Append("  StafFirstname: ").Append(StafFirstname).Append("\n");
            sb.Append("  StafEmail: ").Append(StafEmail).Append("\n");
            sb.Append("  StafIsMale: ").Append(StafIsMale).Append("\n");
            sb.Append("  StafIsVisible: ").Append(StafIsVisible).Append("\n");
            sb.Append("  SestIsEnable: ").Append(SestIsEnable).Append("\n");
            sb.Append("  SestIsDelete: ").Append(SestIsDelete).Append("\n");
            sb.Append("  JobId: ").Append(JobId).Append("\n");
            sb.Append("  StafExternal: ").Append(StafExternal).Append("\n");
            sb.Append("  StafReadonly: ").Append(StafReadonly).Append("\n");
            // StringBuilder.Append on a List writes the list's type name, not its items. The
            // membership contents therefore do not appear in this text.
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
            // Null properties are omitted because of EmitDefaultValue=false. The defaulted
            // SestIsEnable, SestIsDelete and JobId are always present unless a setter clears them.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Setuser);
        }

        /// <summary>
        /// Returns true if Setuser instances are equal
        /// </summary>
        /// <param name="input">Instance of Setuser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setuser input)
        {
            if (input == null)
                return false;

            // Every field must match for two requests to be equal. The string fields use ordinal,
            // case-sensitive comparison, so emails differing only in case are unequal.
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
                    this.StafIsVisible == input.StafIsVisible ||
                    (this.StafIsVisible != null &&
                    this.StafIsVisible.Equals(input.StafIsVisible))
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
            // Same scheme as the other models: start at 41, then hash*59 + fieldHash for each
            // non-null field in declaration order. Reordering these lines changes every hash value
            // produced.
            unchecked // Overflow is fine, just wrap
            {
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
                if (this.StafIsVisible != null)
                    hashCode = hashCode * 59 + this.StafIsVisible.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No extra rules are applied. Required fields are enforced only by the constructor,
            // and the defaults replace nulls there too.
            yield break;
        }
    }
}
