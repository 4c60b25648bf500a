using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// GroupesInner
    /// </summary>
    [DataContract]
        public class GroupesInner :  IEquatable<GroupesInner>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupesInner" /> class.
        /// </summary>
        public GroupesInner(int? grpId = null, string grpName = null, Object grpData = null, List<int?> participants = null)
        {
            // All four values are optional. Whichever are left null are simply omitted from the
            // JSON. The participants list is kept as the same instance the caller passed.
            this.GrpId = grpId;
            this.GrpName = grpName;
            // GrpData is typed as Object, so any shape from the service can land here. Its
            // equality and hash then depend on that object's own Equals and GetHashCode.
            this.GrpData = grpData;
            this.Participants = participants;
        }
        
        /// <summary>
        /// Id du groupe
        /// </summary>
        /// <value>Id du groupe</value>
        [DataMember(Name="grp_id", EmitDefaultValue=false)]
        public int? GrpId { get; set; }

        /// <summary>
        /// nom de l&#39;utilisateur
        /// </summary>
        /// <value>nom de l&#39;utilisateur</value>
        [DataMember(Name="grp_name", EmitDefaultValue=false)]
        public string GrpName { get; set; }

        /// <summary>
        /// Groupe parent
        /// </summary>
        /// <value>Groupe parent</value>
        [DataMember(Name="grp_data", EmitDefaultValue=false)]
        public Object GrpData { get; set; }

        /// <summary>
        /// recuperer les participants
        /// </summary>
        /// <value>recuperer les participants</value>
        [DataMember(Name="participants", EmitDefaultValue=false)]
        public List<int?> Participants { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GroupesInner {\n");
            sb.Append("  GrpId: ").Append(GrpId).Append("\n");
            sb.Append("  GrpName: ").Append(GrpName).Append("\n");
            sb.Append("  GrpData: ").Append(GrpData).Append("\n");
            // Participants prints as the list's own ToString, not as its ids.
            sb.Append("  Participants: ").Append(Participants).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names: grp_id, grp_name, grp_data, participants. Each
            // null property is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GroupesInner);
        }

        /// <summary>
        /// Returns true if GroupesInner instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupesInner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupesInner input)
        {
            if (input == null)
                return false;

            // The four parts are joined with &&, so the first mismatch ends the check. Two nulls
            // match in every part. The name compares with ordinal, case-sensitive string equality.
            // The participants must match in values and in order.
            return 
                (
                    this.GrpId == input.GrpId ||
                    (this.GrpId != null &&
                    this.GrpId.Equals(input.GrpId))
                ) && 
                (
                    this.GrpName == input.GrpName ||
                    (this.GrpName != null &&
                    this.GrpName.Equals(input.GrpName))
                ) && 
                (
                    this.GrpData == input.GrpData ||
                    (this.GrpData != null &&
                    this.GrpData.Equals(input.GrpData))
                ) && 
                (
                    this.Participants == input.Participants ||
                    this.Participants != null &&
                    input.Participants != null &&
                    this.Participants.SequenceEqual(input.Participants)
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
                // Each non-null field is folded in, in declaration order, as hash * 59 + field
                // hash. For example, GrpId 2 alone gives 41 * 59 + 2 = 2421. Null fields are
                // skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.GrpId != null)
                    hashCode = hashCode * 59 + this.GrpId.GetHashCode();
                if (this.GrpName != null)
                    hashCode = hashCode * 59 + this.GrpName.GetHashCode();
                if (this.GrpData != null)
                    hashCode = hashCode * 59 + this.GrpData.GetHashCode();
                if (this.Participants != null)
                    hashCode = hashCode * 59 + this.Participants.GetItemsHashCode();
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
            // This yields no results, so an empty name or an empty list is never reported.
            yield break;
        }
    }

}
