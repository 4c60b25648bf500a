using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using CommonConnectorApi.Client;
using LibApiSOLBEMEX.Lib;
using LibApiSOLBEMEX.Extension;
namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Data contract for defining a group. Only GrpName is required. GrpId, GrpData and
    /// Participants may be null.
    /// </summary>
    [DataContract]
    public class Setgroup : IEquatable<Setgroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setgroup" /> class.
        /// </summary>
        /// <param name="grpId">GrpId.</param>
        /// <param name="grpName">GrpName (required).</param>
        /// <param name="grpData">GrpData.</param>
        /// <param name="participants">Participants.</param>
        public Setgroup(int? grpId = default(int?), string grpName = default(string), Object grpData = default(Object), List<SetgroupParticipants> participants = default(List<SetgroupParticipants>))
        {
            this.GrpId = grpId;
            // to ensure "grpName" is required (not null)
            if (grpName == null)
            {
                // A null grpName aborts construction. GrpId is already assigned by this point, but
                // the exception means the instance is never returned.
                throw new InvalidDataException("grpName is a required property for Setgroup and cannot be null");
            }
            else
            {
                this.GrpName = grpName;
            }
            this.GrpData = grpData;
            // The caller's list is stored by reference, not copied. Later changes to that list
            // show up in this object, in its JSON and in its equality result.
            this.Participants = participants;
        }

        /// <summary>
        /// Gets or Sets GrpId
        /// </summary>
        [DataMember(Name = "grp_id", EmitDefaultValue = false)]
        public int? GrpId { get; set; }

        /// <summary>
        /// Gets or Sets GrpName
        /// </summary>
        [DataMember(Name = "grp_name", EmitDefaultValue = false)]
        public string GrpName { get; set; }

        /// <summary>
        /// Gets or Sets GrpData
        /// </summary>
        [DataMember(Name = "grp_data", EmitDefaultValue = false)]
        public Object GrpData { get; set; }

        /// <summary>
        /// Gets or Sets Participants
        /// </summary>
        [DataMember(Name = "participants", EmitDefaultValue = false)]
        public List<SetgroupParticipants> Participants { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Setgroup {\n");
            sb.Append("  GrpId: ").Append(GrpId).Append("\n");
            sb.Append("  GrpName: ").Append(GrpName).Append("\n");
            sb.Append("  GrpData: ").Append(GrpData).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Setgroup);
        }

        /// <summary>
        /// Returns true if Setgroup instances are equal
        /// </summary>
        /// <param name="input">Instance of Setgroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setgroup input)
        {
            if (input == null)
                return false;

            // Participants compare element by element, in order, through SequenceEqual, which uses
            // SetgroupParticipants.Equals. The same participants in a different order make the
            // groups unequal. GrpData compares with object.Equals, which for most payload types
            // means reference equality.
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
                int hashCode = 41;
                if (this.GrpId != null)
                    hashCode = hashCode * 59 + this.GrpId.GetHashCode();
                if (this.GrpName != null)
                    hashCode = hashCode * 59 + this.GrpName.GetHashCode();
                if (this.GrpData != null)
                    hashCode = hashCode * 59 + this.GrpData.GetHashCode();
                // Lists hash their items, in step with the SequenceEqual in Equals.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
