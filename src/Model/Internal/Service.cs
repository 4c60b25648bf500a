using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibApiSOLBEMEX.Model.Internal
{ 
    /// <summary>
    /// One service entry. It refers to a perimeter by its ServPeriId value. Members are serialized
    /// under serv_* names and omitted when null.
    /// </summary>
    [DataContract]
        public class Service :  IEquatable<Service>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Service" /> class.
        /// </summary>
        /// <param name="servId">servId.</param>
        /// <param name="servName">servName.</param>
        /// <param name="servIsDefault">servIsDefault.</param>
        /// <param name="servIsEnable">servIsEnable.</param>
        /// <param name="servPeriId">servPeriId.</param>
        /// <param name="servType">servType.</param>
        public Service(int? servId = default(int?), string servName = default(string), bool? servIsDefault = default(bool?), bool? servIsEnable = default(bool?), int? servPeriId = default(int?), string servType = default(string))
        {
            // Each argument defaults to null, so any subset can be given by name, and unset
            // members stay out of the JSON.
            this.ServId = servId;
            this.ServName = servName;
            this.ServIsDefault = servIsDefault;
            this.ServIsEnable = servIsEnable;
            this.ServPeriId = servPeriId;
            this.ServType = servType;
        }
        
        /// <summary>
        /// Gets or Sets ServId
        /// </summary>
        [DataMember(Name="serv_id", EmitDefaultValue=false)]
        public int? ServId { get; set; }
        /// <summary>
        /// Gets or Sets ServName
        /// </summary>
        [DataMember(Name="serv_name", EmitDefaultValue=false)]
        public string ServName { get; set; }
        /// <summary>
        /// Gets or Sets ServIsDefault
        /// </summary>
        [DataMember(Name="serv_is_default", EmitDefaultValue=false)]
        public bool? ServIsDefault { get; set; }
        /// <summary>
        /// Gets or Sets ServIsEnable
        /// </summary>
        [DataMember(Name="serv_is_enable", EmitDefaultValue=false)]
        public bool? ServIsEnable { get; set; }
        /// <summary>
        /// Gets or Sets ServPeriId
        /// </summary>
        [DataMember(Name="serv_peri_id", EmitDefaultValue=false)]
        public int? ServPeriId { get; set; }
        /// <summary>
        /// Gets or Sets ServType
        /// </summary>
        [DataMember(Name="serv_type", EmitDefaultValue=false)]
        public string ServType { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The header says ServicesListInner, not Service. Anything that matches on this text
            // sees that name.
            sb.Append("class ServicesListInner {\n");
            sb.Append("  ServId: ").Append(ServId).Append("\n");
            sb.Append("  ServName: ").Append(ServName).Append("\n");
            // Nullable flags print empty when null and "True" or "False" otherwise.
            sb.Append("  ServIsDefault: ").Append(ServIsDefault).Append("\n");
            sb.Append("  ServIsEnable: ").Append(ServIsEnable).Append("\n");
            sb.Append("  ServPeriId: ").Append(ServPeriId).Append("\n");
            sb.Append("  ServType: ").Append(ServType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Service);
        }

        /// <summary>
        /// Returns true if Service instances are equal
        /// </summary>
        /// <param name="input">Instance of Service to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Service input)
        {
            if (input == null)
                return false;

            // All six fields must match. Null equals only null. Strings (name and type) compare
            // ordinally and case-sensitively, and flags compare by value, with false and null
            // treated as different.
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
                    this.ServIsDefault == input.ServIsDefault ||
                    (this.ServIsDefault != null &&
                     this.ServIsDefault.Equals(input.ServIsDefault))
                ) && 
                (
                    this.ServIsEnable == input.ServIsEnable ||
                    (this.ServIsEnable != null &&
                     this.ServIsEnable.Equals(input.ServIsEnable))
                ) && 
                (
                    this.ServPeriId == input.ServPeriId ||
                    (this.ServPeriId != null &&
                     this.ServPeriId.Equals(input.ServPeriId))
                ) && 
                (
                    this.ServType == input.ServType ||
                    (this.ServType != null &&
                     this.ServType.Equals(input.ServType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Non-null fields are folded in declaration order as hash * 59 + field. For example,
            // ServId 3 alone gives 41 * 59 + 3 = 2422. Adding a field changes every hash, so
            // stored hashes are not stable across changes to the field set. Wrapping on overflow
            // is the default unchecked behaviour.
            int hashCode = 41;
                if (this.ServId != null)
                    hashCode = hashCode * 59 + this.ServId.GetHashCode();
                if (this.ServName != null)
                    hashCode = hashCode * 59 + this.ServName.GetHashCode();
                if (this.ServIsDefault != null)
                    hashCode = hashCode * 59 + this.ServIsDefault.GetHashCode();
                if (this.ServIsEnable != null)
                    hashCode = hashCode * 59 + this.ServIsEnable.GetHashCode();
                if (this.ServPeriId != null)
                    hashCode = hashCode * 59 + this.ServPeriId.GetHashCode();
                if (this.ServType != null)
                    hashCode = hashCode * 59 + this.ServType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always valid. No field is required and no range is checked.
            yield break;
        }
    }

}
