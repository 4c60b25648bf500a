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
    /// Setparticipantparamconnector
    /// </summary>
    [DataContract]
    public class Setparticipantparamconnector : IEquatable<Setparticipantparamconnector>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Setparticipantparamconnector" /> class.
        /// Initializes a new instance of the <see cref="Setparticipantparamconnector" />class.
        /// </summary>
        /// <param name="pareId">pareId (required).</param>
        /// <param name="eecId">eecId (required).</param>
        /// <param name="param">param.</param>
        /// <param name="peecId">peecId.</param>
        /// <param name="peecIsEnable">peecIsEnable (default to true).</param>
        /// <param name="peecIsDelete">peecIsDelete (default to false).</param>
        public Setparticipantparamconnector(int? pareId = default(int?), int? eecId = default(int?), Object param = default(Object), int? peecId = default(int?), bool? peecIsEnable = true, bool? peecIsDelete = false)
        {
            // to ensure "pareId" is required (not null)
            if (pareId == null) {
                // Only pareId and eecId are required; the other four parameters may be null.
                throw new InvalidDataException("pareId is a required property for Setparticipantparamconnector and cannot be null");
            }
            else {
                this.PareId = pareId;
            }
            // to ensure "eecId" is required (not null)
            if (eecId == null) {
                throw new InvalidDataException("eecId is a required property for Setparticipantparamconnector and cannot be null");
            }
            else {
                this.EecId = eecId;
            }
            // Param is an untyped object stored by reference, so later changes by the caller show
            // up in this instance.
            this.Param = param;
            this.PeecId = peecId;
            // The defaults true and false apply only when the argument is left out; an explicit
            // null is stored and then dropped from the JSON.
            this.PeecIsEnable = peecIsEnable;
            this.PeecIsDelete = peecIsDelete;
        }
        
        /// <summary>
        /// Gets or Sets PareId
        /// </summary>
        [DataMember(Name="pare_id", EmitDefaultValue=false)]
        public int? PareId { get; set; }

        /// <summary>
        /// Gets or Sets EecId
        /// </summary>
        [DataMember(Name="eec_id", EmitDefaultValue=false)]
        public int? EecId { get; set; }

        /// <summary>
        /// Gets or Sets Param
        /// </summary>
        [DataMember(Name="param", EmitDefaultValue=false)]
        public Object Param { get; set; }

        /// <summary>
        /// Gets or Sets PeecId
        /// </summary>
        [DataMember(Name="peec_id", EmitDefaultValue=false)]
        public int? PeecId { get; set; }

        /// <summary>
        /// Gets or Sets PeecIsEnable
        /// </summary>
        [DataMember(Name="peec_is_enable", EmitDefaultValue=false)]
        public bool? PeecIsEnable { get; set; }

        /// <summary>
        /// Gets or Sets PeecIsDelete
        /// </summary>
        [DataMember(Name="peec_is_delete", EmitDefaultValue=false)]
        public bool? PeecIsDelete { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Setparticipantparamconnector {\n");
            sb.Append("  PareId: ").Append(PareId).Append("\n");
            sb.Append("  EecId: ").Append(EecId).Append("\n");
            // Param prints through its own ToString; for a plain object that can be just a type
            // name rather than its contents.
            sb.Append("  Param: ").Append(Param).Append("\n");
            sb.Append("  PeecId: ").Append(PeecId).Append("\n");
            sb.Append("  PeecIsEnable: ").Append(PeecIsEnable).Append("\n");
            sb.Append("  PeecIsDelete: ").Append(PeecIsDelete).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Param is serialized as whatever runtime type it holds, so its JSON shape depends on
            // the caller.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Setparticipantparamconnector);
        }

        /// <summary>
        /// Returns true if Setparticipantparamconnector instances are equal
        /// </summary>
        /// <param name="input">Instance of Setparticipantparamconnector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setparticipantparamconnector input)
        {
            if (input == null)
                return false;

            // Param compares with object.Equals, which for types without their own equality means
            // the same reference, so two separately built values with the same content can still
            // be unequal.
            return 
                (
                    this.PareId == input.PareId ||
                    (this.PareId != null &&
                    this.PareId.Equals(input.PareId))
                ) && 
                (
                    this.EecId == input.EecId ||
                    (this.EecId != null &&
                    this.EecId.Equals(input.EecId))
                ) && 
                (
                    this.Param == input.Param ||
                    (this.Param != null &&
                    this.Param.Equals(input.Param))
                ) && 
                (
                    this.PeecId == input.PeecId ||
                    (this.PeecId != null &&
                    this.PeecId.Equals(input.PeecId))
                ) && 
                (
                    this.PeecIsEnable == input.PeecIsEnable ||
                    (this.PeecIsEnable != null &&
                    this.PeecIsEnable.Equals(input.PeecIsEnable))
                ) && 
                (
                    this.PeecIsDelete == input.PeecIsDelete ||
                    (this.PeecIsDelete != null &&
                    this.PeecIsDelete.Equals(input.PeecIsDelete))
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
                if (this.PareId != null)
                    hashCode = hashCode * 59 + this.PareId.GetHashCode();
                if (this.EecId != null)
                    hashCode = hashCode * 59 + this.EecId.GetHashCode();
                // Param's hash comes from its own GetHashCode, so it is only as stable as that
                // type's; a Param changed after the object is placed in a hash set can leave the
                // object hard to find.
                if (this.Param != null)
                    hashCode = hashCode * 59 + this.Param.GetHashCode();
                if (this.PeecId != null)
                    hashCode = hashCode * 59 + this.PeecId.GetHashCode();
                if (this.PeecIsEnable != null)
                    hashCode = hashCode * 59 + this.PeecIsEnable.GetHashCode();
                if (this.PeecIsDelete != null)
                    hashCode = hashCode * 59 + this.PeecIsDelete.GetHashCode();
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
            // No checks run here; only the constructor's two null checks hold, and setters can
            // undo them later.
            yield break;
        }
    }

}
