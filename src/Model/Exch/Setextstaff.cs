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
    /// Setextstaff
    /// </summary>
    [DataContract]
    public class Setextstaff : IEquatable<Setextstaff>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setextstaff" /> class.
        /// </summary>
        /// <param name="sestId">Identifiant de l&#39;extension du stagiaire retourné si l&#39;action a abouti.</param>
        /// <param name="stafId">Identifiant du stagiaire.</param>
        /// <param name="extId">Identifiant de l&#39;établissement API (obligatoire).</param>
        /// <param name="cntId">Identifiant de la convention en cours pour le stagiaire (obligatoire : correspond au même cnt_id du bloc contract).</param>
        /// <param name="stafFirstname">Prénom du stagiaire (obligatoire).</param>
        /// <param name="stafLastname">Nom du stagiaire (obligatoire).</param>
        /// <param name="stafMail">Courriel pro du stagiaire.</param>
        /// <param name="stafIsMale">Est un homme&#x3D;1, est une femme&#x3D;0.</param>
        /// <param name="isEnable">Etudiant actif (default to true).</param>
        /// <param name="jobId">Identifiant de la fiche métier.</param>
        /// <param name="mask">Masque de mise à jour des attributs (default to &quot;10111111&quot;).</param>
        /// <param name="extEstaId">Identifiant de l&#39;établissement Stagiaires dans les référentiels Solbemex (id_ep).</param>
        public Setextstaff(int? sestId = default(int?), int? stafId = default(int?), int? extId = default(int?), int? cntId = default(int?), string stafFirstname = null, string stafLastname = null, string stafMail = null, bool? stafIsMale = default(bool?), bool isEnable = true, int? jobId = default(int?), string mask = "10111111", int? extEstaId = default(int?))
        {
            // to ensure "extId" is required (not null)
            if (extId == null)
            {
                // ExtId is the first required check. When several required arguments are null,
                // only the ExtId message is raised. The setter can still clear the value after
                // construction.
                throw new InvalidDataException("extId is a required property for Setextstaff and cannot be null");
            }
            else
            {
                this.ExtId = extId;
            }
            // to ensure "cntId" is required (not null)
            if (cntId == null)
            {
                // CntId must be present. Its description says it matches the cnt_id of the
                // contract block, but this class only checks that it is not null, not that it
                // matches.
                throw new InvalidDataException("cntId is a required property for Setextstaff and cannot be null");
            }
            else
            {
                this.CntId = cntId;
            }
            // to ensure "stafFirstname" is required (not null)
            if (stafFirstname == null)
            {
                // The first name must not be null, but an empty or blank string passes this check.
                throw new InvalidDataException("stafFirstname is a required property for Setextstaff and cannot be null");
            }
            else
            {
                this.StafFirstname = stafFirstname;
            }
            // to ensure "stafLastname" is required (not null)
            if (stafLastname == null)
            {
                // The last name is the final required check. SestId, StafId, StafMail, StafIsMale,
                // JobId and ExtEstaId are all optional.
                throw new InvalidDataException("stafLastname is a required property for Setextstaff and cannot be null");
            }
            else
            {
                this.StafLastname = stafLastname;
            }
            // use default value if no "mask" provided
            if (mask == null)
            {
                // An explicit null mask gets the same "10111111" value as an omitted argument.
                // This class's default differs from the "10110000" used by
                // Setextservicewithtextid.
                this.Mask = "10111111";
            }
            else
            {
                this.Mask = mask;
            }
            // Optional values are stored as given. With EmitDefaultValue false, any that stay null
            // are left out of the JSON.
            this.SestId = sestId;
            this.StafId = stafId;
            this.StafMail = stafMail;
            // StafIsMale is nullable, so it has three states. Null means the value is unknown and
            // is not serialized. False is also dropped from serialized output because it is the
            // bool default.
            this.StafIsMale = stafIsMale;
            // The constructor takes a plain bool, so IsEnable is never null straight after
            // construction. The nullable setter can still make it null later.
            this.IsEnable = isEnable;
            this.JobId = jobId;
            this.ExtEstaId = extEstaId;
        }

        /// <summary>
        /// Identifiant de l&#39;extension du stagiaire retourné si l&#39;action a abouti
        /// </summary>
        /// <value>Identifiant de l&#39;extension du stagiaire retourné si l&#39;action a abouti</value>
        [DataMember(Name = "sest_id", EmitDefaultValue = false)]
        public int? SestId { get; set; }

        /// <summary>
        /// Identifiant du stagiaire
        /// </summary>
        /// <value>Identifiant du stagiaire</value>
        [DataMember(Name = "staf_id", EmitDefaultValue = false)]
        public int? StafId { get; set; }

        /// <summary>
        /// Identifiant de l&#39;établissement API (obligatoire)
        /// </summary>
        /// <value>Identifiant de l&#39;établissement API (obligatoire)</value>
        [DataMember(Name = "ext_id", EmitDefaultValue = false)]
        public int? ExtId { get; set; }

        /// <summary>
        /// Identifiant de la convention en cours pour le stagiaire (obligatoire : correspond au même cnt_id du bloc contract)
        /// </summary>
        /// <value>Identifiant de la convention en cours pour le stagiaire (obligatoire : correspond au même cnt_id du bloc contract)</value>
        [DataMember(Name = "cnt_id", EmitDefaultValue = false)]
        public int? CntId { get; set; }

        /// <summary>
        /// Prénom du stagiaire (obligatoire)
        /// </summary>
        /// <value>Prénom du stagiaire (obligatoire)</value>
        [DataMember(Name = "staf_firstname", EmitDefaultValue = false)]
        public string StafFirstname { get; set; }

        /// <summary>
        /// Nom du stagiaire (obligatoire)
        /// </summary>
        /// <value>Nom du stagiaire (obligatoire)</value>
        [DataMember(Name = "staf_lastname", EmitDefaultValue = false)]
        public string StafLastname { get; set; }

        /// <summary>
        /// Courriel pro du stagiaire
        /// </summary>
        /// <value>Courriel pro du stagiaire</value>
        [DataMember(Name = "staf_mail", EmitDefaultValue = false)]
        public string StafMail { get; set; }

        /// <summary>
        /// Est un homme&#x3D;1, est une femme&#x3D;0
        /// </summary>
        /// <value>Est un homme&#x3D;1, est une femme&#x3D;0</value>
        [DataMember(Name = "staf_is_male", EmitDefaultValue = false)]
        public bool? StafIsMale { get; set; }

        /// <summary>
        /// Etudiant actif
        /// </summary>
        /// <value>Etudiant actif</value>
        [DataMember(Name = "is_enable", EmitDefaultValue = false)]
        public bool? IsEnable { get; set; }

        /// <summary>
        /// Identifiant de la fiche métier
        /// </summary>
        /// <value>Identifiant de la fiche métier</value>
        [DataMember(Name = "job_id", EmitDefaultValue = false)]
        public int? JobId { get; set; }

        /// <summary>
        /// Masque de mise à jour des attributs
        /// </summary>
        /// <value>Masque de mise à jour des attributs</value>
        [DataMember(Name = "mask", EmitDefaultValue = false)]
        public string Mask { get; set; }

        /// <summary>
        /// Identifiant de l&#39;établissement Stagiaires dans les référentiels Solbemex (id_ep)
        /// </summary>
        /// <value>Identifiant de l&#39;établissement Stagiaires dans les référentiels Solbemex (id_ep)</value>
        [DataMember(Name = "ext_esta_id", EmitDefaultValue = false)]
        public int? ExtEstaId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lines follow the declaration order of the members. Null values print as empty
            // after their labels.
            var sb = new StringBuilder();
            sb.Append("class Setextstaff {\n");
            sb.Append("  SestId: ").Append(SestId).Append("\n");
            sb.Append("  StafId: ").Append(StafId).Append("\n");
            sb.Append("  ExtId: ").Append(ExtId).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  StafFirstname: ").Append(StafFirstname).Append("\n");
            sb.Append("  StafLastname: ").Append(StafLastname).Append("\n");
            sb.Append("  StafMail: ").Append(StafMail).Append("\n");
            sb.Append("  StafIsMale: ").Append(StafIsMale).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  JobId: ").Append(JobId).Append("\n");
            sb.Append("  Mask: ").Append(Mask).Append("\n");
            sb.Append("  ExtEstaId: ").Append(ExtEstaId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the snake_case DataMember names, such as staf_firstname, and indented
            // formatting. Null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Setextstaff argument becomes null and compares as not equal.
            return this.Equals(input as Setextstaff);
        }

        /// <summary>
        /// Returns true if Setextstaff instances are equal
        /// </summary>
        /// <param name="input">Instance of Setextstaff to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setextstaff input)
        {
            // A null argument returns false. All twelve members must then match for the instances
            // to be equal.
            if (input == null)
                return false;

            // Every member, including IsEnable, uses the null-tolerant pattern. Two nulls count as
            // equal, and a null on only one side makes the instances unequal.
            return 
                (
                    this.SestId == input.SestId ||
                    (this.SestId != null &&
                    this.SestId.Equals(input.SestId))
                ) && 
                (
                    this.StafId == input.StafId ||
                    (this.StafId != null &&
                    this.StafId.Equals(input.StafId))
                ) && 
                (
                    this.ExtId == input.ExtId ||
                    (this.ExtId != null &&
                    this.ExtId.Equals(input.ExtId))
                ) && 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.StafFirstname == input.StafFirstname ||
                    (this.StafFirstname != null &&
                    this.StafFirstname.Equals(input.StafFirstname))
                ) && 
                (
                    this.StafLastname == input.StafLastname ||
                    (this.StafLastname != null &&
                    this.StafLastname.Equals(input.StafLastname))
                ) && 
                (
                    this.StafMail == input.StafMail ||
                    (this.StafMail != null &&
                    this.StafMail.Equals(input.StafMail))
                ) && 
                (
                    this.StafIsMale == input.StafIsMale ||
                    (this.StafIsMale != null &&
                    this.StafIsMale.Equals(input.StafIsMale))
                ) && 
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                ) && 
                (
                    this.JobId == input.JobId ||
                    (this.JobId != null &&
                    this.JobId.Equals(input.JobId))
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask != null &&
                    this.Mask.Equals(input.Mask))
                ) && 
                (
                    this.ExtEstaId == input.ExtEstaId ||
                    (this.ExtEstaId != null &&
                    this.ExtEstaId.Equals(input.ExtEstaId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. The multiply-and-add chain exceeds the int range
            // after only a few members.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59. Each non-null member changes the value
                // as hashCode * 59 + memberHash. With two non-null members whose hashes are 0, the
                // result is 41 * 59 * 59 = 142721.
                int hashCode = 41;
                // Null members are skipped entirely, so the order and presence of non-null members
                // both shape the result.
                if (this.SestId != null)
                    hashCode = hashCode * 59 + this.SestId.GetHashCode();
                if (this.StafId != null)
                    hashCode = hashCode * 59 + this.StafId.GetHashCode();
                if (this.ExtId != null)
                    hashCode = hashCode * 59 + this.ExtId.GetHashCode();
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.StafFirstname != null)
                    hashCode = hashCode * 59 + this.StafFirstname.GetHashCode();
                if (this.StafLastname != null)
                    hashCode = hashCode * 59 + this.StafLastname.GetHashCode();
                if (this.StafMail != null)
                    hashCode = hashCode * 59 + this.StafMail.GetHashCode();
                if (this.StafIsMale != null)
                    hashCode = hashCode * 59 + this.StafIsMale.GetHashCode();
                // Unlike the other class, IsEnable is nullable here, so it is only mixed in when
                // it has a value.
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                if (this.JobId != null)
                    hashCode = hashCode * 59 + this.JobId.GetHashCode();
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
                if (this.ExtEstaId != null)
                    hashCode = hashCode * 59 + this.ExtEstaId.GetHashCode();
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
            // No results are ever produced, so IValidatableObject validation always succeeds.
            // Values changed through setters after construction are never checked again.
            yield break;
        }
    }
}
