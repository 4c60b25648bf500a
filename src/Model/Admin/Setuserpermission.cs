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
    /// Request body for granting a staff member a role for a period, with optional detailed
    /// permissions. Staff id, role id and start date are required; the end date and permission list
    /// are optional.
    /// </summary>
    [DataContract]
    public class Setuserpermission : IEquatable<Setuserpermission>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setuserpermission" /> class.
        /// </summary>
        /// <param name="stafId">stafId.</param>
        /// <param name="rolId">rolId.</param>
        /// <param name="rosetId">rosetId.</param>
        /// <param name="rosetDateStart">rosetDateStart.</param>
        /// <param name="rosetDateEnd">rosetDateEnd.</param>
        /// <param name="permissions">permissions.</param>
        public Setuserpermission(int? stafId = default(int?), int? rolId = default(int?), int? rosetId = default(int?), DateTime? rosetDateStart = default(DateTime?), DateTime? rosetDateEnd = default(DateTime?), List<SetuserpermissionPermissions> permissions = default(List<SetuserpermissionPermissions>))
        {
            // to ensure "stafId" is required (not null)
            if (stafId == null)
            {
                // Checked first, so a request missing several required values reports only the
                // staff id.
                throw new InvalidDataException("stafId is a required property for Setuserpermission and cannot be null");
            }
            else
            {
                this.StafId = stafId;
            }
            // to ensure "rolId" is required (not null)
            if (rolId == null)
            {
                throw new InvalidDataException("rolId is a required property for Setuserpermission and cannot be null");
            }
            else
            {
                this.RolId = rolId;
            }
            // to ensure "rosetDateStart" is required (not null)
            if (rosetDateStart == null)
            {
                // Only the start date is required. No check orders it against the end date, so an
                // end before the start is accepted as given.
                throw new InvalidDataException("rosetDateStart is a required property for Setuserpermission and cannot be null");
            }
            else
            {
                this.RosetDateStart = rosetDateStart;
            }
            // RosetId is optional. When null it is left out of the JSON.
            this.RosetId = rosetId;
            // A null end date is allowed and then omitted from the JSON, so the grant is sent with
            // no end.
            this.RosetDateEnd = rosetDateEnd;
            // The caller's list is kept by reference. Null and empty lists are both accepted; null
            // is omitted from the JSON, while an empty list is written as [].
            this.Permissions = permissions;
        }
        
        /// <summary>
        /// Gets or Sets StafId
        /// </summary>
        [DataMember(Name="staf_id", EmitDefaultValue=false)]
        public int? StafId { get; set; }

        /// <summary>
        /// Gets or Sets RolId
        /// </summary>
        [DataMember(Name="rol_id", EmitDefaultValue=false)]
        public int? RolId { get; set; }

        /// <summary>
        /// Gets or Sets RosetId
        /// </summary>
        [DataMember(Name="roset_id", EmitDefaultValue=false)]
        public int? RosetId { get; set; }

        /// <summary>
        /// Gets or Sets RosetDateStart
        /// </summary>
        [DataMember(Name="roset_date_start", EmitDefaultValue=false)]
        public DateTime? RosetDateStart { get; set; }

        /// <summary>
        /// Gets or Sets RosetDateEnd
        /// </summary>
        [DataMember(Name="roset_date_end", EmitDefaultValue=false)]
        public DateTime? RosetDateEnd { get; set; }

        /// <summary>
        /// Gets or Sets Permissions
        /// </summary>
        [DataMember(Name="permissions", EmitDefaultValue=false)]
        public List<SetuserpermissionPermissions> Permissions { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Setuserpermission {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  RolId: ").Append(RolId).Append("\n");
            sb.Append("  RosetId: ").Append(RosetId).Append("\n");
            // Dates are formatted with the current culture here, so this text can differ between
            // machines. The JSON form does not use the same formatting.
            sb.Append("  RosetDateStart: ").Append(RosetDateStart).Append("\n");
            sb.Append("  RosetDateEnd: ").Append(RosetDateEnd).Append("\n");
            sb.Append("  Permissions: ").Append(Permissions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Setuserpermission);
        }

        /// <summary>
        /// Returns true if Setuserpermission instances are equal
        /// </summary>
        /// <param name="input">Instance of Setuserpermission to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setuserpermission input)
        {
            if (input == null)
                return false;

            // Dates compare with DateTime equality, which looks at ticks only. Two times with the
            // same ticks but different Kind are equal.
            return 
                (
                    this.StafId == input.StafId ||
                    (this.StafId != null &&
                    this.StafId.Equals(input.StafId))
                ) && 
                (
                    this.RolId == input.RolId ||
                    (this.RolId != null &&
                    this.RolId.Equals(input.RolId))
                ) && 
                (
                    this.RosetId == input.RosetId ||
                    (this.RosetId != null &&
                    this.RosetId.Equals(input.RosetId))
                ) && 
                (
                    this.RosetDateStart == input.RosetDateStart ||
                    (this.RosetDateStart != null &&
                    this.RosetDateStart.Equals(input.RosetDateStart))
                ) && 
                (
                    this.RosetDateEnd == input.RosetDateEnd ||
                    (this.RosetDateEnd != null &&
                    this.RosetDateEnd.Equals(input.RosetDateEnd))
                ) && 
                (
                    this.Permissions == input.Permissions ||
                    this.Permissions != null &&
                    input.Permissions != null &&
                    this.Permissions.SequenceEqual(input.Permissions)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 before adding each non-null field,
            // wrapping on overflow. For example, StafId 3 alone gives 41*59 + 3 = 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.StafId != null)
                    hashCode = hashCode * 59 + this.StafId.GetHashCode();
                if (this.RolId != null)
                    hashCode = hashCode * 59 + this.RolId.GetHashCode();
                if (this.RosetId != null)
                    hashCode = hashCode * 59 + this.RosetId.GetHashCode();
                if (this.RosetDateStart != null)
                    hashCode = hashCode * 59 + this.RosetDateStart.GetHashCode();
                if (this.RosetDateEnd != null)
                    hashCode = hashCode * 59 + this.RosetDateEnd.GetHashCode();
                if (this.Permissions != null)
                    hashCode = hashCode * 59 + this.Permissions.GetItemsHashCode();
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
            // No cross-field checks are made, including none on the date range. Only the
            // constructor's null guards apply.
            yield break;
        }
    }
}
