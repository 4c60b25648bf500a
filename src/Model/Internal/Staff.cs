using System;
using System.Linq;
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
    /// Staff
    /// </summary>
    [DataContract]
    public class Staff : IEquatable<Staff>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Staff" /> class.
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
        /// <param name="estas">estas.</param>
        public Staff(int? stafId = default(int?), string stafEmail = default(string), string stafLastname = default(string), string stafFirstname = default(string), bool? stafIsMale = default(bool?), bool? sestIsEnable = default(bool?), bool? sestIsDelete = default(bool?), bool? stafReadonly = default(bool?), JobStaff jobs = default(JobStaff), List<int> services = default(List<int>), List<int> estas = default(List<int>))
        {
            // Unlike Setuser, nothing here is required and no defaults apply. Every argument, null
            // included, is stored as given.
            this.StafId = stafId;
            this.StafEmail = stafEmail;
            this.StafLastname = stafLastname;
            this.StafFirstname = stafFirstname;
            this.StafIsMale = stafIsMale;
            this.SestIsEnable = sestIsEnable;
            this.SestIsDelete = sestIsDelete;
            this.StafReadonly = stafReadonly;
            // Jobs, Services and Establishments keep the caller's references. They are not copied,
            // so the caller and this object share the same lists.
            this.Jobs = jobs;
            this.Services = services;
            // The constructor parameter is named estas but feeds Establishments, which serializes
            // under the key "establishments".
            this.Establishments = estas;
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
        public JobStaff Jobs { get; set; }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name="services", EmitDefaultValue=false)]
        public List<int> Services { get; set; }

        /// <summary>
        /// Gets or Sets Establishments
        /// </summary>
        [DataMember(Name="establishments", EmitDefaultValue=false)]
        public List<int> Establishments { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields print as an empty value after the label.
            var sb = new StringBuilder();
            // The header says AllStaffsInner, not Staff, so searches of log text for "class Staff"
            // will not find these entries.
            sb.Append("class AllStaffsInner {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  StafEmail: ").Append(StafEmail).Append("\n");
            sb.Append("  StafLastname: ").Append(StafLastname).Append("\n");
            sb.Append("  StafFirstname: ").Append(StafFirstname).Append("\n");
            sb.Append("  StafIsMale: ").Append(StafIsMale).Append("\n");
            sb.Append("  SestIsEnable: ").Append(SestIsEnable).Append("\n");
            sb.Append("  SestIsDelete: ").Append(SestIsDelete).Append("\n");
            sb.Append("  StafReadonly: ").Append(StafReadonly).Append("\n");
            sb.Append("  Jobs: ").Append(Jobs).Append("\n");
            // Services and Establishments are List<int>, whose ToString gives the type name, so
            // their numbers do not appear here.
            sb.Append("  Services: ").Append(Services).Append("\n");
            sb.Append("  Establishments: ").Append(Establishments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, such as staf_email. Null members are omitted from
            // the JSON, and so is a false StafReadonly.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-Staff inputs and null become null through the cast and yield false.
            return this.Equals(input as Staff);
        }

        /// <summary>
        /// Returns true if Staff instances are equal
        /// </summary>
        /// <param name="input">Instance of Staff to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Staff input)
        {
            // Equality is a field-by-field value comparison. A null input is never equal.
            if (input == null)
                return false;

            // Scalars and strings compare by value. Jobs defers to JobStaff.Equals, and both lists
            // must hold the same ints in the same order, so [1,2] is not equal to [2,1].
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
                    (this.Jobs != null &&
                    input.Jobs != null &&
                    this.Jobs.Equals(input.Jobs))
                ) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && 
                (
                    this.Establishments == input.Establishments ||
                    this.Establishments != null &&
                    input.Establishments != null &&
                    this.Establishments.SequenceEqual(input.Establishments)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is deliberate, and the arithmetic cannot throw on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Same 41/59 scheme as Setuser. Null fields are skipped, so an instance with every
                // field null hashes to 41.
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
                if (this.Jobs != null)
                    hashCode = hashCode * 59 + this.Jobs.GetHashCode();
                // Lists hash their items, in step with the SequenceEqual in Equals.
                if (this.Services != null)
                    hashCode = hashCode * 59 + this.Services.GetItemsHashCode();
                if (this.Establishments != null)
                    hashCode = hashCode * 59 + this.Establishments.GetItemsHashCode();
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
            // Validation always succeeds, because no property rules are declared.
            yield break;
        }
    }
}
