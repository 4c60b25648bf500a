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
namespace LibApiSOLBEMEX.Model.Admin
{
    /// <summary>
    /// Data contract for registering an establishment from the connector. ExternalId, EstaName,
    /// AppId, CntId and ContId are required at construction. EstaMail, TheId, ParentId, EstaLabel
    /// and ClientName may be null.
    /// </summary>
    [DataContract]
    public class Setestablishmentfromconnector : IEquatable<Setestablishmentfromconnector>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setestablishmentfromconnector" /> class.
        /// </summary>
        /// <param name="externalId">ExternalId (required).</param>
        /// <param name="estaName">EstaName (required).</param>
        /// <param name="estaMail">EstaMail.</param>
        /// <param name="appId">AppId (required).</param>
        /// <param name="cntId">CntId (required).</param>
        /// <param name="contId">ContId (required).</param>
        /// <param name="theId">TheId.</param>
        /// <param name="parentId">ParentId.</param>
        /// <param name="estaLabel">EstaLabel.</param>
        /// <param name="clientName">ClientName.</param>
        public Setestablishmentfromconnector(int? externalId = default(int?), string estaName = default(string), string estaMail = default(string), int? appId = default(int?), int? cntId = default(int?), int? contId = default(int?), int? theId = default(int?), int? parentId = default(int?), string estaLabel = default(string), string clientName = default(string))
        {
            // to ensure "externalId" is required (not null)
            if (externalId == null)
            {
                // Required fields are checked in parameter order, so the first null among
                // externalId, estaName, appId, cntId and contId decides which message is thrown.
                // The later ones are not reported in the same call.
                throw new InvalidDataException("externalId is a required property for Setestablishmentfromconnector and cannot be null");
            }
            else
            {
                this.ExternalId = externalId;
            }
            // to ensure "estaName" is required (not null)
            if (estaName == null)
            {
                // Only null is rejected for estaName. An empty or whitespace name passes this
                // check and is stored as given.
                throw new InvalidDataException("estaName is a required property for Setestablishmentfromconnector and cannot be null");
            }
            else
            {
                this.EstaName = estaName;
            }
            // to ensure "appId" is required (not null)
            if (appId == null)
            {
                throw new InvalidDataException("appId is a required property for Setestablishmentfromconnector and cannot be null");
            }
            else
            {
                this.AppId = appId;
            }
            // to ensure "cntId" is required (not null)
            if (cntId == null)
            {
                throw new InvalidDataException("cntId is a required property for Setestablishmentfromconnector and cannot be null");
            }
            else
            {
                this.CntId = cntId;
            }
            // to ensure "contId" is required (not null)
            if (contId == null)
            {
                throw new InvalidDataException("contId is a required property for Setestablishmentfromconnector and cannot be null");
            }
            else
            {
                this.ContId = contId;
            }
            // The optional fields are assigned only after every required check has passed. A throw
            // above therefore leaves no partly built object for the caller to see.
            this.EstaMail = estaMail;
            this.TheId = theId;
            this.ParentId = parentId;
            this.EstaLabel = estaLabel;
            this.ClientName = clientName;
        }

        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "external_id", EmitDefaultValue = false)]
        public int? ExternalId { get; set; }

        /// <summary>
        /// Gets or Sets EstaName
        /// </summary>
        [DataMember(Name = "esta_name", EmitDefaultValue = false)]
        public string EstaName { get; set; }

        /// <summary>
        /// Gets or Sets EstaMail
        /// </summary>
        [DataMember(Name = "esta_mail", EmitDefaultValue = false)]
        public string EstaMail { get; set; }

        /// <summary>
        /// Gets or Sets AppId
        /// </summary>
        [DataMember(Name = "app_id", EmitDefaultValue = false)]
        public int? AppId { get; set; }

        /// <summary>
        /// Gets or Sets CntId
        /// </summary>
        [DataMember(Name = "cnt_id", EmitDefaultValue = false)]
        public int? CntId { get; set; }

        /// <summary>
        /// Gets or Sets ContId
        /// </summary>
        [DataMember(Name = "cont_id", EmitDefaultValue = false)]
        public int? ContId { get; set; }

        /// <summary>
        /// Gets or Sets TheId
        /// </summary>
        [DataMember(Name = "the_id", EmitDefaultValue = false)]
        public int? TheId { get; set; }

        /// <summary>
        /// Gets or Sets ParentId
        /// </summary>
        [DataMember(Name = "parent_id", EmitDefaultValue = false)]
        public int? ParentId { get; set; }

        /// <summary>
        /// Gets or Sets EstaLabel
        /// </summary>
        [DataMember(Name = "esta_label", EmitDefaultValue = false)]
        public string EstaLabel { get; set; }

        /// <summary>
        /// Gets or Sets ClientName
        /// </summary>
        [DataMember(Name = "client_name", EmitDefaultValue = false)]
        public string ClientName { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Setestablishmentfromconnector {\n");
            sb.Append("  ExternalId: ").Append(ExternalId).Append("\n");
            sb.Append("  EstaName: ").Append(EstaName).Append("\n");
            sb.Append("  EstaMail: ").Append(EstaMail).Append("\n");
            sb.Append("  AppId: ").Append(AppId).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  ContId: ").Append(ContId).Append("\n");
            sb.Append("  TheId: ").Append(TheId).Append("\n");
            sb.Append("  ParentId: ").Append(ParentId).Append("\n");
            sb.Append("  EstaLabel: ").Append(EstaLabel).Append("\n");
            sb.Append("  ClientName: ").Append(ClientName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using indented formatting. The names dev-style snake
            // case come from the DataMember attributes, which Newtonsoft honours on a DataContract
            // type, so external_id, esta_name and the rest appear in the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Setestablishmentfromconnector);
        }

        /// <summary>
        /// Returns true if Setestablishmentfromconnector instances are equal
        /// </summary>
        /// <param name="input">Instance of Setestablishmentfromconnector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setestablishmentfromconnector input)
        {
            if (input == null)
                return false;

            // Equality covers all ten members, including the optional ones. Two registrations with
            // the same ExternalId but a different EstaLabel are not equal. Strings compare with
            // string.Equals, which is ordinal and case-sensitive.
            return
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) &&
                (
                    this.EstaName == input.EstaName ||
                    (this.EstaName != null &&
                    this.EstaName.Equals(input.EstaName))
                ) &&
                (
                    this.EstaMail == input.EstaMail ||
                    (this.EstaMail != null &&
                    this.EstaMail.Equals(input.EstaMail))
                ) &&
                (
                    this.AppId == input.AppId ||
                    (this.AppId != null &&
                    this.AppId.Equals(input.AppId))
                ) &&
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) &&
                (
                    this.ContId == input.ContId ||
                    (this.ContId != null &&
                    this.ContId.Equals(input.ContId))
                ) &&
                (
                    this.TheId == input.TheId ||
                    (this.TheId != null &&
                    this.TheId.Equals(input.TheId))
                ) &&
                (
                    this.ParentId == input.ParentId ||
                    (this.ParentId != null &&
                    this.ParentId.Equals(input.ParentId))
                ) &&
                (
                    this.EstaLabel == input.EstaLabel ||
                    (this.EstaLabel != null &&
                    this.EstaLabel.Equals(input.EstaLabel))
                ) &&
                (
                    this.ClientName == input.ClientName ||
                    (this.ClientName != null &&
                    this.ClientName.Equals(input.ClientName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash folds the members in declaration order and skips null ones. This stays
            // consistent with Equals because equal instances have the same members null and the
            // same values elsewhere. Reordering the lines changes every hash value but not
            // correctness.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.EstaName != null)
                    hashCode = hashCode * 59 + this.EstaName.GetHashCode();
                if (this.EstaMail != null)
                    hashCode = hashCode * 59 + this.EstaMail.GetHashCode();
                if (this.AppId != null)
                    hashCode = hashCode * 59 + this.AppId.GetHashCode();
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.ContId != null)
                    hashCode = hashCode * 59 + this.ContId.GetHashCode();
                if (this.TheId != null)
                    hashCode = hashCode * 59 + this.TheId.GetHashCode();
                if (this.ParentId != null)
                    hashCode = hashCode * 59 + this.ParentId.GetHashCode();
                if (this.EstaLabel != null)
                    hashCode = hashCode * 59 + this.EstaLabel.GetHashCode();
                if (this.ClientName != null)
                    hashCode = hashCode * 59 + this.ClientName.GetHashCode();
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
            // Validation yields nothing, so validators see every instance as valid. Format rules
            // on EstaMail or name lengths would have to be added here.
            yield break;
        }
    }
}
