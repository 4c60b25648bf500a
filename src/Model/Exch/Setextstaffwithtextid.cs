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
    /// Setextstaffwithtextid
    /// </summary>
    [DataContract]
    public class Setextstaffwithtextid : IEquatable<Setextstaffwithtextid>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Setextstaffwithtextid" /> class.
        /// Initializes a new instance of the <see cref="Setextstaffwithtextid" />class.
        /// </summary>
        /// <param name="sestId">sestId.</param>
        /// <param name="stafId">stafId.</param>
        /// <param name="extUri">extId (required).</param>
        /// <param name="cntId">cntId (required).</param>
        /// <param name="stafFirstname">stafFirstname (required).</param>
        /// <param name="stafLastname">stafLastname (required).</param>
        /// <param name="stafMail">stafMail.</param>
        /// <param name="stafIsMale">stafIsMale.</param>
        /// <param name="isEnable">isEnable (default to false).</param>
        /// <param name="jobId">jobId.</param>
        /// <param name="mask">mask (default to &quot;10111111&quot;).</param>
        /// <param name="extEstaId">extEstaId.</param>
        public Setextstaffwithtextid(int? sestId = default(int?), int? stafId = default(int?), string extUri = default(string), int? cntId = default(int?), string stafFirstname = default(string), string stafLastname = default(string), string stafMail = default(string), bool? stafIsMale = default(bool?), bool isEnable = false, int? jobId = default(int?), string mask = "10111111", string extEstaId = default(string))
        {
            // to ensure "extUri" is required (not null)
            if (extUri == null) {
                // The exception message says "extId" and "Setextstaff" rather than this parameter
                // and class name, matching the JSON name "ext_id" that ExtUri is sent under.
                throw new InvalidDataException("extId is a required property for Setextstaff and cannot be null");
            }
            else {
                // ExtUri is stored as given, so an empty string passes; only null is turned away
                // here.
                this.ExtUri = extUri;
            }
            // to ensure "cntId" is required (not null)
            if (cntId == null) {
                throw new InvalidDataException("cntId is a required property for Setextstaff and cannot be null");
            }
            else {
                this.CntId = cntId;
            }
            // to ensure "stafFirstname" is required (not null)
            if (stafFirstname == null) {
                throw new InvalidDataException("stafFirstname is a required property for Setextstaff and cannot be null");
            }
            else {
                this.StafFirstname = stafFirstname;
            }
            // to ensure "stafLastname" is required (not null)
            if (stafLastname == null) {
                throw new InvalidDataException("stafLastname is a required property for Setextstaff and cannot be null");
            }
            else {
                this.StafLastname = stafLastname;
            }
            // The optional values are stored without checks, so null simply leaves them out of the
            // JSON because EmitDefaultValue is false.
            this.SestId = sestId;
            this.StafId = stafId;
            this.StafMail = stafMail;
            this.StafIsMale = stafIsMale;
            // IsEnable is a nullable property, but the constructor takes a plain bool, so an
            // object built here always has a value for it; only the setter can make it null.
            this.IsEnable = isEnable;
            this.JobId = jobId;
            // use default value if no "mask" provided
            if (mask == null) {
                // An explicit null for mask falls back to the same "10111111" as leaving the
                // argument out, so Mask is never null after construction.
                this.Mask = "10111111";
            }
            else {
                this.Mask = mask;
            }
            this.ExtEstaId = extEstaId;
        }
        
        /// <summary>
        /// Gets or Sets SestId
        /// </summary>
        [DataMember(Name="sest_id", EmitDefaultValue=false)]
        public int? SestId { get; set; }

        /// <summary>
        /// Gets or Sets StafId
        /// </summary>
        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }

        /// <summary>
        /// Gets or Sets ExtUri
        /// </summary>
        [DataMember(Name="ext_id", EmitDefaultValue=false)]
        public string ExtUri { get; set; }

        /// <summary>
        /// Gets or Sets CntId
        /// </summary>
        [DataMember(Name="cnt_id", EmitDefaultValue=false)]
        public int? CntId { get; set; }

        /// <summary>
        /// Gets or Sets StafFirstname
        /// </summary>
        [DataMember(Name="staf_firstname", EmitDefaultValue=false)]
        public string StafFirstname { get; set; }

        /// <summary>
        /// Gets or Sets StafLastname
        /// </summary>
        [DataMember(Name="staf_lastname", EmitDefaultValue=false)]
        public string StafLastname { get; set; }

        /// <summary>
        /// Gets or Sets StafMail
        /// </summary>
        [DataMember(Name="staf_mail", EmitDefaultValue=false)]
        public string StafMail { get; set; }

        /// <summary>
        /// Gets or Sets StafIsMale
        /// </summary>
        [DataMember(Name="staf_is_male", EmitDefaultValue=false)]
        public bool? StafIsMale { get; set; }

        /// <summary>
        /// Gets or Sets IsEnable
        /// </summary>
        [DataMember(Name="is_enable", EmitDefaultValue=false)]
        public bool? IsEnable { get; set; }

        /// <summary>
        /// Gets or Sets JobId
        /// </summary>
        [DataMember(Name="job_id", EmitDefaultValue=false)]
        public int? JobId { get; set; }

        /// <summary>
        /// Gets or Sets Mask
        /// </summary>
        [DataMember(Name="mask", EmitDefaultValue=false)]
        public string Mask { get; set; }

        /// <summary>
        /// Gets or Sets ExtEstaId
        /// </summary>
        [DataMember(Name="ext_esta_id", EmitDefaultValue=false)]
        public string ExtEstaId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The header reads "Setextstaff" and the ExtUri line is labelled "ExtId", so text
            // output uses the wire-side names rather than this class's own names.
            var sb = new StringBuilder();
            sb.Append("class Setextstaff {\n");
            sb.Append("  SestId: ").Append(SestId).Append("\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  ExtId: ").Append(ExtUri).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  StafFirstname: ").Append(StafFirstname).Append("\n");
            sb.Append("  StafLastname: ").Append(StafLastname).Append("\n");
            sb.Append("  StafMail: ").Append(StafMail).Append("\n");
            sb.Append("  StafIsMale: ").Append(StafIsMale).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  JobId: ").Append(JobId).Append("\n");
            sb.Append("  Mask: ").Append(Mask).Append("\n");
            sb.Append("  ExtEstaId: ").Append(ExtEstaId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are left out of this JSON because every DataMember sets
            // EmitDefaultValue to false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through "as", so the comparison
            // that follows returns false.
            return this.Equals(input as Setextstaffwithtextid);
        }

        /// <summary>
        /// Returns true if Setextstaffwithtextid instances are equal
        /// </summary>
        /// <param name="input">Instance of Setextstaffwithtextid to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setextstaffwithtextid input)
        {
            if (input == null)
                return false;

            // Each property counts as equal when both sides are null or the values match; strings
            // compare by ordinal value, so case matters.
            return 
                (
                    this.SestId == input.SestId ||
                    (this.SestId != null &&
                    this.SestId.Equals(input.SestId))
                ) && 
                (
                    this.StafId == input.StafId ||
                    (this.StafId != null &&
                    this.StafId.Equals(input.StafId))
                ) && 
                (
                    this.ExtUri == input.ExtUri ||
                    (this.ExtUri != null &&
                    this.ExtUri.Equals(input.ExtUri))
                ) && 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.StafFirstname == input.StafFirstname ||
                    (this.StafFirstname != null &&
                    this.StafFirstname.Equals(input.StafFirstname))
                ) && 
                (
                    this.StafLastname == input.StafLastname ||
                    (this.StafLastname != null &&
                    this.StafLastname.Equals(input.StafLastname))
                ) && 
                (
                    this.StafMail == input.StafMail ||
                    (this.StafMail != null &&
                    this.StafMail.Equals(input.StafMail))
                ) && 
                (
                    this.StafIsMale == input.StafIsMale ||
                    (this.StafIsMale != null &&
                    this.StafIsMale.Equals(input.StafIsMale))
                ) && 
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                ) && 
                (
                    this.JobId == input.JobId ||
                    (this.JobId != null &&
                    this.JobId.Equals(input.JobId))
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) && 
                (
                    this.ExtEstaId == input.ExtEstaId ||
                    (this.ExtEstaId != null &&
                    this.ExtEstaId.Equals(input.ExtEstaId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose; only the resulting bits matter for hashing.
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped instead of added as zero; two objects with different
                // nulls can still share a hash, which Equals then tells apart.
                int hashCode = 41;
                if (this.SestId != null)
                    hashCode = hashCode * 59 + this.SestId.GetHashCode();
                if (this.StafId != null)
                    hashCode = hashCode * 59 + this.StafId.GetHashCode();
                // String hash codes are randomized per process in .NET Core, so this value must
                // not be stored or sent elsewhere.
                if (this.ExtUri != null)
                    hashCode = hashCode * 59 + this.ExtUri.GetHashCode();
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.StafFirstname != null)
                    hashCode = hashCode * 59 + this.StafFirstname.GetHashCode();
                if (this.StafLastname != null)
                    hashCode = hashCode * 59 + this.StafLastname.GetHashCode();
                if (this.StafMail != null)
                    hashCode = hashCode * 59 + this.StafMail.GetHashCode();
                if (this.StafIsMale != null)
                    hashCode = hashCode * 59 + this.StafIsMale.GetHashCode();
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                if (this.JobId != null)
                    hashCode = hashCode * 59 + this.JobId.GetHashCode();
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
                if (this.ExtEstaId != null)
                    hashCode = hashCode * 59 + this.ExtEstaId.GetHashCode();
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
            // No rules are checked here; the null checks in the constructor are the only
            // enforcement, and setters can undo them afterwards.
            yield break;
        }
    }

}
