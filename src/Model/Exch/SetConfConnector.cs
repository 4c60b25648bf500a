using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LibApiSOLBEMEX.Client;
using LibApiSOLBEMEX.Client.ValidationObject;
using LibApiSOLBEMEX.Schema;


namespace LibApiSOLBEMEX.Model.Exch
{ 
    /// <summary>
    /// Objet setconnector 
    /// </summary>
    [DataContract]
    public class SetConfConnector :  IEquatable<SetConfConnector>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetConfConnector" /> class.
        /// </summary>
        /// <param name="cntId">CntId (required).</param>
        /// <param name="cntName">CntName (required).</param>
        /// <param name="cntData">CntData.</param>
        /// <param name="cntIsEnable">CntIsEnable (default to true).</param>
        /// <param name="cntIsDelete">CntIsDelete (default to false).</param>
        /// <param name="cntIsVisible">CntIsVisible (default to false).</param>
        public SetConfConnector(Nullable<int> cntId = default, string cntName = null, ConnectorData cntData = null, bool cntIsEnable = true, bool cntIsDelete = false, bool cntIsVisible = false)
        {
            // to ensure "CntId" is required (not null)
            if (cntId == null)
            {
                // Construction fails at once without an id. The property setter does not check, so
                // a null can still be assigned after construction.
                throw new InvalidDataException("cntId is a required property for Setconfconnector and cannot be null");
            }
            else
            {
                this.CntId = cntId;
            }
            
            // to ensure "CntName" is required (not null)
            if (string.IsNullOrWhiteSpace(cntName))
            {
                // Empty and whitespace-only names are rejected as well as null, so every
                // constructed instance has a non-blank name.
                throw new InvalidDataException("cntName is a required property for Setconfconnector and cannot be null or Empty");
            }
            else
            {
                this.CntName = cntName;
            }
            // The connector data is optional. When it is null it is simply left out of the JSON.
            this.CntData = cntData;
            // The flags are plain bools here but nullable on the properties. After construction
            // they are never null, so false is still written to the JSON. EmitDefaultValue only
            // drops null.
            this.CntIsEnable = cntIsEnable;
            this.CntIsDelete = cntIsDelete;
            this.CntIsVisible = cntIsVisible;
        }
        
        /// <summary>
        /// Gets or Sets CntId
        /// </summary>
        [DataMember(Name="cnt_id", EmitDefaultValue=false)]
        public Nullable<int> CntId { get; set; }

        /// <summary>
        /// Gets or Sets CntName
        /// </summary>
        [DataMember(Name="cnt_name", EmitDefaultValue=false)]
        public string CntName { get; set; }
        
        /// <summary>
        /// Gets or Sets CntData
        /// </summary>
        [DataMember(Name="cnt_data", EmitDefaultValue=false)]
        public ConnectorData CntData { get; set; }

        /// <summary>
        /// Gets or Sets CntIsEnable
        /// </summary>
        [DataMember(Name="cnt_is_enable", EmitDefaultValue=false)]
        public Nullable<bool> CntIsEnable { get; set; }

        /// <summary>
        /// Gets or Sets CntIsDelete
        /// </summary>
        [DataMember(Name="cnt_is_delete", EmitDefaultValue=false)]
        public Nullable<bool> CntIsDelete { get; set; }

        /// <summary>
        /// Gets or Sets CntIsVisible
        /// </summary>
        [DataMember(Name="cnt_is_visible", EmitDefaultValue=false)]
        public Nullable<bool> CntIsVisible { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is for display and logs only, and its labels are not JSON keys. A null
            // field prints as empty.
            var sb = new StringBuilder();
            sb.Append("class Setconfconnector {\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  CntName: ").Append(CntName).Append("\n");
            sb.Append("  Conf: ").Append(CntData).Append("\n");
            sb.Append("  EecIsEnable: ").Append(CntIsEnable).Append("\n");
            sb.Append("  EecIsDelete: ").Append(CntIsDelete).Append("\n");
            sb.Append("  EecIsVisible: ").Append(CntIsVisible).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON keys come from the DataMember names, for example "cnt_id" and
            // "cnt_is_enable". Null properties are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SetConfConnector);
        }

        /// <summary>
        /// Returns true if SetConfConnector instances are equal
        /// </summary>
        /// <param name="input">Instance of SetConfConnector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetConfConnector input)
        {
            if (input == null)
                return false;

            // All six fields must match, and a null only equals a null. CntData is compared with
            // its own Equals.
            return 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.CntName == input.CntName ||
                    (this.CntName != null &&
                    this.CntName.Equals(input.CntName))
                ) && 
                (
                    this.CntData == input.CntData ||
                    (this.CntData != null &&
                    this.CntData.Equals(input.CntData))
                ) && 
                (
                    this.CntIsVisible == input.CntIsVisible ||
                    (this.CntIsVisible != null &&
                    this.CntIsVisible.Equals(input.CntIsVisible))
                ) && 
                (
                    this.CntIsEnable == input.CntIsEnable ||
                    (this.CntIsEnable != null &&
                    this.CntIsEnable.Equals(input.CntIsEnable))
                ) && 
                (
                    this.CntIsDelete == input.CntIsDelete ||
                    (this.CntIsDelete != null &&
                    this.CntIsDelete.Equals(input.CntIsDelete))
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
                // This combines the same six fields as Equals, skipping nulls. The order differs
                // from Equals, but equal objects still hash alike. With CntId 1 as the only
                // non-null field, the hash is 41 * 59 + 1 = 2420.
                var hashCode = 41;
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.CntName != null)
                    hashCode = hashCode * 59 + this.CntName.GetHashCode();
                if (this.CntData != null)
                    hashCode = hashCode * 59 + this.CntData.GetHashCode();
                if (this.CntIsEnable != null)
                    hashCode = hashCode * 59 + this.CntIsEnable.GetHashCode();
                if (this.CntIsDelete != null)
                    hashCode = hashCode * 59 + this.CntIsDelete.GetHashCode();
                if (this.CntIsVisible != null)
                    hashCode = hashCode * 59 + this.CntIsVisible.GetHashCode();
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
            // No checks are run here. The id and name rules are enforced only by the constructor.
            yield break;
        }
    }
}
