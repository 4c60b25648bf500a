using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LibApiSOLBEMEX.Extension;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Information sur la configuration du connecteur lié à l'application
    /// </summary>
    [DataContract]
        public class AppConnectorConfiguration :  IEquatable<AppConnectorConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppConnectorConfiguration" /> class.
        /// </summary>
        /// <param name="capId">Identifiant d&#39;une application (obligatoire).</param>
        /// <param name="cntId">Identifiant d&#39;un connecteur (obligatoire).</param>
        /// <param name="cntName">Nom du connecteur.</param>
        /// <param name="cntData">Information interne au connecteur permettant de l&#39;exécuter.</param>
        /// <param name="isEnable">Indique si le connecteur est actif pour l&#39;application.</param>
        /// <param name="estaConfs">La liste des DEFINITIONS associées à une application et un connecteur.</param>
        public AppConnectorConfiguration(int? capId = default(int?), int? cntId = default(int?), string cntName = default(string), ConnectorData cntData = default(ConnectorData), bool isEnable = true, List<EstaConf> estaConfs = default(List<EstaConf>))
        {
            // Every argument is stored as given, with no null check or copy. The EstaConfs list is
            // shared with the caller, so later changes to it show through this instance.
            this.CapId = capId;
            this.CntId = cntId;
            this.CntName = cntName;
            this.CntData = cntData;
            this.EstaConfs = estaConfs;
            // IsEnable defaults to true, so a configuration built without that argument is active.
            this.IsEnable = isEnable;
        }
        
        /// <summary>
        /// Identifiant d&#39;une application (obligatoire)
        /// </summary>
        /// <value>Identifiant d&#39;une application (obligatoire)</value>
        [DataMember(Name="cap_id", EmitDefaultValue=false)]
        public int? CapId { get; set; }

        /// <summary>
        /// Identifiant d&#39;un connecteur (obligatoire)
        /// </summary>
        /// <value>Identifiant d&#39;un connecteur (obligatoire)</value>
        [DataMember(Name="cnt_id", EmitDefaultValue=false)]
        public int? CntId { get; set; }

        /// <summary>
        /// Nom du connecteur
        /// </summary>
        /// <value>Nom du connecteur</value>
        [DataMember(Name="cnt_name", EmitDefaultValue=false)]
        public string CntName { get; set; }

        /// <summary>
        /// Gets or Sets CntData
        /// </summary>
        [DataMember(Name="cnt_data", EmitDefaultValue=false)]
        public ConnectorData CntData { get; set; }

        /// <summary>
        /// Indique si le connecteur est actif pour l&#39;application
        /// </summary>
        /// <value>Indique si le connecteur est actif pour l&#39;application</value>
        [DataMember(Name="cnt_is_enable", EmitDefaultValue=true)]
        public bool IsEnable { get; set; }

        /// <summary>
        /// La liste des DEFINITIONS associées à une application et un connecteur
        /// </summary>
        /// <value>La liste des DEFINITIONS associées à une application et un connecteur</value>
        [DataMember(Name="esta_confs", EmitDefaultValue=false)]
        public List<EstaConf> EstaConfs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AppConnectorsConfigurations {\n");
            sb.Append("  CapId: ").Append(CapId).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  CntName: ").Append(CntName).Append("\n");
            sb.Append("  CntData: ").Append(CntData).Append("\n");
            sb.Append("  CntIsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  EstaConfs: ").Append(EstaConfs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so the keys are the
            // snake_case names such as cap_id. Members with EmitDefaultValue=false are left out
            // when null. cnt_is_enable is always written, false included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AppConnectorConfiguration becomes null here and so
            // compares unequal.
            return this.Equals(input as AppConnectorConfiguration);
        }

        /// <summary>
        /// Returns true if AppConnectorConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of AppConnectorConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AppConnectorConfiguration input)
        {
            if (input == null)
                return false;

            // Nullable members are equal when both are null or both hold the same value. CntData
            // is compared with ConnectorData's Equals, which that class does not override, so only
            // the same instance matches. EstaConfs must hold the same items in the same order, and
            // a null list never equals an empty one.
            return 
                (
                    this.CapId == input.CapId ||
                    (this.CapId != null &&
                    this.CapId.Equals(input.CapId))
                ) && 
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
                    this.IsEnable == input.IsEnable ||
                    this.IsEnable.Equals(input.IsEnable)
                ) && 
                (
                    this.EstaConfs == input.EstaConfs ||
                    this.EstaConfs != null &&
                    input.EstaConfs != null &&
                    this.EstaConfs.SequenceEqual(input.EstaConfs)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and the factor 59, and the sum wraps on overflow in the default
            // unchecked context. Null members are skipped rather than mixed in. So CapId 5 with a
            // null CntId and a null CapId with CntId 5 both give 41*59+5 = 2424 before the later
            // steps, and only Equals tells them apart.
            int hashCode = 41;
                if (this.CapId != null)
                    hashCode = hashCode * 59 + this.CapId.GetHashCode();
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.CntName != null)
                    hashCode = hashCode * 59 + this.CntName.GetHashCode();
                if (this.CntData != null)
                    hashCode = hashCode * 59 + this.CntData.GetHashCode();
                // IsEnable is always mixed in: false adds 0 and true adds 1. An instance with
                // every other member null hashes to 2419 or 2420.
                hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                // This must agree with the SequenceEqual test in Equals, so lists that are equal
                // item by item have to give the same value.
                if (this.EstaConfs != null)
                    hashCode = hashCode * 59 + this.EstaConfs.GetItemsHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked here, so an instance with a null CapId and CntId passes
            // validation.
            yield break;
        }
    }

}
