using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace LibApiSOLBEMEX.Model.Exch
{
    /// <summary>
    /// Setextservicewithtextid
    /// </summary>
    [DataContract]
    public class Setextservicewithtextid : IEquatable<Setextservicewithtextid>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setextservicewithtextid" /> class.
        /// </summary>
        /// <param name="servId">Identifiant du service étendu (obligatoire).</param>
        /// <param name="servName">Libellé du service étendu (obligatoire).</param>
        /// <param name="servPeriId">Identifiant de la période d&#39;intervention à laquelle est attaché le service étendu.</param>
        /// <param name="servExternalId">Identifiant unique et externe du service étendu (obligatoire).</param>
        /// <param name="cntId">Identifiant de la convention à laquelle le service est attaché (obligatoire).</param>
        /// <param name="isEnable">Service étendu actif (default to true).</param>
        /// <param name="mask">Masque de mise à jour des attributs (default to &quot;10110000&quot;).</param>
        /// <param name="estaExternalId">Identifiant unique de l&#39;Etablissement Stagiaires (ep_id).</param>
        /// <param name="estaId">Identifiant unique interne de l&#39;Etablissement Stagiaires (id_ep).</param>
        public Setextservicewithtextid(int? servId = default(int?), string servName = null, int? servPeriId = default(int?), string servExternalId = null, int? cntId = default(int?), bool isEnable = true, string mask = "10110000", string estaExternalId = null, int? estaId = default(int?))
        {
            // to ensure "servName" is required (not null)
            if (servName == null)
            {
                // A missing name stops construction here, so no instance ever starts without
                // ServName. The public setter can still assign null later, and nothing after
                // construction checks it again.
                throw new InvalidDataException("servName is a required property for Setextservicewithtextid and cannot be null");
            }
            else
            {
                this.ServName = servName;
            }
            // to ensure "servExternalId" is required (not null)
            if (servExternalId == null)
            {
                // ServExternalId is checked after ServName. When both are null, the ServName
                // message is the one the caller sees.
                throw new InvalidDataException("servExternalId is a required property for Setextservicewithtextid and cannot be null");
            }
            else
            {
                this.ServExternalId = servExternalId;
            }
            // to ensure "cntId" is required (not null)
            if (cntId == null)
            {
                // CntId is the last of the three required checks. The others are ServName and
                // ServExternalId. ServId, ServPeriId and the establishment identifiers may stay
                // null.
                throw new InvalidDataException("cntId is a required property for Setextservicewithtextid and cannot be null");
            }
            else
            {
                this.CntId = cntId;
            }
            // use default value if no "mask" provided
            if (mask == null)
            {
                // Passing null explicitly would otherwise bypass the parameter default. This
                // branch gives both paths the same "10110000". An empty string is not null, so it
                // is stored as given.
                this.Mask = "10110000";
            }
            else
            {
                this.Mask = mask;
            }
            // IsEnable is a plain bool, so it always has a value, and false is sent too.
            this.IsEnable = isEnable;
            // These optional values are copied without checks. Null stays null, and with
            // EmitDefaultValue false a null member is omitted when serialized.
            this.ServId = servId;
            this.ServPeriId = servPeriId;
            this.EstaExternalId = estaExternalId;
            this.EstaId = estaId;
        }


        /// <summary>
        /// Identifiant du service étendu (obligatoire)
        /// </summary>
        /// <value>Identifiant du service étendu (obligatoire)</value>
        [DataMember(Name = "serv_id", EmitDefaultValue = false)]
        public int? ServId { get; set; }

        /// <summary>
        /// Libellé du service étendu (obligatoire)
        /// </summary>
        /// <value>Libellé du service étendu (obligatoire)</value>
        [DataMember(Name = "serv_name", EmitDefaultValue = false)]
        public string ServName { get; set; }

        /// <summary>
        /// Identifiant de la période d&#39;intervention à laquelle est attaché le service étendu
        /// </summary>
        /// <value>Identifiant de la période d&#39;intervention à laquelle est attaché le service étendu</value>
        [DataMember(Name = "serv_peri_id", EmitDefaultValue = false)]
        public int? ServPeriId { get; set; }

        /// <summary>
        /// Identifiant unique et externe du service étendu (obligatoire)
        /// </summary>
        /// <value>Identifiant unique et externe du service étendu (obligatoire)</value>
        [DataMember(Name = "serv_external_id", EmitDefaultValue = false)]
        public string ServExternalId { get; set; }

        /// <summary>
        /// Identifiant de la convention à laquelle le service est attaché (obligatoire)
        /// </summary>
        /// <value>Identifiant de la convention à laquelle le service est attaché (obligatoire)</value>
        [DataMember(Name = "cnt_id", EmitDefaultValue = false)]
        public int? CntId { get; set; }

        /// <summary>
        /// Service étendu actif
        /// </summary>
        /// <value>Service étendu actif</value>
        [DataMember(Name = "is_enable", EmitDefaultValue = true)]
        public bool IsEnable { get; set; }

        /// <summary>
        /// Masque de mise à jour des attributs
        /// </summary>
        /// <value>Masque de mise à jour des attributs</value>
        [DataMember(Name = "mask", EmitDefaultValue = false)]
        public string Mask { get; set; }

        /// <summary>
        /// Identifiant unique de l&#39;Etablissement Stagiaires (ep_id)
        /// </summary>
        /// <value>Identifiant unique de l&#39;Etablissement Stagiaires (ep_id)</value>
        [DataMember(Name = "ext_esta_id", EmitDefaultValue = false)]
        public string EstaExternalId { get; set; }

        /// <summary>
        /// Identifiant unique interne de l&#39;Etablissement Stagiaires (id_ep)
        /// </summary>
        /// <value>Identifiant unique interne de l&#39;Etablissement Stagiaires (id_ep)</value>
        [DataMember(Name = "esta_id", EmitDefaultValue = false)]
        public int? EstaId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value is written on its own line using the default string conversion. A null
            // member shows as nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class Setextservicewithtextid {\n");
            sb.Append("  ServId: ").Append(ServId).Append("\n");
            sb.Append("  ServName: ").Append(ServName).Append("\n");
            sb.Append("  ServPeriId: ").Append(ServPeriId).Append("\n");
            sb.Append("  ServExternalId: ").Append(ServExternalId).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  Mask: ").Append(Mask).Append("\n");
            sb.Append("  EstaExternalId: ").Append(EstaExternalId).Append("\n");
            sb.Append("  EstaId: ").Append(EstaId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting makes the text multi-line. Newtonsoft.Json honours the
            // DataMember names, such as serv_id and ext_esta_id, rather than the property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the as cast. The
            // typed overload then returns false for it.
            return this.Equals(input as Setextservicewithtextid);
        }

        /// <summary>
        /// Returns true if Setextservicewithtextid instances are equal
        /// </summary>
        /// <param name="input">Instance of Setextservicewithtextid to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setextservicewithtextid input)
        {
            // A null argument is never equal. The checks below compare every member, so two
            // instances are equal only when all nine values match.
            if (input == null)
                return false;

            // For each member, the == test also treats two nulls as equal. The Equals call only
            // runs when this side is non-null. String members compare by ordinal content.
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
                    this.IsEnable.Equals(input.IsEnable)
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) && 
                (
                    this.EstaExternalId == input.EstaExternalId ||
                    (this.EstaExternalId != null &&
                    this.EstaExternalId.Equals(input.EstaExternalId))
                ) && 
                (
                    this.EstaId == input.EstaId ||
                    (this.EstaId != null &&
                    this.EstaId.Equals(input.EstaId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps large field hashes from throwing. The result is only used
            // for bucketing, so losing high bits does not matter.
            unchecked // Overflow is fine, just wrap
            {
                // The value starts at 41, and each included member multiplies the running value by
                // 59 and adds its own hash. If every nullable member were null and IsEnable were
                // true, the result would be 41 * 59 + 1 = 2420.
                int hashCode = 41;
                // A null member is skipped rather than mixed in as zero. Equal instances have the
                // same nulls, so their hashes still agree.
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
                // IsEnable is always mixed in, because a plain bool cannot be null.
                hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
                if (this.EstaExternalId != null)
                    hashCode = hashCode * 59 + this.EstaExternalId.GetHashCode();
                if (this.EstaId != null)
                    hashCode = hashCode * 59 + this.EstaId.GetHashCode();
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
            // This yields no results, so data-annotation validation always reports this object as
            // valid. The null checks in the constructor are the only enforcement.
            yield break;
        }
    }
}
