using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// POST /external/exch/staffes/{STAF_ID} : Met à jour l&#39;attribut pour un utilisateur pour tous ses connecteurs
    /// </summary>
    [DataContract]
    public class Setstafparamconnector : IEquatable<Setstafparamconnector>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setstafparamconnector" /> class.
        /// </summary>
        /// <param name="sestId">Identifiant du staff (required).</param>
        /// <param name="eecId">Identifiant du connecteur (required).</param>
        /// <param name="param">Paramettre à ajouter.</param>
        /// <param name="seecId">Identifiant du staff du connecteur.</param>
        /// <param name="seecIsEnable">Activer le staff du connecteur (default to true).</param>
        /// <param name="seecIsDelete">Effacer le staff du connecteur (default to false).</param>
        public Setstafparamconnector(int? sestId = default, int? eecId = default, Object param = default, int? seecId = default, bool? seecIsEnable = true, bool? seecIsDelete = false)
        {
            // to ensure "sestId" is required (not null)
            if (sestId == null)
            {
                // Only sestId and eecId are checked here; the other arguments are stored as given,
                // so Param and SeecId may stay null.
                throw new InvalidDataException("sestId is a required property for Setstafparamconnector and cannot be null");
            }
            else
            {
                // Assigned only after the null check passes, so a constructed instance always
                // starts with a non-null SestId, though the public setter can later clear it.
                this.SestId = sestId;
            }
            // to ensure "eecId" is required (not null)
            if (eecId == null)
            {
                // The sestId check runs first, so when both ids are null the exception names
                // sestId.
                throw new InvalidDataException("eecId is a required property for Setstafparamconnector and cannot be null");
            }
            else
            {
                this.EecId = eecId;
            }
            // Param is an arbitrary object; its JSON shape is whatever Newtonsoft produces for the
            // runtime type.
            this.Param = param;
            this.SeecId = seecId;
            // Omitting the last two arguments yields enable = true and delete = false; passing
            // null explicitly clears them.
            this.SeecIsEnable = seecIsEnable;
            // With EmitDefaultValue=false a null flag is left out of the JSON rather than sent as
            // null.
            this.SeecIsDelete = seecIsDelete;
        }

        /// <summary>
        /// Identifiant du staff
        /// </summary>
        /// <value>Identifiant du staff</value>
        [DataMember(Name="sest_id", EmitDefaultValue=false)]
        public int? SestId { get; set; }

        /// <summary>
        /// Identifiant du connecteur
        /// </summary>
        /// <value>Identifiant du connecteur</value>
        [DataMember(Name="eec_id", EmitDefaultValue=false)]
        public int? EecId { get; set; }

        /// <summary>
        /// Paramettre à ajouter
        /// </summary>
        /// <value>Paramettre à ajouter</value>
        [DataMember(Name="param", EmitDefaultValue=false)]
        public Object Param { get; set; }

        /// <summary>
        /// Identifiant du staff du connecteur
        /// </summary>
        /// <value>Identifiant du staff du connecteur</value>
        [DataMember(Name="seec_id", EmitDefaultValue=false)]
        public int? SeecId { get; set; }

        /// <summary>
        /// Activer le staff du connecteur
        /// </summary>
        /// <value>Activer le staff du connecteur</value>
        [DataMember(Name="seec_is_enable", EmitDefaultValue=false)]
        public bool? SeecIsEnable { get; set; }

        /// <summary>
        /// Effacer le staff du connecteur
        /// </summary>
        /// <value>Effacer le staff du connecteur</value>
        [DataMember(Name="seec_is_delete", EmitDefaultValue=false)]
        public bool? SeecIsDelete { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Setstafparamconnector {\n");
            sb.Append("  SestId: ").Append(SestId).Append("\n");
            sb.Append("  EecId: ").Append(EecId).Append("\n");
            // Param is appended through its own ToString, so a nested object may print only its
            // type name.
            sb.Append("  Param: ").Append(Param).Append("\n");
            sb.Append("  SeecId: ").Append(SeecId).Append("\n");
            sb.Append("  SeecIsEnable: ").Append(SeecIsEnable).Append("\n");
            sb.Append("  SeecIsDelete: ").Append(SeecIsDelete).Append("\n");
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
            return this.Equals(input as Setstafparamconnector);
        }

        /// <summary>
        /// Returns true if Setstafparamconnector instances are equal
        /// </summary>
        /// <param name="input">Instance of Setstafparamconnector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setstafparamconnector input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal through the == branch; Param uses object.Equals, so two
            // distinct but structurally identical objects compare unequal unless the runtime type
            // overrides Equals.
            return 
                (
                    this.SestId == input.SestId ||
                    (this.SestId != null &&
                    this.SestId.Equals(input.SestId))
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
                    this.SeecId == input.SeecId ||
                    (this.SeecId != null &&
                    this.SeecId.Equals(input.SeecId))
                ) && 
                (
                    this.SeecIsEnable == input.SeecIsEnable ||
                    (this.SeecIsEnable != null &&
                    this.SeecIsEnable.Equals(input.SeecIsEnable))
                ) && 
                (
                    this.SeecIsDelete == input.SeecIsDelete ||
                    (this.SeecIsDelete != null &&
                    this.SeecIsDelete.Equals(input.SeecIsDelete))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running product of 59 quickly exceeds int range, and unchecked keeps wraparound
            // from throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, so an instance with only SestId =
                // 1 hashes as 41 * 59 + 1 = 2420.
                int hashCode = 41;
                if (this.SestId != null)
                {
                    hashCode = (hashCode * 59) + this.SestId.GetHashCode();
                }
                if (this.EecId != null)
                {
                    hashCode = (hashCode * 59) + this.EecId.GetHashCode();
                }
                if (this.Param != null)
                {
                    hashCode = (hashCode * 59) + this.Param.GetHashCode();
                }
                if (this.SeecId != null)
                {
                    hashCode = (hashCode * 59) + this.SeecId.GetHashCode();
                }
                if (this.SeecIsEnable != null)
                {
                    hashCode = (hashCode * 59) + this.SeecIsEnable.GetHashCode();
                }
                if (this.SeecIsDelete != null)
                {
                    hashCode = (hashCode * 59) + this.SeecIsDelete.GetHashCode();
                }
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
            // No rules are checked here; the required ids are enforced only by the constructor.
            yield break;
        }
    }

}
