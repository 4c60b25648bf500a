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
    public class SetconfconnectorEstablishment :  IEquatable<SetconfconnectorEstablishment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetconfconnectorEstablishment" /> class.
        /// </summary>
        /// <param name="cntId">CntId (required).</param>
        /// <param name="estaId">EstaId.</param>
        /// <param name="conf">Conf.</param>
        /// <param name="eecId">EecId.</param>
        /// <param name="eecIsEnable">EecIsEnable (default to true).</param>
        /// <param name="eecIsDelete">EecIsDelete (default to false).</param>
        public SetconfconnectorEstablishment(Nullable<int> cntId = default, Nullable<int> estaId = default, object conf = null, Nullable<int> eecId = default, bool eecIsEnable = true, bool eecIsDelete = false)
        {
            // to ensure "CntId" is required (not null)
            if (cntId == null)
            {
                // The connector id is mandatory. The establishment id and the link id may stay
                // null, and a null one is then omitted from the JSON.
                throw new InvalidDataException("cntId is a required property for Setconfconnector and cannot be null");
            }
            else
            {
                this.CntId = cntId;
            }
            this.EstaId = estaId;
            // Conf has no fixed type. Its JSON shape, equality and hash all depend on the runtime
            // object passed in.
            this.Conf = conf;
            this.EecId = eecId;
            // After construction the flags are never null, so false is still sent as
            // "eec_is_delete": false.
            this.EecIsEnable = eecIsEnable;
            this.EecIsDelete = eecIsDelete;
        }
        
        /// <summary>
        /// Gets or Sets CntId
        /// </summary>
        [DataMember(Name="cnt_id", EmitDefaultValue=false)]
        public Nullable<int> CntId { get; set; }

        /// <summary>
        /// Gets or Sets EstaId
        /// </summary>
        [DataMember(Name="esta_id", EmitDefaultValue=false)]
        public Nullable<int> EstaId { get; set; }

        /// <summary>
        /// Gets or Sets Conf
        /// </summary>
        [DataMember(Name="conf", EmitDefaultValue=false)]
        public object Conf { get; set; }

        /// <summary>
        /// Gets or Sets EecId
        /// </summary>
        [DataMember(Name="eec_id", EmitDefaultValue=false)]
        public Nullable<int> EecId { get; set; }

        /// <summary>
        /// Gets or Sets EecIsEnable
        /// </summary>
        [DataMember(Name="eec_is_enable", EmitDefaultValue=false)]
        public Nullable<bool> EecIsEnable { get; set; }

        /// <summary>
        /// Gets or Sets EecIsDelete
        /// </summary>
        [DataMember(Name="eec_is_delete", EmitDefaultValue=false)]
        public Nullable<bool> EecIsDelete { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is for display and logs only. Conf prints through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class Setconfconnector {\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  EstaId: ").Append(EstaId).Append("\n");
            sb.Append("  Conf: ").Append(Conf).Append("\n");
            sb.Append("  EecId: ").Append(EecId).Append("\n");
            sb.Append("  EecIsEnable: ").Append(EecIsEnable).Append("\n");
            sb.Append("  EecIsDelete: ").Append(EecIsDelete).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null ids and a null Conf are omitted from the JSON. Conf is serialised as whatever
            // object it holds.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SetconfconnectorEstablishment);
        }

        /// <summary>
        /// Returns true if SetconfconnectorEstablishment instances are equal
        /// </summary>
        /// <param name="input">Instance of SetconfconnectorEstablishment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetconfconnectorEstablishment input)
        {
            if (input == null)
                return false;

            // Conf is compared with the Equals of its runtime type. For a type that does not
            // override it, only the same instance matches.
            return 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.EstaId == input.EstaId ||
                    (this.EstaId != null &&
                    this.EstaId.Equals(input.EstaId))
                ) && 
                (
                    this.Conf == input.Conf ||
                    (this.Conf != null &&
                    this.Conf.Equals(input.Conf))
                ) && 
                (
                    this.EecId == input.EecId ||
                    (this.EecId != null &&
                    this.EecId.Equals(input.EecId))
                ) && 
                (
                    this.EecIsEnable == input.EecIsEnable ||
                    (this.EecIsEnable != null &&
                    this.EecIsEnable.Equals(input.EecIsEnable))
                ) && 
                (
                    this.EecIsDelete == input.EecIsDelete ||
                    (this.EecIsDelete != null &&
                    this.EecIsDelete.Equals(input.EecIsDelete))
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
                // The hash uses the same six fields as Equals, with nulls skipped. For example,
                // CntId 2 with EstaId 3 gives (41 * 59 + 2) * 59 + 3 = 142,838.
                var hashCode = 41;
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.EstaId != null)
                    hashCode = hashCode * 59 + this.EstaId.GetHashCode();
                if (this.Conf != null)
                    hashCode = hashCode * 59 + this.Conf.GetHashCode();
                if (this.EecId != null)
                    hashCode = hashCode * 59 + this.EecId.GetHashCode();
                if (this.EecIsEnable != null)
                    hashCode = hashCode * 59 + this.EecIsEnable.GetHashCode();
                if (this.EecIsDelete != null)
                    hashCode = hashCode * 59 + this.EecIsDelete.GetHashCode();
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
            // Every instance passes validation. Only the constructor checks the connector id.
            yield break;
        }
    }
}
