/*
 * A data record of fifteen properties (ids, names, a birth date, flags, a mask string, consent
 * fields and a nested SetComplementResident) that moves through Newtonsoft.Json. The constructor,
 * which is also the deserialization entry point, rejects missing required values and fills in the
 * mask default. ToJson writes the record out under the DataMember names, Equals and GetHashCode
 * compare it by value, and ToString gives a readable dump. No shared state and no call order are
 * involved; every property keeps a public setter after construction.
 */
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
    /// With DataContract, Newtonsoft.Json serializes only the members marked DataMember and uses
    /// their Name values as JSON keys. Because of this, ExtUri travels as "ext_id" and Consent
    /// travels as "pare_consent".
    /// </summary>
    [DataContract]
    public class Setextparticipantwithtextid :  IEquatable<Setextparticipantwithtextid>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setextparticipantwithtextid" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Setextparticipantwithtextid(int? pareId = default(int?), int? parId = default(int?), string extUri = default(string), int? cntId = default(int?), string parFirstname = default(string), string parLastname = default(string), DateTime parBirthday = default(DateTime), bool? parIsMale = default(bool?), bool isEnable = default(bool), int? servId = default(int?), string mask = "10111111", string extEstaId = default(string), bool? consent = default(bool?), DateTime dateConsent = default(DateTime), SetComplementResident complement = default(SetComplementResident))
        {
            // to ensure "extUri" is required (not null)
            if (extUri == null)
            {
                // The four required checks run in order: extUri, cntId, parFirstname, parLastname.
                // The first null among them decides which message is thrown. Because
                // JsonConstructor routes deserialization through here, JSON that lacks one of
                // these values also fails with an InvalidDataException. The checks guard only
                // construction, since the setters still accept null later.
                throw new InvalidDataException("extId is a required property for Setextparticipant and cannot be null");
            }
            else
            {
                this.ExtUri = extUri;
            }
            // to ensure "cntId" is required (not null)
            if (cntId == null)
            {
                // cntId is a nullable int, so only a missing value is rejected; zero or a negative
                // id passes.
                throw new InvalidDataException("cntId is a required property for Setextparticipant and cannot be null");
            }
            else
            {
                this.CntId = cntId;
            }
            // to ensure "parFirstname" is required (not null)
            if (parFirstname == null)
            {
                throw new InvalidDataException("parFirstname is a required property for Setextparticipant and cannot be null");
            }
            else
            {
                this.ParFirstname = parFirstname;
            }
            // to ensure "parLastname" is required (not null)
            if (parLastname == null)
            {
                throw new InvalidDataException("parLastname is a required property for Setextparticipant and cannot be null");
            }
            else
            {
                this.ParLastname = parLastname;
            }
            // PareId and ParId are optional and may stay null. A null value is left out of the
            // JSON because of EmitDefaultValue = false.
            this.PareId = pareId;
            this.ParId = parId;
            // When no birthday is passed, ParBirthday holds default(DateTime), which is
            // DateTime.MinValue. With EmitDefaultValue = false, Newtonsoft.Json leaves that
            // default value out of the JSON entirely.
            this.ParBirthday = parBirthday;
            this.ParIsMale = parIsMale;
            // The isEnable parameter is a plain bool, so the nullable IsEnable property is true or
            // false after construction and becomes null only through its setter. A false value is
            // still written to JSON, because the default for bool? is null, not false.
            this.IsEnable = isEnable;
            this.ServId = servId;
            // use default value if no "mask" provided
            if (mask == null)
            {
                // Both an omitted argument and an explicit null end with the same mask "10111111".
                // The bits are stored as given, and no length or character check is made on a
                // supplied mask.
                this.Mask = "10111111";
            }
            else
            {
                this.Mask = mask;
            }
            this.ExtEstaId = extEstaId;
            this.Consent = consent;
            // DateConsent follows the same rule as ParBirthday: when left at DateTime.MinValue, it
            // is omitted from the JSON.
            this.DateConsent = dateConsent;
            // Complement is stored as the reference passed in, and it may be null.
            this.Complement = complement;
        }
        
        /// <summary>
        /// Gets or Sets PareId
        /// </summary>
        [DataMember(Name = "pare_id", EmitDefaultValue = false)]
        public int? PareId { get; set; }

        /// <summary>
        /// Gets or Sets ParId
        /// </summary>
        [DataMember(Name = "par_id", EmitDefaultValue = false)]
        public int? ParId { get; set; }

        /// <summary>
        /// Gets or Sets ExtUri
        /// </summary>
        [DataMember(Name = "ext_id", EmitDefaultValue = false)]
        public string ExtUri { get; set; }

        /// <summary>
        /// Gets or Sets CntId
        /// </summary>
        [DataMember(Name = "cnt_id", EmitDefaultValue = false)]
        public int? CntId { get; set; }

        /// <summary>
        /// Gets or Sets ParFirstname
        /// </summary>
        [DataMember(Name = "par_firstname", EmitDefaultValue = false)]
        public string ParFirstname { get; set; }

        /// <summary>
        /// Gets or Sets ParLastname
        /// </summary>
        [DataMember(Name = "par_lastname", EmitDefaultValue = false)]
        public string ParLastname { get; set; }

        /// <summary>
        /// Gets or Sets ParBirthday
        /// </summary>
        [DataMember(Name = "par_birthday", EmitDefaultValue = false)]
        public DateTime ParBirthday { get; set; }

        /// <summary>
        /// Gets or Sets ParIsMale
        /// </summary>
        [DataMember(Name = "par_is_male", EmitDefaultValue = false)]
        public bool? ParIsMale { get; set; }

        /// <summary>
        /// Gets or Sets IsEnable
        /// </summary>
        [DataMember(Name = "is_enable", EmitDefaultValue = false)]
        public bool? IsEnable { get; set; }

        /// <summary>
        /// Gets or Sets ServId
        /// </summary>
        [DataMember(Name = "serv_id", EmitDefaultValue = false)]
        public int? ServId { get; set; }

        /// <summary>
        /// Gets or Sets Mask
        /// </summary>
        [DataMember(Name = "mask", EmitDefaultValue = false)]
        public string Mask { get; set; }

        /// <summary>
        /// Gets or Sets ExtEstaId
        /// </summary>
        [DataMember(Name = "ext_esta_id", EmitDefaultValue = false)]
        public string ExtEstaId { get; set; }

        /// <summary>
        /// Gets or Sets Consent
        /// </summary>
        [DataMember(Name = "pare_consent", EmitDefaultValue = false)]
        public bool? Consent { get; set; }

        /// <summary>
        /// Gets or Sets DateConsent
        /// </summary>
        [DataMember(Name = "pare_consent_date", EmitDefaultValue = false)]
        public DateTime DateConsent { get; set; }

        /// <summary>
        /// Gets or Sets Complement
        /// </summary>
        [DataMember(Name = "complement", EmitDefaultValue = false)]
        public SetComplementResident Complement { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump lists twelve properties in declaration order, one per line, with a
            // two-space indent. Consent, DateConsent and Complement are not printed. A null
            // nullable or null string appends nothing, so it shows as an empty value after the
            // colon.
            var sb = new StringBuilder();
            sb.Append("class Setextparticipantwithtextid {\n");
            sb.Append("  PareId: ").Append(PareId).Append("\n");
            sb.Append("  ParId: ").Append(ParId).Append("\n");
            sb.Append("  ExtUri: ").Append(ExtUri).Append("\n");
            sb.Append("  CntId: ").Append(CntId).Append("\n");
            sb.Append("  ParFirstname: ").Append(ParFirstname).Append("\n");
            sb.Append("  ParLastname: ").Append(ParLastname).Append("\n");
            sb.Append("  ParBirthday: ").Append(ParBirthday).Append("\n");
            sb.Append("  ParIsMale: ").Append(ParIsMale).Append("\n");
            sb.Append("  IsEnable: ").Append(IsEnable).Append("\n");
            sb.Append("  ServId: ").Append(ServId).Append("\n");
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
            // The output is indented and keyed by the DataMember names, such as "pare_id",
            // "ext_id" and "pare_consent_date". Null members and default DateTime values are
            // skipped. Complement is serialized by its own type's rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of another type.
            // Either way, the typed overload returns false.
            return this.Equals(input as Setextparticipantwithtextid);
        }

        /// <summary>
        /// Returns true if Setextparticipantwithtextid instances are equal
        /// </summary>
        /// <param name="input">Instance of Setextparticipantwithtextid to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Setextparticipantwithtextid input)
        {
            // Comparing a record against itself or another instance with the same values returns
            // true. Only a null input is short-circuited here.
            if (input == null)
                return false;

            // Each property is compared by first using ==, which treats two nulls as equal for
            // strings and nullables, and then by Equals when the left side is non-null. String
            // comparison here is ordinal and case-sensitive, so "Ana" and "ana" differ. The &&
            // chain stops at the first property that differs. All fifteen properties take part,
            // including the three that ToString omits.
            return 
                (
                    this.PareId == input.PareId ||
                    (this.PareId != null &&
                    this.PareId.Equals(input.PareId))
                ) && 
                (
                    this.ParId == input.ParId ||
                    (this.ParId != null &&
                    this.ParId.Equals(input.ParId))
                ) && 
                (
                    this.ExtUri == input.ExtUri ||
                    (this.ExtUri != null &&
                    this.ExtUri.Equals(input.ExtUri))
                ) && 
                (
                    this.CntId == input.CntId ||
                    (this.CntId != null &&
                    this.CntId.Equals(input.CntId))
                ) && 
                (
                    this.ParFirstname == input.ParFirstname ||
                    (this.ParFirstname != null &&
                    this.ParFirstname.Equals(input.ParFirstname))
                ) && 
                (
                    this.ParLastname == input.ParLastname ||
                    (this.ParLastname != null &&
                    this.ParLastname.Equals(input.ParLastname))
                ) && 
                (
                    this.ParBirthday == input.ParBirthday ||
                    (this.ParBirthday != null &&
                    this.ParBirthday.Equals(input.ParBirthday))
                ) && 
                (
                    this.ParIsMale == input.ParIsMale ||
                    (this.ParIsMale != null &&
                    this.ParIsMale.Equals(input.ParIsMale))
                ) && 
                (
                    this.IsEnable == input.IsEnable ||
                    (this.IsEnable != null &&
                    this.IsEnable.Equals(input.IsEnable))
                ) && 
                (
                    this.ServId == input.ServId ||
                    (this.ServId != null &&
                    this.ServId.Equals(input.ServId))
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
                ) && 
                (
                    this.Consent == input.Consent ||
                    (this.Consent != null &&
                    this.Consent.Equals(input.Consent))
                ) && 
                (
                    this.DateConsent == input.DateConsent ||
                    (this.DateConsent != null &&
                    this.DateConsent.Equals(input.DateConsent))
                ) && 
                (
                    this.Complement == input.Complement ||
                    (this.Complement != null &&
                    this.Complement.Equals(input.Complement))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // In unchecked arithmetic, the repeated multiply-and-add wraps around on overflow
            // instead of throwing an OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property folds in as hash * 59 + its
                // own hash. For example, if PareId is 3 and is the first value folded in, the step
                // gives 41 * 59 + 3 = 2419 + 3 = 2422, since an int hashes to its own value. Null
                // properties are skipped rather than hashed, so two records that Equals treats as
                // equal, with nulls in the same places, produce the same code.
                int hashCode = 41;
                if (this.PareId != null)
                    hashCode = hashCode * 59 + this.PareId.GetHashCode();
                if (this.ParId != null)
                    hashCode = hashCode * 59 + this.ParId.GetHashCode();
                if (this.ExtUri != null)
                    hashCode = hashCode * 59 + this.ExtUri.GetHashCode();
                if (this.CntId != null)
                    hashCode = hashCode * 59 + this.CntId.GetHashCode();
                if (this.ParFirstname != null)
                    hashCode = hashCode * 59 + this.ParFirstname.GetHashCode();
                if (this.ParLastname != null)
                    hashCode = hashCode * 59 + this.ParLastname.GetHashCode();
                // ParBirthday and DateConsent are non-nullable DateTime values. Their null checks
                // therefore always pass, and both dates are always folded into the hash.
                if (this.ParBirthday != null)
                    hashCode = hashCode * 59 + this.ParBirthday.GetHashCode();
                if (this.ParIsMale != null)
                    hashCode = hashCode * 59 + this.ParIsMale.GetHashCode();
                if (this.IsEnable != null)
                    hashCode = hashCode * 59 + this.IsEnable.GetHashCode();
                if (this.ServId != null)
                    hashCode = hashCode * 59 + this.ServId.GetHashCode();
                if (this.Mask != null)
                    hashCode = hashCode * 59 + this.Mask.GetHashCode();
                if (this.ExtEstaId != null)
                    hashCode = hashCode * 59 + this.ExtEstaId.GetHashCode();
                if (this.Consent != null)
                    hashCode = hashCode * 59 + this.Consent.GetHashCode();
                if (this.DateConsent != null)
                    hashCode = hashCode * 59 + this.DateConsent.GetHashCode();
                if (this.Complement != null)
                    hashCode = hashCode * 59 + this.Complement.GetHashCode();
                // Because the properties have public setters, changing any compared property after
                // the record is stored in a hash set or used as a dictionary key changes this
                // value. The entry can then no longer be found.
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
            // No property-level rules are checked here. Validator receives an empty sequence from
            // this method, so only the constructor's null checks enforce anything.
            yield break;
        }
    }
}
