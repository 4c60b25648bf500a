using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Admin {
    /// <summary>
    /// AllStaff
    /// </summary>
    [DataContract]
    public class AllStaff :  IEquatable<AllStaff>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllStaff" /> class.
        /// </summary>
        /// <param name="stafId">stafId.</param>
        /// <param name="stafEmail">stafEmail.</param>
        /// <param name="stafLastname">stafLastname.</param>
        /// <param name="stafFirstname">stafFirstname.</param>
        /// <param name="stafIsMale">stafIsMale.</param>
        /// <param name="sestIsEnable">sestIsEnable.</param>
        /// <param name="sestIsDelete">sestIsDelete.</param>
        /// <param name="stafReadonly">stafReadonly.</param>
        /// <param name="jobs">jobs.</param>
        /// <param name="services">services.</param>
        public AllStaff(int? stafId = default(int?), string stafEmail = default(string), string stafLastname = default(string), string stafFirstname = default(string), bool? stafIsMale = default(bool?), bool? sestIsEnable = default(bool?), bool? sestIsDelete = default(bool?), bool? stafReadonly = default(bool?), List<Object> jobs = default(List<Object>), List<int?> services = default(List<int?>))
        {
            // Every argument is optional and defaults to null. Jobs and Services are stored as the
            // given list references, so later changes by the caller show through here.
            StafId = stafId;
            StafEmail = stafEmail;
            StafLastname = stafLastname;
            StafFirstname = stafFirstname;
            StafIsMale = stafIsMale;
            SestIsEnable = sestIsEnable;
            SestIsDelete = sestIsDelete;
            StafReadonly = stafReadonly;
            Jobs = jobs;
            Services = services;
        }

        /// <summary>
        /// Gets or Sets StafId
        /// </summary>
        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }

        /// <summary>
        /// Gets or Sets StafEmail
        /// </summary>
        [DataMember(Name="staf_email", EmitDefaultValue=false)]
        public string StafEmail { get; set; }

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
        /// Gets or Sets StafReadonly
        /// </summary>
        [DataMember(Name="staf_readonly", EmitDefaultValue=false)]
        public bool? StafReadonly { get; set; }

        /// <summary>
        /// Gets or Sets Jobs
        /// </summary>
        [DataMember(Name="jobs", EmitDefaultValue=false)]
        public List<Object> Jobs { get; set; }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<int?> Services { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The header names AllStaffsInner rather than the class name.
            sb.Append("class AllStaffsInner {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  StafEmail: ").Append(StafEmail).Append("\n");
            sb.Append("  StafLastname: ").Append(StafLastname).Append("\n");
            sb.Append("  StafFirstname: ").Append(StafFirstname).Append("\n");
            sb.Append("  StafIsMale: ").Append(StafIsMale).Append("\n");
            sb.Append("  SestIsEnable: ").Append(SestIsEnable).Append("\n");
            sb.Append("  SestIsDelete: ").Append(SestIsDelete).Append("\n");
            sb.Append("  StafReadonly: ").Append(StafReadonly).Append("\n");
            // List does not override ToString, so Jobs and Services print their type names, not
            // their contents.
            sb.Append("  Jobs: ").Append(Jobs).Append("\n");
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
            // Newtonsoft.Json uses the DataMember names such as staf_id and sest_is_enable, and it
            // omits null members because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AllStaff);
        }

        /// <summary>
        /// Returns true if AllStaff instances are equal
        /// </summary>
        /// <param name="input">Instance of AllStaff to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllStaff input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Scalar members match when both are null or both hold equal values. StafEmail and the
            // names compare with ordinal, case-sensitive string equality.
            return 
                (
                    this.StafId == input.StafId ||
                    (this.StafId != null &&
                    this.StafId.Equals(input.StafId))
                ) && 
                (
                    this.StafEmail == input.StafEmail ||
                    (this.StafEmail != null &&
                    this.StafEmail.Equals(input.StafEmail))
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
                    this.StafReadonly == input.StafReadonly ||
                    (this.StafReadonly != null &&
                    this.StafReadonly.Equals(input.StafReadonly))
                ) && 
                (
                    this.Jobs == input.Jobs ||
                    this.Jobs != null &&
                    input.Jobs != null &&
                    this.Jobs.SequenceEqual(input.Jobs)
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
            // Seeded with 41 and multiplied by 59 per member in declaration order. Reordering
            // these steps changes every hash value produced.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.StafId != null)
                    hashCode = hashCode * 59 + this.StafId.GetHashCode();
                if (this.StafEmail != null)
                    hashCode = hashCode * 59 + this.StafEmail.GetHashCode();
                if (this.StafLastname != null)
                    hashCode = hashCode * 59 + this.StafLastname.GetHashCode();
                if (this.StafFirstname != null)
                    hashCode = hashCode * 59 + this.StafFirstname.GetHashCode();
                if (this.StafIsMale != null)
                    hashCode = hashCode * 59 + this.StafIsMale.GetHashCode();
                if (this.SestIsEnable != null)
                    hashCode = hashCode * 59 + this.SestIsEnable.GetHashCode();
                if (this.SestIsDelete != null)
                    hashCode = hashCode * 59 + this.SestIsDelete.GetHashCode();
                if (this.StafReadonly != null)
                    hashCode = hashCode * 59 + this.StafReadonly.GetHashCode();
                // Lists hash their items, in step with the SequenceEqual in Equals.
                if (this.Jobs != null)
                    hashCode = hashCode * 59 + this.Jobs.GetItemsHashCode();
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
            // No members are checked, so validation always succeeds with an empty result.
            yield break;
        }
    }

}
