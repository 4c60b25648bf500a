/*
 * Data model for one user permission entry: staff id, role id, a RosetId with its start and end
 * dates, and a list of permissions. DataMember names give the snake_case JSON names, and
 * EmitDefaultValue=false leaves null properties out when the object is serialized. Equals compares
 * every property, and lists element by element in order, while GetHashCode combines the same
 * properties. Validate accepts every instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Admin
{ 

    [DataContract]
    public class UsersPermissionsInner : IEquatable<UsersPermissionsInner>, IValidatableObject
    { 
            /// <summary>
            /// Every argument is optional and defaults to null, so new UsersPermissionsInner()
            /// yields an instance with all properties null.
            /// </summary>
            public UsersPermissionsInner(int? stafId = default(int?), int? rolId = default(int?), int? rosetId = default(int?), DateTime? rosetDateStart = default(DateTime?), DateTime? rosetDateEnd = default(DateTime?), List<object> permissions = default(List<object>))
            {
                this.StafId = stafId;
                this.RolId = rolId;
                this.RosetId = rosetId;
                this.RosetDateStart = rosetDateStart;
                this.RosetDateEnd = rosetDateEnd;
                this.Permissions = permissions;
            }
        
                /// <summary>
                /// With EmitDefaultValue=false, a null StafId is omitted from output rather than
                /// written as null; the other members follow the same rule.
                /// </summary>
                [DataMember(Name="staf_id", EmitDefaultValue=false)]
                public int? StafId { get; set; }


                [DataMember(Name="rol_id", EmitDefaultValue=false)]
                public int? RolId { get; set; }


                [DataMember(Name="roset_id", EmitDefaultValue=false)]
                public int? RosetId { get; set; }


                [DataMember(Name="roset_date_start", EmitDefaultValue=false)]
                public DateTime? RosetDateStart { get; set; }


                [DataMember(Name="roset_date_end", EmitDefaultValue=false)]
                public DateTime? RosetDateEnd { get; set; }


                [DataMember(Name="permissions", EmitDefaultValue=false)]
                public List<object> Permissions { get; set; }


        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class UsersPermissionsInner {\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  RolId: ").Append(RolId).Append("\n");
            sb.Append("  RosetId: ").Append(RosetId).Append("\n");
            sb.Append("  RosetDateStart: ").Append(RosetDateStart).Append("\n");
            sb.Append("  RosetDateEnd: ").Append(RosetDateEnd).Append("\n");
            sb.Append("  Permissions: ").Append(Permissions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        public virtual string ToJson()
        {
            // Newtonsoft honors the DataMember names here, so the keys are staf_id, rol_id and so
            // on, and the indented output spans several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Any object that is not a UsersPermissionsInner becomes null through the as cast and
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as UsersPermissionsInner);
        }

        public bool Equals(UsersPermissionsInner input)
        {
            if (input == null)
                return false;

            // The nullable ids and dates match when both are null or both hold the same value, and
            // DateTime equality compares ticks only. Permissions match when they are the same
            // list, or when both are non-null with equal items in the same order. A null list
            // therefore never equals an empty one.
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
        /// Hashes the permission items, so two instances that Equals calls equal hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in order, multiplies by 59 and adds
                // that property's hash. Example: only StafId = 1 gives 41 * 59 + 1 = 2420. Null
                // properties are skipped, so RolId = 1 alone also gives 2420.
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
                // The list goes through GetItemsHashCode instead of the list's own GetHashCode.
                if (this.Permissions != null)
                    hashCode = hashCode * 59 + this.Permissions.GetItemsHashCode();
                return hashCode;
            }
        }

        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes.
            yield break;
        }
    }
}
