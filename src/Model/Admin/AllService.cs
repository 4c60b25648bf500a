using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Admin {
    /// <summary>
    /// AllService
    /// </summary>
    [DataContract]
    public class AllService :  IEquatable<AllService>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllService" /> class.
        /// </summary>
        /// <param name="servId">servId.</param>
        /// <param name="servName">servName.</param>
        /// <param name="servPeriId">servPeriId.</param>
        /// <param name="servData">servData.</param>
        /// <param name="servReadonly">servReadonly.</param>
        public AllService(int? servId = default(int?), string servName = default(string), int? servPeriId = default(int?), Object servData = default(Object), bool? servReadonly = default(bool?))
        {
            // Every argument is optional, so a record built with no arguments has all members
            // null. Each member is marked EmitDefaultValue=false, so a null member is left out of
            // the serialized output instead of being written as null.
            ServId = servId;
            ServName = servName;
            ServPeriId = servPeriId;
            ServData = servData;
            ServReadonly = servReadonly;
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
        /// Gets or Sets ServPeriId
        /// </summary>
        [DataMember(Name="serv_peri_id", EmitDefaultValue=false)]
        public int? ServPeriId { get; set; }

        /// <summary>
        /// Gets or Sets ServData
        /// </summary>
        [DataMember(Name="serv_data", EmitDefaultValue=false)]
        public Object ServData { get; set; }

        /// <summary>
        /// Gets or Sets ServReadonly
        /// </summary>
        [DataMember(Name="serv_readonly", EmitDefaultValue=false)]
        public bool? ServReadonly { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The header names AllServicesInner rather than the class name. Output that is matched
            // on this text depends on that label.
            sb.Append("class AllServicesInner {\n");
            sb.Append("  ServId: ").Append(ServId).Append("\n");
            sb.Append("  ServName: ").Append(ServName).Append("\n");
            sb.Append("  ServPeriId: ").Append(ServPeriId).Append("\n");
            // ServData is an arbitrary object, so this prints whatever its own ToString returns,
            // which for many types is just the type name.
            sb.Append("  ServData: ").Append(ServData).Append("\n");
            sb.Append("  ServReadonly: ").Append(ServReadonly).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json reads the DataMember names, so the keys come out as serv_id,
            // serv_name and so on, not as the C# property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AllService);
        }

        /// <summary>
        /// Returns true if AllService instances are equal
        /// </summary>
        /// <param name="input">Instance of AllService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllService input)
        {
            // A null argument is never equal, while two null members count as equal in the
            // comparison below.
            if (input == null)
                return false;

            // Members are compared in declaration order and evaluation stops at the first
            // difference. For ServData, == is reference equality on object, so two distinct
            // instances match only if that type overrides Equals.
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
                    this.ServData == input.ServData ||
                    (this.ServData != null &&
                    this.ServData.Equals(input.ServData))
                ) && 
                (
                    this.ServReadonly == input.ServReadonly ||
                    (this.ServReadonly != null &&
                    this.ServReadonly.Equals(input.ServReadonly))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The properties are mutable. Changing any of them after the record is used as a
            // dictionary or set key changes this hash, and the record can no longer be found.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null member is skipped, not mixed in as zero, so a null field leaves the
                // running value untouched.
                if (this.ServId != null)
                    hashCode = hashCode * 59 + this.ServId.GetHashCode();
                if (this.ServName != null)
                    hashCode = hashCode * 59 + this.ServName.GetHashCode();
                if (this.ServPeriId != null)
                    hashCode = hashCode * 59 + this.ServPeriId.GetHashCode();
                if (this.ServData != null)
                    hashCode = hashCode * 59 + this.ServData.GetHashCode();
                if (this.ServReadonly != null)
                    hashCode = hashCode * 59 + this.ServReadonly.GetHashCode();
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
