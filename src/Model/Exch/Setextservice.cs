using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using OpenAPIDateConverter = LibApiSOLBEMEX.Client.OpenAPIDateConverter;

namespace LibApiSOLBEMEX.Model.Exch {
    /// <summary>
    /// A service record. Unlike the participant, every field except Mask is required and is checked
    /// in the constructor. EmitDefaultValue = false leaves out only null members, so after
    /// construction just a null Mask could be dropped, and that happens only if it is set later.
    /// </summary>
    [DataContract]
    public class Setextservice :  IEquatable<Setextservice>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setextservice" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Setextservice(int? servId = default(int?), string servName = default(string), int? servPeriId = default(int?), int? servExternalId = default(int?), int? cntId = default(int?), bool? isEnable = default(bool?), string mask = "10000000")
        {
            // to ensure "servId" is required (not null)
            if (servId == null)
            {
                // Because of the JsonConstructor attribute, deserializing a payload that lacks
                // serv_id throws InvalidDataException here, before any property is set.
                throw new InvalidDataException("servId is a required property for Setextservice and cannot be null");
            }
            else
            {
                this.ServId = servId;
            }
            // to ensure "servName" is required (not null)
            if (servName == null)
            {
                throw new InvalidDataException("servName is a required property for Setextservice and cannot be null");
            }
            else
            {
                this.ServName = servName;
            }
            // to ensure "servPeriId" is required (not null)
            if (servPeriId == null)
            {
                // ServPeriId and ServExternalId are ints with no range check. Zero and negative
                // values are accepted.
                throw new InvalidDataException("servPeriId is a required property for Setextservice and cannot be null");
            }
            else
            {
                this.ServPeriId = servPeriId;
            }
            // to ensure "servExternalId" is required (not null)
            if (servExternalId == null)
            {
                throw new InvalidDataException("servExternalId is a required property for Setextservice and cannot be null");
            }
            else
            {
                this.ServExternalId = servExternalId;
            }
            // to ensure "cntId" is required (not null)
            if (cntId == null)
            {
                throw new InvalidDataException("cntId is a required property for Setextservice and cannot be null");
            }
            else
            {
                this.CntId = cntId;
            }
            // to ensure "isEnable" is required (not null)
            if (isEnable == null)
            {
                // IsEnable is required here even though its type is bool?. Both true and false
                // pass, and only null is rejected.
                throw new InvalidDataException("isEnable is a required property for Setextservice and cannot be null");
            }
            else
            {
                this.IsEnable = isEnable;
            }
            // use default value if no "mask" provided
            if (mask == null)
            {
                // This runs only when null is passed explicitly. The parameter default covers an
                // omitted argument. Both must use the same "10000000" value.
                this.Mask = "10000000";
            }
            else
            {
                this.Mask = mask;
            }
        }
        
        /// <summary>
        /// Gets or Sets ServId
        /// </summary>
        [DataMember(Name = "serv_id", EmitDefaultValue = false)]
        public int? ServId { get; set; }

        /// <summary>
        /// Gets or Sets ServName
        /// </summary>
        [DataMember(Name = "serv_name", EmitDefaultValue = false)]
        public string ServName { get; set; }

        /// <summary>
        /// Gets or Sets ServPeriId
        /// </summary>
        [DataMember(Name = "serv_peri_id", EmitDefaultValue = false)]
        public int? ServPeriId { get; set; }

        /// <summary>
        /// Gets or Sets ServExternalId
        /// </summary>
        [DataMember(Name = "serv_external_id", EmitDefaultValue = false)]
        public int? ServExternalId { get; set; }

        /// <summary>
        /// Gets or Sets CntId
        /// </summary>
        [DataMember(Name = "cnt_id", EmitDefaultValue = false)]
        public int? CntId { get; set; }

        /// <summary>
        /// Gets or Sets IsEnable
        /// </summary>
        [DataMember(Name = "is_enable", EmitDefaultValue = false)]
        public bool? IsEnable { get; set; }

        /// <summary>
        /// Gets or Sets Mask
        /// </summary>
        [DataMember(Name = "mask", EmitDefaultValue = false)]
        public string Mask { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Human-readable dump only, not the wire format. Use ToJson for the wire form.
            var sb = new StringBuilder();
            sb.Append("class Setextservice {\n");
            sb.Append("  ServId: ").Append(ServId).Append("\n");
            sb.Append("  ServName: ").Append(ServName).Append("\n");
            sb.Append("  ServPeriId: ").Append(ServPeriId).Append("\n");
            sb.Append("  ServExternalId: ").Append(ServExternalId).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  Mask: ").Append(Mask).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the DataMember names, such as serv_peri_id, and is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-Setextservice input, including null, ends up as false through the typed
            // overload.
            return this.Equals(input as Setextservice);
        }

        /// <summary>
        /// Returns true if Setextservice instances are equal
        /// </summary>
        /// <param name="input">Instance of Setextservice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setextservice input)
        {
            if (input == null)
                return false;

            // Field-by-field value comparison, where two nulls count as equal. The field list must
            // match the one in GetHashCode, or equal objects could hash differently.
            return 
                (
                    this.ServId == input.ServId ||
                    (this.ServId != null &&
                    this.ServId.Equals(input.ServId))
                ) && 
                (
                    this.ServName == input.ServName ||
                    (this.ServName != null &&
                    this.ServName.Equals(input.ServName))
                ) && 
                (
                    this.ServPeriId == input.ServPeriId ||
                    (this.ServPeriId != null &&
                    this.ServPeriId.Equals(input.ServPeriId))
                ) && 
                (
                    this.ServExternalId == input.ServExternalId ||
                    (this.ServExternalId != null &&
                    this.ServExternalId.Equals(input.ServExternalId))
                ) && 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same scheme as the participant: seed 41 and multiplier 59. An example where ServId =
            // 2 is the first field and int hashes to itself: 41*59 + 2 = 2421. Wrapping on
            // overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Skipping null keeps the hash consistent with Equals, where null equals null.
                if (this.ServId != null)
                    hashCode = hashCode * 59 + this.ServId.GetHashCode();
                if (this.ServName != null)
                    hashCode = hashCode * 59 + this.ServName.GetHashCode();
                if (this.ServPeriId != null)
                    hashCode = hashCode * 59 + this.ServPeriId.GetHashCode();
                if (this.ServExternalId != null)
                    hashCode = hashCode * 59 + this.ServExternalId.GetHashCode();
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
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
            // No property-level rules are applied, so Validate always succeeds. Required fields
            // are enforced only by the constructor throwing.
            yield break;
        }
    }
}
